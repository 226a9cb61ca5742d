// Stand-in for the phone: runs the app in its own AppDomain (its process), takes the host's
// commands and prints the screen. Device is the driver the host and the tests use.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Views;
using Android.Widget;

namespace Phone
{
    public sealed class Device : MarshalByRefObject, IDisposable
    {
        AppDomain domain;
        Process process;

        // location is "lat,lng"; proxy ("http://127.0.0.1:PORT") becomes the app's WebRequest.DefaultWebProxy.
        public static Device Start(string appAssemblyPath, string dataDir = null, string location = null, string proxy = null)
        {
            var path = Path.GetFullPath(appAssemblyPath);
            var domain = AppDomain.CreateDomain("app", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(path) });
            var process = (Process)domain.CreateInstanceAndUnwrap(typeof(Process).Assembly.FullName, typeof(Process).FullName, false,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { path, dataDir, location, proxy }, null, null);
            return new Device { domain = domain, process = process };
        }

        public string Do(string command) => process.Do(command);
        public string Screen() => process.Screen();
        public bool Ended => process.Ended; // the app has crashed
        // Sets a field of the top screen, as a debugger can; lets a test skip a screen's wait.
        public void SetField(string name, object value) => process.SetField(name, value);
        // Points the phone's requests at another proxy; a closed port is a phone without a connection.
        public void SetProxy(string proxy) => process.SetProxy(proxy);
        /// <summary>
        /// Returning null gives the remoting proxy an unlimited lease. With the default
        /// MarshalByRefObject lease, the host's proxy to this object would stop working after a few
        /// idle minutes. Process below does the same.
        /// </summary>
        public override object InitializeLifetimeService() => null;

        public void Dispose()
        {
            if (domain == null) return;
            process.Stop();
            AppDomain.Unload(domain);
            domain = null;
        }
    }

    // Lives in the app's domain.
    sealed class Process : MarshalByRefObject
    {
        public Process(string app, string data, string location, string proxy)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.InvariantCulture;
            Console.SetOut(Console.Error); // the app's console output is its log, apart from the screen
            if (proxy != null) WebRequest.DefaultWebProxy = new WebProxy(proxy);
            WebRequest.RegisterPrefix("http://", new Net());
            Sys.Boot(app, data, location);
            Sys.WaitIdle();
        }

        public override object InitializeLifetimeService() => null;
        public bool Ended => Sys.Ended;
        public void Stop() => Sys.Stop();
        public void SetProxy(string proxy) => WebRequest.DefaultWebProxy = new WebProxy(proxy);
        public void SetField(string name, object value) => Sys.Call(() =>
        {
            Sys.Top.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(Sys.Top, value);
            return 0;
        });

        public string Do(string command)
        {
            if (Sys.Ended) return "error: the app has ended\n" + Screen();
            var error = Sys.Call(() => Run(command.Trim()) ?? "");
            Sys.WaitIdle();
            return (error == null ? NotResponding() : error == "" ? "" : error + "\n") + Screen();
        }

        public string Screen()
        {
            var screen = Sys.Ended ? "" : Sys.Call(Print) ?? NotResponding();
            if (Sys.Ended) screen = "== (app ended)\n";
            lock (Sys.Events) { screen += string.Concat(Sys.Events.Select(e => e + "\n")); Sys.Events.Clear(); }
            return screen.TrimEnd('\n');
        }

        static string NotResponding() => Sys.Ended ? "" : "error: the app is not responding\n";

        // Runs on the main thread; returns an error line, or null.
        static string Run(string line)
        {
            var words = line.Split(new[] { ' ' }, 3);
            string Arg(int i) => words.Length > i ? words[i] : "";
            string rest = line.Length > words[0].Length ? line.Substring(words[0].Length + 1) : "";
            var top = Sys.Top;
            switch (words[0])
            {
                case "screen": return null;
                case "back": Sys.Back(); return null;
                case "push":
                    var push = new Intent("com.google.android.c2dm.intent.RECEIVE");
                    push.PutExtra("message", rest);
                    Sys.Broadcast(push);
                    return null;
                case "location":
                    if (!double.TryParse(Arg(1), NumberStyles.Float, CultureInfo.InvariantCulture, out var lat) || !double.TryParse(Arg(2), NumberStyles.Float, CultureInfo.InvariantCulture, out var lng)) return "error: location LAT LNG";
                    Sys.Move(lat, lng);
                    return null;
                case "start":
                    var type = Sys.App.GetTypes().FirstOrDefault(t => (t.Name == Arg(1) || t.FullName == Arg(1)) && typeof(Activity).IsAssignableFrom(t));
                    if (type == null) return "error: no activity " + Arg(1);
                    var intent = new Intent(Sys.AppContext, type);
                    foreach (var kv in line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(2).Select(w => w.Split(new[] { '=' }, 2))) intent.PutExtra(kv[0], kv.Length > 1 ? kv[1] : "");
                    Sys.Post(() => Sys.Launch(intent, null, -1));
                    return null;
            }
            if (top == null) return "error: no screen";
            if (words[0] == "dialog")
            {
                var d = top.Dialogs.LastOrDefault();
                return d is AlertDialog a && a.Press(rest) ? null : "error: no dialog button [" + rest + "]";
            }
            if (words[0] == "marker")
            {
                var map = OnScreen(top).OfType<MapView>().FirstOrDefault();
                if (map == null) return "error: no map on screen";
                if (!int.TryParse(Arg(1), out var m) || m < 0 || m >= map.Map.Markers.Count) return "error: no marker " + Arg(1);
                map.Map.ClickInfoWindow(map.Map.Markers[m]);
                return null;
            }
            if (words[0] != "tap" && words[0] != "type" && words[0] != "item") return "error: unknown command " + words[0];
            int id = Sys.IdOf(Arg(1));
            var v = id == 0 ? null : OnScreen(top).FirstOrDefault(x => x.Id == id);
            if (v == null) return "error: no view " + Arg(1) + " on screen";
            if (!v.Enabled) return "error: " + Arg(1) + " is disabled";
            switch (words[0])
            {
                case "tap": v.PerformClick(); return null;
                case "type":
                    if (v is RatingBar bar && float.TryParse(Arg(2), NumberStyles.Float, CultureInfo.InvariantCulture, out var rating)) bar.Rating = rating;
                    else if (v is TextView tv) tv.Text = Arg(2);
                    else return "error: cannot type into " + Arg(1);
                    return null;
                default:
                    if (!(v is AdapterView list)) return "error: " + Arg(1) + " has no rows";
                    if (!int.TryParse(Arg(2), out var n) || list.RowViews == null || n < 0 || n >= list.RowViews.Count) return "error: no row " + Arg(2);
                    list.Pick(n);
                    return null;
            }
        }

        // The views a user can reach: the top dialog's while one is open, else the screen's.
        static IEnumerable<View> OnScreen(Activity top)
        {
            IEnumerable<View> Walk(View v) =>
                v == null || v.Visibility != ViewStates.Visible ? Enumerable.Empty<View>() : new[] { v }.Concat(v is ViewGroup g ? g.Children.SelectMany(Walk) : Enumerable.Empty<View>());
            var d = top.Dialogs.LastOrDefault();
            return d != null ? Walk(d.View) : Walk(top.Content);
        }

        static string Print()
        {
            Sys.Layout();
            var top = Sys.Top;
            if (top == null) return "== (home)\n";
            var sb = new StringBuilder("== " + top.GetType().Name + "\n");
            Dump(sb, top.Content, 0);
            foreach (var d in top.Dialogs)
            {
                sb.Append(d.Line()).Append('\n');
                Dump(sb, d.View, 1);
            }
            return sb.ToString();
        }

        static void Dump(StringBuilder sb, View v, int depth)
        {
            if (v == null || v.Visibility != ViewStates.Visible) return;
            if (!Sys.Silent(v))
            {
                sb.Append(' ', depth * 2).Append(Sys.Label(v)).Append(v.State()).Append('\n');
                depth++;
                int i = 0;
                foreach (var row in v.Rows() ?? Enumerable.Empty<string>()) sb.Append(' ', depth * 2).Append('[').Append(i++).Append("] ").Append(row).Append('\n');
            }
            if (v is ViewGroup g) foreach (var c in g.Children) Dump(sb, c, depth);
        }
    }
}
