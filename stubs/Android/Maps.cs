// Stand-in for Google Maps (Android.Gms.Maps): a map fragment keeps its markers and camera, and
// the device prints them inside the fragment's container.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Android.Gms.Maps.Model;
using Android.Views;
using Phone;

namespace Android.Gms.Maps.Model
{
    public sealed class LatLng : Java.Lang.Object
    {
        /// <summary>
        /// Values are kept exactly as given. The Maps library's LatLng clamps latitude to -90..90
        /// and wraps longitude into -180..180, so a longitude of 200 stays 200 here.
        /// </summary>
        public LatLng(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
        public double Latitude { get; }
        public double Longitude { get; }
        /// <summary>
        /// Prints "lat,lng", where the library's toString gives "lat/lng: (lat,lng)".
        /// </summary>
        public override string ToString() => Latitude.ToString(CultureInfo.InvariantCulture) + "," + Longitude.ToString(CultureInfo.InvariantCulture);
    }

    public sealed class MarkerOptions : Java.Lang.Object
    {
        internal LatLng Position;
        internal string Title, Snippet;
        public MarkerOptions SetPosition(LatLng latlng) { Position = latlng; return this; }
        public MarkerOptions SetTitle(string title) { Title = title; return this; }
        public MarkerOptions SetSnippet(string snippet) { Snippet = snippet; return this; }
        /// <summary>
        /// The icon is ignored, so markers here have no image.
        /// </summary>
        public MarkerOptions SetIcon(BitmapDescriptor icon) => this;
    }

    public sealed class Marker : Java.Lang.Object
    {
        internal Marker(MarkerOptions options) { Title = options.Title; Snippet = options.Snippet; }
        public string Title { get; }
        public string Snippet { get; }
    }

    public sealed class BitmapDescriptor : Java.Lang.Object { }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor FromResource(int resourceId) => new BitmapDescriptor();
    }
}

namespace Android.Gms.Maps
{
    public sealed class GoogleMapOptions : Java.Lang.Object
    {
        int mapType;
        bool zoomControls, compass;
        public GoogleMapOptions InvokeMapType(int mapType) { this.mapType = mapType; return this; }
        public GoogleMapOptions InvokeZoomControlsEnabled(bool enabled) { zoomControls = enabled; return this; }
        public GoogleMapOptions InvokeCompassEnabled(bool enabled) { compass = enabled; return this; }
    }

    public sealed class CameraUpdate : Java.Lang.Object
    {
        internal LatLng Target;
        internal float Zoom;
    }

    public static class CameraUpdateFactory
    {
        public static CameraUpdate NewLatLngZoom(LatLng latLng, float zoom) => new CameraUpdate { Target = latLng, Zoom = zoom };
    }

    public sealed class GoogleMap : Java.Lang.Object
    {
        public const int MapTypeNormal = 1;
        internal readonly List<Marker> Markers = new List<Marker>();
        internal CameraUpdate Camera;
        public bool MyLocationEnabled { get; set; }
        public event EventHandler<InfoWindowClickEventArgs> InfoWindowClick;
        public Marker AddMarker(MarkerOptions options) { var m = new Marker(options); Markers.Add(m); return m; }
        public void MoveCamera(CameraUpdate update) => Camera = update;
        internal void ClickInfoWindow(Marker marker) => InfoWindowClick?.Invoke(this, new InfoWindowClickEventArgs(marker));

        public sealed class InfoWindowClickEventArgs : EventArgs
        {
            public InfoWindowClickEventArgs(Marker p0) { P0 = p0; }
            public Marker P0 { get; }
        }
    }

    // The map has no map until the fragment is added to its container.
    public class MapFragment : Android.App.Fragment
    {
        /// <summary>
        /// The options are dropped here, unlike the library, which applies them to the new map.
        /// </summary>
        public static MapFragment NewInstance(GoogleMapOptions options) => new MapFragment();
        public GoogleMap Map { get; private set; }
        internal override View CreateView(Context context) => new MapView(context, Map = new GoogleMap());
    }

    sealed class MapView : View
    {
        internal readonly GoogleMap Map;
        internal MapView(Context context, GoogleMap map) : base(context) { Map = map; }
        internal override string State() => (Map.Camera != null ? " camera=" + Map.Camera.Target + " zoom=" + Map.Camera.Zoom.ToString(CultureInfo.InvariantCulture) : "") + base.State();
        internal override IEnumerable<string> Rows() => Map.Markers.Select(m => Sys.Quote(m.Title) + " " + Sys.Quote(m.Snippet));
    }
}
