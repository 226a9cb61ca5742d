/*
 * Lists stores, offers and punchcards in rows and shows store locations on a map. The three
 * adapters each bind one list of plain item objects to a row layout, reusing recycled rows and
 * loading each row's picture from a URL with a default drawable and a cache length. MapActivity
 * reads its mode from the intent's "From" extra, copies coordinates out of the matching shared
 * list into marker positions, then places markers and moves the camera once the map is available.
 * Tapping a marker's info window reads the id from its snippet, fetches the store or partner from
 * the web service and opens the details screen with the result.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Widget;
using Android.Locations;
using Android.Views;
using Android.Net;
using System.Json;
using System.IO;
using System.Web;
using System.Net;
using Android.Graphics;
using Android.Graphics.Drawables;
using ZXing.Mobile;
using UrlImageViewHelper;


namespace Template.Droid
{
	/// <summary>
	/// Row data for one store. Coordinates and ids are kept as strings, so callers parse them where
	/// numbers are needed.
	/// </summary>
	public class StoreItems 
	{ 
		public string Name {get;set;}
		public string Address { get; set; }
		public string Miles { get; set; }
		public int Icon{ get; set; }
		public string Phone { get; set; }
		public string Latitude { get; set; }
		public string Longitude { get; set; }
		public string imageUrl{ get; set; }
		public string storeID{ get; set; }
		public string storeType{ get; set; }
		public string details{ get; set; }
		public string description{ get; set; }
		public string barcode{ get; set; }
	}
	

	[Activity (Label = "StoresAdapter")]			
	public class StoresAdapter : BaseAdapter<StoreItems>
	{  
		/// <summary>
		/// The adapter keeps the caller's list itself, so later changes to that list change what
		/// Count and GetView return.
		/// </summary>
		List<StoreItems> items;
		Activity context;

		public StoresAdapter (Activity context, List<StoreItems> items) : base()						
		{ 
			this.context = context;
			this.items = items;
		}

		public override StoreItems this[int position]
		{
			get { return items[position]; }
		}

		public override int Count
		{
			get { return items.Count; }
		}

		/// <summary>
		/// Row ids are just positions, so they are not stable when the list changes.
		/// </summary>
		public override long GetItemId (int position)
		{ 
			return position;
		}


		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			StoreItems item = items[position];

			View view = convertView;
			// Only a fresh row is inflated; a recycled convertView already has this layout and
			// only has its text and image replaced.
			if (view == null)	{
				view = context.LayoutInflater.Inflate (Resource.Layout.StoresRowview, null);
			}
			TextView t = view.FindViewById<TextView>(Resource.Id.storeLocationCheckin2);
			t.Text= item.Name;
			TextView t2 = view.FindViewById<TextView>(Resource.Id.storeLocationAddress);
			t2.Text = item.Address;
			TextView t3 = view.FindViewById<TextView>(Resource.Id.storeLocationmilesAddress);
			t3.Text = item.Miles;
			ImageView t4 = view.FindViewById<ImageView>(Resource.Id.imgStores);
			// The image URL is the fixed Stores path plus imageUrl. item.Icon shows until the
			// download arrives, and Activity1.cache_length sets how long the result is cached.
			t4.SetUrlDrawable ("http://rewards.example/Stores/"+item.imageUrl,item.Icon,Activity1.cache_length);
			return view;
		}
			
	async System.Threading.Tasks.Task<bool> GetImageBitmapFromUrl(string url, ImageView image)
	{
		Bitmap imageBitmap = null;

		using (var webClient = new WebClient())
		{
			var imageBytes = webClient.DownloadData(url);
			// Only non-empty data is decoded; otherwise the ImageView is given a null bitmap.
			if (imageBytes != null && imageBytes.Length > 0)
			{
				imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
			}
		}
		image.SetImageBitmap(imageBitmap);
		return true;
	}				
	}

	/// <summary>
	/// Offer data for OffersAdapter rows, which show Name, description, Icon and Pic.
	/// </summary>
	public class OfferItems 
	{ 
		public string Name {get;set;}
		public string Address { get; set; }
		public string Miles { get; set; }
		public int Icon{ get; set; }
		public string id {get;set;}
		public string Pic {get;set;}
		public string isCat {get;set;}
		public string details {get;set;}
		public string description {get;set;}
		public string isFlyerOffer {get;set;}
		public string barcode {get;set;}
		public string plu {get;set;}
	}
	[Activity (Label = "OffersAdapter")]			
	public class OffersAdapter : BaseAdapter<OfferItems>
	{ 
		List<OfferItems> items;
		Activity context;

		public OffersAdapter (Activity context, List<OfferItems> items) : base()						
		{ 
			this.context = context;
			this.items = items;
		}

		public override OfferItems this[int position]
		{
			get { return items[position]; }
		}

		public override int Count
		{
			get { return items.Count; }
		}

		public override long GetItemId (int position)
		{
			return position;
		}


		public override View GetView (int position, View convertView, ViewGroup parent)
		{

			View view = convertView;
			// If binding throws, the empty catch below lets the method return view as it stands.
			try{
			OfferItems item = items[position];


			if (view == null)	{
				view = context.LayoutInflater.Inflate (Resource.Layout.StoresRowview, null);
			}
			TextView t = view.FindViewById<TextView>(Resource.Id.storeLocationCheckin2);
			t.Text= item.Name;
			TextView t2 = view.FindViewById<TextView>(Resource.Id.storeLocationAddress);
			// Offers reuse the store row layout, so the address slot shows the description.
			t2.Text = item.description;
			TextView t3 = view.FindViewById<TextView>(Resource.Id.storeLocationmilesAddress);
			// Cleared rather than left alone because a recycled row could still hold miles text
			// from an earlier binding.
			t3.Text = string.Empty;
			ImageView t4 = view.FindViewById<ImageView>(Resource.Id.imgStores);
			t4.SetUrlDrawable ("http://rewards.example/Offers/"+item.Pic,item.Icon,Activity1.cache_length);
			}catch{
			}

			return view;
		}



	}
	public class PunchcardItems 
	{ 
		public string Name {get;set;}
		public string Address { get; set; }
		public string Miles { get; set; }
		public int Icon{ get; set; }
		public string Phone { get; set; }
		public string Latitude { get; set; }
		public string Longitude { get; set; }
		public string imageUrl{ get; set; }
		public string storeID{ get; set; }
		public string storeType{ get; set; }
		public string rewardID {get;set;}
		public string id {get;set;}
		public string plu {get;set;}
	}

	[Activity (Label = "PunchcardAdapter")]			
	public class PunchcardAdapter : BaseAdapter<PunchcardItems>
	{ 
		List<PunchcardItems> items;
		Activity context;

		public PunchcardAdapter (Activity context, List<PunchcardItems> items) : base()	
		{ 
			this.context = context;
			this.items = items;
		}

		public override PunchcardItems this[int position]
		{
			get { return items[position]; }
		}

		public override int Count
		{
			get { return items.Count; }
		}

		public override long GetItemId (int position)
		{
			return position;
		}


		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			PunchcardItems item = items[position];

			View view = convertView;
			if (view == null)	{
				view = context.LayoutInflater.Inflate (Resource.Layout.StoresRowview2, null);
			}
			TextView StoreNameLabel = view.FindViewById<TextView>(Resource.Id.storeLocationCheckin2);
			StoreNameLabel.Text = item.Name;
			TextView AddressLabel = view.FindViewById<TextView>(Resource.Id.storeLocationAddress);
			AddressLabel.Text = item.Address;
			ImageView Icon = view.FindViewById<ImageView>(Resource.Id.imgStores);
			// Unlike the other adapters, imageUrl is used as the whole URL, with the app icon as
			// the default drawable.
			Icon.SetUrlDrawable (item.imageUrl,Resource.Drawable.icon,Activity1.cache_length);
			

			return view;
		}
	}

	/// <summary>
	/// Shows either one address or a set of store markers, chosen by the "From" extra, and opens a
	/// details screen from a marker's info window.
	/// </summary>
	[Activity (Label = "MapActivity", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
	public class MapActivity :  Android.App.Activity
	{

		GoogleMap _map;
		MapFragment _mapFragment;
		/// <summary>
		/// These hold the raw intent extras; latitude and longitude are parsed only into
		/// addressPosition.
		/// </summary>
		public string latitude, longitude,address, from;
		List<StoreItems> storeItems = new List<StoreItems> ();
		public bool isPartner {get;set;}
		/// <summary>
		/// Marker positions in the same order as the source list chosen by From.
		/// AddLocationMarkersToMap indexes that same list with the same i for each marker's title
		/// and snippet, so the list must not change between OnCreate and marker creation.
		/// </summary>
		List<LatLng> LocationForCustomIconMarkers = new List<LatLng>();
		public LatLng addressPosition ;
		/// <summary>
		/// A value of "1" makes info window taps do nothing.
		/// </summary>
		string isViewMap =string.Empty;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			
			SetContentView (Resource.Layout.MapPageView);
			latitude = Intent.GetStringExtra ("Latitude");
			longitude = Intent.GetStringExtra ("Longitude");
			address = Intent.GetStringExtra ("Address");
			from = Intent.GetStringExtra ("From");
			isViewMap = Intent.GetStringExtra ("isViewMap");
			string typeOfstore = Intent.GetStringExtra ("storeType");


			// Any value other than "1", including a missing extra, means a regular store.
			if (typeOfstore == "1") {
				isPartner = true;
			} else {
				isPartner = false;
			}
			Button btnBack = FindViewById<Button> (Resource.Id.btnBarBack1);
			btnBack.Click+= delegate 
			{
				
				                               Finish();



			};

			System.Console.WriteLine ("Latitude In MAP"+latitude);
			System.Console.WriteLine ("Longitude In MAP"+longitude);

			// At most one of these branches matches. For any other From value the list stays
			// empty, and SetupMapIfNeeded shows the single address instead.
			if (from == "offers") {
				for (int x = 0; x < FavoritesDetailsActivity._locations.Count; x ++) {
					LocationForCustomIconMarkers.Add (new LatLng (Convert.ToDouble (FavoritesDetailsActivity._locations [x].latitude), Convert.ToDouble (FavoritesDetailsActivity._locations [x].longitude)));
				}
			} 
			if (from == "favourites") {
				for (int x = 0; x < Activity1.favoriteItems.Count; x ++) {
					LocationForCustomIconMarkers.Add (new LatLng (Convert.ToDouble (Activity1.favoriteItems [x].Latitude), Convert.ToDouble (Activity1.favoriteItems [x].Longitude)));
				}
			} 
			if (from == "stores") {
				for (int x = 0; x < Activity1.storeItems.Count; x ++) {
					LocationForCustomIconMarkers.Add (new LatLng (Convert.ToDouble (Activity1.storeItems [x].Latitude), Convert.ToDouble (Activity1.storeItems [x].Longitude)));
				}
			}

			addressPosition = new LatLng (Convert.ToDouble(latitude),Convert.ToDouble( longitude));
			// The fragment must exist before SetupMapIfNeeded reads its Map.
			InitMapFragment ();
			SetupMapIfNeeded ();

			// Any exception here, including one from a map that is still null, is ignored so
			// OnCreate still completes.
			try{
			_map.MyLocationEnabled = true;
			}catch{
			}

		}

		/// <summary>
		/// Adds one store320 marker per stored position, with the snippet built as "&lt;address&gt;
		/// id:&lt;id&gt;." for MapOnInfoWindowClick to parse. It then centres the camera at zoom 10
		/// on the first position. With an empty list nothing is added and the camera is not moved.
		/// </summary>
		void AddLocationMarkersToMap ()
		{
			System.Console.WriteLine ("COUNT" + LocationForCustomIconMarkers.Count);
			if (from == "offers") {
				if (LocationForCustomIconMarkers.Count > 0) {
					for (var i = 0; i < LocationForCustomIconMarkers.Count; i++) {
						var markerIcon = BitmapDescriptorFactory.FromResource (Resource.Drawable.store320);

						var markerOptions = new MarkerOptions ()
						.SetPosition (LocationForCustomIconMarkers [i])
						.SetIcon (markerIcon)
						.SetSnippet (string.Format ("{0}." ,FavoritesDetailsActivity._locations[i].address + " id:" + FavoritesDetailsActivity._locations[i].identifier))
						.SetTitle (string.Format ("{0}", FavoritesDetailsActivity._locations[i].localStore));
						_map.AddMarker (markerOptions);
					}
					CameraUpdate cameraUpdate = CameraUpdateFactory.NewLatLngZoom (LocationForCustomIconMarkers[0],10f);
					_map.MoveCamera (cameraUpdate);
				}
			} else if (from == "favourites") {
				if (LocationForCustomIconMarkers.Count > 0) {
					for (var i = 0; i < LocationForCustomIconMarkers.Count; i++) {
						var markerIcon = BitmapDescriptorFactory.FromResource (Resource.Drawable.store320);

						var markerOptions = new MarkerOptions ()
						.SetPosition (LocationForCustomIconMarkers [i])
						.SetIcon (markerIcon)
						.SetSnippet (string.Format ("{0}." ,Activity1.favoriteItems [i].Address + " id:" +Activity1.favoriteItems[i].storeID))
						.SetTitle (string.Format ("{0}",Activity1.favoriteItems [i].Name));
						_map.AddMarker (markerOptions);
					}
					CameraUpdate cameraUpdate = CameraUpdateFactory.NewLatLngZoom (LocationForCustomIconMarkers[0],10f);
					_map.MoveCamera (cameraUpdate);
				}
			} else {
				if (LocationForCustomIconMarkers.Count > 0) {
					for (var i = 0; i < LocationForCustomIconMarkers.Count; i++) {
						var markerIcon = BitmapDescriptorFactory.FromResource (Resource.Drawable.store320);

						var markerOptions = new MarkerOptions ()
						.SetPosition (LocationForCustomIconMarkers [i])
						.SetIcon (markerIcon)
						.SetSnippet (string.Format ("{0}." , Activity1.storeItems [i].Address + " id:" + Activity1.storeItems[i].storeID))
						.SetTitle (string.Format ("{0}", Activity1.storeItems [i].Name));
						_map.AddMarker (markerOptions);
						// Only the stores branch turns the location layer back on here, and only
						// while it is off.
						if (!_map.MyLocationEnabled) {
							_map.MyLocationEnabled = true;
						}
					}
					CameraUpdate cameraUpdate = CameraUpdateFactory.NewLatLngZoom (LocationForCustomIconMarkers [0], 10f);
					_map.MoveCamera (cameraUpdate);
				}
			}
		}

		protected override void OnResume ()
		{
			// SetupMapIfNeeded returns at once when _map is already set, so repeated resumes do
			// not add markers again.
			base.OnResume ();
			SetupMapIfNeeded ();
		}

		/// <summary>
		/// Reuses a fragment tagged "map" if the fragment manager already holds one. Otherwise it
		/// adds a new normal-type map with a compass and no zoom buttons into Resource.Id.map under
		/// that tag, so a later lookup finds it.
		/// </summary>
		void InitMapFragment ()
		{
			try{
				_mapFragment = FragmentManager.FindFragmentByTag ("map") as MapFragment;
			}
			catch
			{
				// If the lookup throws, the user sees this dialog and the method goes on to create
				// a fragment.
				AlertDialog.Builder alert = new AlertDialog.Builder(this);
				alert.SetMessage("Error. Maps require Android OS 3.1 or Higher.");
				alert.SetNegativeButton("Close", (s, ea) =>
					{
					});
				alert.Create();
				alert.Show();
			}
			if (_mapFragment == null) {
				var mapOptions = new GoogleMapOptions ()
					.InvokeMapType (GoogleMap.MapTypeNormal)
					.InvokeZoomControlsEnabled (false)
					.InvokeCompassEnabled(true);
				try{

					FragmentTransaction fragTx = FragmentManager.BeginTransaction ();
					_mapFragment = MapFragment.NewInstance (mapOptions);
					fragTx.Add (Resource.Id.map, _mapFragment, "map");
					fragTx.Commit ();
				}
				catch{
				}
			}

		}
	
		/// <summary>
		/// Does its work only while _map is null. The three list modes all go through
		/// AddLocationMarkersToMap, and any other From value shows one marker titled with the
		/// address at zoom 13. The info window handler is attached in the same pass, so it is
		/// attached once.
		/// </summary>
		void SetupMapIfNeeded ()
		{
			if (_map == null) {
				_map = _mapFragment.Map;
				if (_map != null) {
					if (from =="stores")
					{

						AddLocationMarkersToMap ();
					}
					else if (from == "favourites") {

						AddLocationMarkersToMap ();
					}
					else if (from == "offers") {

						AddLocationMarkersToMap ();
					}
					else
					{
						var markerOptions = new MarkerOptions();
						markerOptions.SetPosition(addressPosition);
						markerOptions.SetTitle(address);
						_map.AddMarker(markerOptions);
						CameraUpdate cameraUpdate = CameraUpdateFactory.NewLatLngZoom(addressPosition, 13);
						_map.MoveCamera(cameraUpdate);
					}


					_map.InfoWindowClick+=MapOnInfoWindowClick;
				}
			}
		}
	

		/// <summary>
		/// Turns a tapped info window into a details screen. The id is read from the snippet and
		/// looked up through R121WebService.BCon, and the result is passed as extras to
		/// FavoritesDetailsActivity.
		/// </summary>
		void MapOnInfoWindowClick (object sender, GoogleMap.InfoWindowClickEventArgs e)
		{
			if (isViewMap != "1") {
				Marker m = e.P0;
				string desc = m.Snippet;
				// A single address's marker has no snippet and so no id to open.
				int searchIndex = desc == null ? -1 : desc.IndexOf ("id:");
				if (searchIndex != -1) {
					// The snippet is built as "<address> id:<id>." by AddLocationMarkersToMap, so
					// everything after "id:" with periods removed is the id; for "12 Main St
					// id:42." this yields "42". An address that itself contains "id:" would make
					// IndexOf match there first.
					string numberFound = desc.Substring (searchIndex + 3).Replace(".", string.Empty);

					// The intent is created here and filled in later, inside the web service
					// callback.
					Intent i = new Intent (this,typeof(FavoritesDetailsActivity));




					R121WebService.BCon _ws1 = new R121WebService.BCon ();
					// isPartner comes from the "storeType" extra; "1" routes the lookup to the
					// partner service and marks the details page as "Partner", any other value
					// uses the store service.
					if (!isPartner) {
						// numberFound must parse as a 16-bit integer, so an id above 32767 or with
						// extra characters throws at Convert.ToInt16 before any request is sent.
						_ws1.BeginGetStoreByID (Convert.ToInt16 (numberFound), ar => {
							R121WebService.localstores _tableData;
							// End throws when the call failed. The catch then shows showFailed's
							// dialog on the UI thread and opens nothing.
							try { _tableData = _ws1.EndGetStoreByID (ar); }
							catch { RunOnUiThread (showFailed); return; }

							// Filling the intent and starting the activity run on the UI thread
							// through RunOnUiThread.
							RunOnUiThread (() => {

								i.PutExtra ("Status","Store");
								i.PutExtra("StoreName",_tableData.localStore);
								i.PutExtra("Address",_tableData.address);
								i.PutExtra("Latitude",_tableData.latitude);
								i.PutExtra("Longitude",_tableData.longitude);
								i.PutExtra("Image",_tableData.photo);
								i.PutExtra("ID",_tableData.identifier);
								i.PutExtra("Phone",_tableData.phone);



								StartActivity(i);

							});
						}, null);
					} else {
						_ws1.BeginGetPartnerByID (Convert.ToInt16(numberFound), ar => {
							R121WebService.partnersNew _tableData;
							try { _tableData = _ws1.EndGetPartnerByID (ar); }
							catch { RunOnUiThread (showFailed); return; }

							RunOnUiThread (() => {

								i.PutExtra ("Status","Partner");
								i.PutExtra("StoreName",_tableData.localStore);
								i.PutExtra("Address",_tableData.address);
								i.PutExtra("Latitude",_tableData.latitude);
								i.PutExtra("Longitude",_tableData.longitude);
								i.PutExtra("Image",_tableData.photo);
								// Partners carry their id in id and stores carry it in identifier;
								// both are sent as the ID extra.
								i.PutExtra("ID",_tableData.id);
								i.PutExtra("Phone",_tableData.phone);



								StartActivity(i);

							});
						}, null);

					}

				}
			}
		}

		/// <summary>Tells the user that the store behind a tapped marker could not be loaded.</summary>
		void showFailed ()
		{
			// The Close button only dismisses the dialog.
			new AlertDialog.Builder (this).SetMessage ("Error. Please try again.").SetNegativeButton ("Close", (sr, ear) => { }).Show ();
		}
	}
	
}
