// Stand-in for Android.OS, Android.Util, Android.Runtime, Android.Graphics, Android.Net,
// Android.Locations, Android.Preferences and the framework's own Android.Resource ids.
using System;
using System.Collections.Generic;
using System.Globalization;
using Phone;

namespace Android
{
    public sealed class Resource
    {
        public sealed class Id { public const int Text1 = 0x01020014; }
        public sealed class Layout { public const int SimpleSpinnerItem = 0x01090008, SimpleSpinnerDropDownItem = 0x01090009; }
    }
}

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Map = new Dictionary<string, object>();
        public string GetString(string key) => Map.TryGetValue(key, out var v) ? v as string : null;
    }

    public enum BuildVersionCodes { Kitkat = 19 }

    public static class Build
    {
        /// <summary>
        /// Always reports API level 19, whatever the code asks.
        /// </summary>
        public static class VERSION { public static BuildVersionCodes SdkInt => BuildVersionCodes.Kitkat; }
    }

    public static class Environment { }
}

namespace Android.Util
{
    public interface IAttributeSet { }

    public sealed class DisplayMetrics
    {
        /// <summary>
        /// Starts as a 1080 by 1920 screen, whereas Android's DisplayMetrics starts at zero until a
        /// display fills it in.
        /// </summary>
        public int WidthPixels { get; set; } = 1080;
        public int HeightPixels { get; set; } = 1920;
    }

    // The log goes to standard error, as logcat is apart from the screen.
    public static class Log
    {
        /// <summary>
        /// Returns 0, where Android's Log.d returns the number of bytes written.
        /// </summary>
        public static int Debug(string tag, string msg) { Console.Error.WriteLine("D/" + tag + ": " + msg); return 0; }
        public static int Debug(string tag, string format, params object[] args) => Debug(tag, string.Format(format, args));
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public static class ResourceIdManager
    {
        static bool done;
        // Lets the app's Resource class hand its ids to the libraries' Resource classes, once.
        public static void UpdateIdValues()
        {
            if (done || Sys.R == null) return;
            done = true;
            Sys.R.GetMethod("UpdateIdValues")?.Invoke(null, null);
        }
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        internal readonly int Argb;
        Color(int argb) { Argb = argb; }
        public static Color White => new Color(-1);

        /// <summary>
        /// Only #RRGGBB and #AARRGGBB are read, and #RRGGBB gets full alpha (#336699 gives
        /// 0xFF336699). Names such as "red", which Android accepts, throw here.
        /// </summary>
        public static Color ParseColor(string colorString)
        {
            var s = colorString ?? "";
            if (s.StartsWith("#") && (s.Length == 7 || s.Length == 9) && uint.TryParse(s.Substring(1), NumberStyles.HexNumber, null, out var v))
                return new Color((int)(s.Length == 7 ? v | 0xFF000000 : v));
            throw new ArgumentException("Unknown color");
        }
    }

    public sealed class Bitmap : Java.Lang.Object
    {
        internal readonly int[] Pixels;
        internal Bitmap(int width, int height, int[] pixels) { Width = width; Height = height; Pixels = pixels; }
        public int Width { get; }
        public int Height { get; }

        public static Bitmap CreateBitmap(int[] colors, int width, int height, Config config) => new Bitmap(width, height, (int[])colors.Clone());

        public sealed class Config : Java.Lang.Object { public static readonly Config Argb8888 = new Config(); }
    }

    public static class BitmapFactory
    {
        // Reads the picture's size from a PNG or GIF header; other bytes give null, as Android does.
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            int At(int i) => offset + i < data.Length && i < length ? data[offset + i] : -1;
            if (At(0) == 0x89 && At(1) == 'P' && At(2) == 'N' && At(3) == 'G' && At(23) >= 0)
                return new Bitmap(At(16) << 24 | At(17) << 16 | At(18) << 8 | At(19), At(20) << 24 | At(21) << 16 | At(22) << 8 | At(23), null);
            if (At(0) == 'G' && At(1) == 'I' && At(2) == 'F' && At(9) >= 0)
                return new Bitmap(At(6) | At(7) << 8, At(8) | At(9) << 8, null);
            // JPEG, WebP and BMP data also give null here. A decoded bitmap has its size but no
            // pixels, unlike Android.
            return null;
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        internal readonly string Name;
        internal Drawable(string name) { Name = name; }
    }
}

namespace Android.Net
{
    public sealed class Uri : Java.Lang.Object
    {
        readonly string text;
        Uri(string text) { this.text = text; }
        public static Uri Parse(string uriString) => new Uri(uriString);
        public override string ToString() => text;
    }
}

namespace Android.Locations
{
    public enum Accuracy { Fine = 1, Coarse = 2 }
    public enum Availability { OutOfService, TemporarilyUnavailable, Available }

    public sealed class Criteria : Java.Lang.Object
    {
        public Accuracy Accuracy { get; set; }
    }

    public class Location : Java.Lang.Object
    {
        public Location(string provider) { }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public interface ILocationListener
    {
        void OnLocationChanged(Location location);
        void OnProviderDisabled(string provider);
        void OnProviderEnabled(string provider);
        void OnStatusChanged(string provider, Availability status, Android.OS.Bundle extras);
    }

    // The phone's one provider, "gps", exists only when the device has a position (DROID_LOCATION).
    public sealed class LocationManager : Java.Lang.Object
    {
        /// <summary>
        /// Criteria and enabledOnly are ignored.
        /// </summary>
        public IList<string> GetProviders(Criteria criteria, bool enabledOnly) => Sys.Fix == null ? new List<string>() : new List<string> { Sys.Gps };
        public void RequestLocationUpdates(string provider, long minTime, float minDistance, ILocationListener listener) => Sys.Request(provider, listener);
        public void RemoveUpdates(ILocationListener listener) { lock (Sys.Listeners) Sys.Listeners.Remove(listener); }
    }
}

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        public static Android.Content.ISharedPreferences GetDefaultSharedPreferences(Android.Content.Context context) => Sys.Prefs(Sys.App.GetName().Name + "_preferences");
    }
}
