// Stand-in for the phone's system side, one per device (AppDomain): the app's main thread and its
// queue, the activity manager, broadcasts, resources and layouts, shared preferences and location.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.Views;
using Android.Widget;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Libraries")]

namespace Phone
{
    static class Sys
    {
        internal const string Gps = "gps";
        internal static Assembly App;
        internal static Type R; // the app's Resource class
        internal static string Data;
        internal static double[] Fix; // the phone's position, or null
        internal static readonly Context AppContext = new Application();
        internal static readonly Android.Content.Res.Resources Resources = new Android.Content.Res.Resources();
        internal static readonly List<Activity> Stack = new List<Activity>();
        internal static readonly List<ILocationListener> Listeners = new List<ILocationListener>();
        internal static readonly List<string> Events = new List<string>();
        internal static volatile bool Ended;

        sealed class Application : Context { }

        // ---- the main thread: one queue; a layout pass runs whenever the queue empties after work
        static readonly Queue<Action> queue = new Queue<Action>();
        static Thread ui;
        static bool running, dirty;
        static int busy;
        static DateTime last = DateTime.Now;

        internal static bool OnUi => Thread.CurrentThread == ui;

        internal static void Post(Action action)
        {
            lock (queue) { if (Ended) return; queue.Enqueue(action); last = DateTime.Now; Monitor.PulseAll(queue); }
        }

        // Work in flight off the main thread (web requests, picture fetches) keeps the app from idle.
        internal static void Busy(int delta)
        {
            if (Interlocked.Add(ref busy, delta) == 0) lock (queue) { last = DateTime.Now; Monitor.PulseAll(queue); }
        }

        internal static void Background<T>(Func<T> work, Action<T> then)
        {
            Busy(1);
            new Thread(() => // its own thread: blocking fetches would starve the thread pool the web calls need
            {
                try { var r = work(); Post(() => then(r)); }
                catch (Exception e) { Crash(e); }
                finally { Busy(-1); }
            }) { IsBackground = true }.Start();
        }

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiContext());
            while (true)
            {
                Action action = null;
                lock (queue)
                {
                    while (!Ended && queue.Count == 0 && !dirty) Monitor.Wait(queue);
                    if (Ended) return;
                    if (queue.Count > 0) action = queue.Dequeue(); else dirty = false;
                    running = true;
                }
                try { (action ?? Layout)(); } catch (Exception e) { Crash(e); }
                lock (queue) { running = false; dirty |= action != null; last = DateTime.Now; Monitor.PulseAll(queue); }
            }
        }

        sealed class UiContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Sys.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => Call(() => { d(state); return 0; });
        }

        // Lays out what is on screen: list rows are asked for, spinners report their selection.
        internal static void Layout()
        {
            var top = Stack.LastOrDefault();
            if (top == null) return;
            bool called = false;
            void Walk(View v)
            {
                if (v == null || v.Visibility != ViewStates.Visible) return;
                called |= v.Layout();
                if (v is ViewGroup g) foreach (var c in g.Children.ToList()) Walk(c);
            }
            Walk(top.Content);
            foreach (var d in top.Dialogs.ToList()) Walk(d.View);
            if (called) lock (queue) dirty = true;
        }

        // Idle: nothing queued or running, no work in flight, and nothing new for a short while.
        internal static void WaitIdle()
        {
            var end = DateTime.Now.AddSeconds(10);
            lock (queue)
                while (!Ended && DateTime.Now < end && (running || dirty || queue.Count > 0 || busy > 0 || (DateTime.Now - last).TotalMilliseconds < 150))
                    Monitor.Wait(queue, 20);
        }

        // Runs f on the main thread and waits for it; default(T) if the app does not answer in time.
        internal static T Call<T>(Func<T> f)
        {
            if (OnUi) return f();
            T r = default(T);
            var done = new ManualResetEventSlim();
            Post(() => { try { r = f(); } finally { done.Set(); } });
            var end = DateTime.Now.AddSeconds(10);
            while (!done.Wait(20) && !Ended && DateTime.Now < end) { }
            return r;
        }

        // An exception from app code ends the app, as a phone's crash does.
        internal static void Crash(Exception e)
        {
            while (e.InnerException != null && (e is TargetInvocationException || e.Message == "There was an error during async processing.")) e = e.InnerException;
            lock (queue)
            {
                if (Ended) return;
                Ended = true;
                queue.Clear();
                Event("crash: " + e.GetType().FullName + ": " + e.Message);
                Monitor.PulseAll(queue);
            }
            Console.Error.WriteLine("E/AndroidRuntime: " + e); // the stack goes to the log, as on a phone
        }

        internal static void Stop()
        {
            lock (queue) { Ended = true; queue.Clear(); Monitor.PulseAll(queue); }
            ui?.Join(1000);
        }

        internal static void Event(string line) { lock (Events) Events.Add(line); }

        internal static void Boot(string appPath, string data, string location)
        {
            App = Assembly.LoadFrom(appPath);
            R = App.GetType(App.GetName().Name + ".Resource", true);
            Data = string.IsNullOrEmpty(data) ? null : data;
            if (Data != null) Directory.CreateDirectory(Data);
            if (!string.IsNullOrEmpty(location)) Fix = location.Split(',').Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            ui = new Thread(Loop) { IsBackground = true, CurrentCulture = CultureInfo.InvariantCulture, CurrentUICulture = CultureInfo.InvariantCulture };
            ui.Start();
            var main = App.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Post(() => Launch(new Intent(AppContext, main), null, -1));
        }

        // ---- the activity manager
        internal static Activity Top => Stack.LastOrDefault();

        internal static void Start(Context from, Intent intent, int request)
        {
            // An intent without a component is never resolved here: it only adds an "intent:" line
            // to the printed events. Android would open a matching app or throw
            // ActivityNotFoundException.
            if (intent.Component == null) { Event("intent: " + intent.Action + " " + intent.Data); return; }
            // Android throws ActivityNotFoundException here, while this stub throws
            // InvalidOperationException.
            if (!typeof(Activity).IsAssignableFrom(intent.Component)) throw new InvalidOperationException("Unable to find explicit activity class " + intent.Component.FullName);
            Post(() => Launch(intent, from as Activity, request));
        }

        internal static void Launch(Intent intent, Activity caller, int request)
        {
            var prev = Top;
            var existing = Stack.LastOrDefault(a => a.GetType() == intent.Component);
            // With ClearTop, the existing activity is kept and resumed, and the new intent is not
            // handed to it. Android, for the default launch mode without SingleTop, finishes it
            // and creates a new one. Flags other than ClearTop have no effect here.
            if ((intent.Flags & ActivityFlags.ClearTop) != 0 && existing != null)
            {
                while (Top != existing) Close(Top, false);
                existing.Resume(true);
                return;
            }
            var act = (Activity)Activator.CreateInstance(intent.Component, true);
            act.Intent = intent;
            act.Caller = caller;
            act.Request = request;
            act.Title = intent.Component.GetCustomAttribute<ActivityAttribute>()?.Label;
            prev?.Pause();
            Stack.Add(act);
            act.Create();
            if (prev == null) return;
            prev.Stop();
            if (prev.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true) Close(prev, false);
        }

        // Destroys a; its result waits for its caller's resume; the activity below resumes if asked.
        internal static void Close(Activity a, bool resumeBelow)
        {
            int i = Stack.IndexOf(a);
            if (i < 0) return;
            bool top = i == Stack.Count - 1;
            if (top) a.Pause();
            Stack.RemoveAt(i);
            a.Dialogs.Clear();
            if (a.Caller != null && a.Request >= 0) a.Caller.Results.Add(a);
            if (top && resumeBelow) Top?.Resume(true);
            if (top) a.Stop();
            a.Destroy();
        }

        internal static void Back()
        {
            var top = Top;
            var dialog = top?.Dialogs.LastOrDefault();
            if (dialog != null) { if (dialog.Cancelable) dialog.Dismiss(); }
            else top?.OnBackPressed();
        }

        // Hands the intent to each receiver of the app whose [IntentFilter] names its action.
        internal static void Broadcast(Intent intent)
        {
            foreach (var t in App.GetTypes().Where(t => typeof(BroadcastReceiver).IsAssignableFrom(t) && !t.IsAbstract
                     && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(intent.Action))))
                Post(() => ((BroadcastReceiver)Activator.CreateInstance(t, true)).OnReceive(AppContext, intent));
        }

        // ---- resources: names from the app's Resource class, values and layouts from its embedded files
        static readonly Dictionary<Type, Dictionary<int, string>> names = new Dictionary<Type, Dictionary<int, string>>();

        static Dictionary<int, string> Names(Type t)
        {
            lock (names)
            {
                if (names.TryGetValue(t, out var map)) return map;
                map = new Dictionary<int, string>();
                foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                    map[(int)f.GetValue(null)] = f.Name;
                return names[t] = map;
            }
        }

        /// <summary>
        /// A missing id throws InvalidOperationException where Android throws
        /// Resources.NotFoundException, and the same holds for Value and Inflate below.
        /// </summary>
        internal static string Name(string kind, int id, bool required = true) =>
            Names(R.GetNestedType(kind)).TryGetValue(id, out var n) ? n : required ? throw new InvalidOperationException("Resource ID #0x" + id.ToString("x") + " not found") : null;

        // View ids: the app's, then those of the Resource classes in the top screen's library, if any.
        static IEnumerable<Type> IdClasses()
        {
            yield return R.GetNestedType("Id");
            var lib = Top?.GetType().Assembly;
            if (lib != null && lib != App) foreach (var t in lib.GetTypes().Where(t => t.Name == "Id" && t.DeclaringType?.Name == "Resource")) yield return t;
        }

        internal static string IdName(int id) => IdClasses().Select(t => Names(t).TryGetValue(id, out var n) ? n : null).FirstOrDefault(n => n != null);
        internal static int IdOf(string name) => IdClasses().SelectMany(t => Names(t)).Where(p => p.Value == name).Select(p => p.Key).FirstOrDefault();

        internal static string Value(string kind, string name)
        {
            // Only the unqualified values folder is read, so strings for other languages or screen
            // sizes are never picked, as Android would pick them by the device's configuration.
            foreach (var res in App.GetManifestResourceNames().Where(n => n.StartsWith("Resources/values/")))
                using (var s = App.GetManifestResourceStream(res))
                    foreach (var e in XElement.Load(s).Elements(kind).Where(e => (string)e.Attribute("name") == name)) return e.Value;
            throw new InvalidOperationException("No " + kind + " resource named " + name);
        }

        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        const BindingFlags Ctors = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        internal static View Inflate(Context context, int layout)
        {
            // Android's built-in spinner layouts become a bare TextView with the text1 id. On
            // Android, the dropdown item is a CheckedTextView.
            if (layout == Android.Resource.Layout.SimpleSpinnerItem || layout == Android.Resource.Layout.SimpleSpinnerDropDownItem)
                return new TextView(context) { Id = Android.Resource.Id.Text1 };
            var file = "Resources/layout/" + Name("Layout", layout) + ".axml";
            using (var s = App.GetManifestResourceStream(file) ?? throw new InvalidOperationException("No layout file " + file))
                return Build(context, XElement.Load(s));
        }

        static View Build(Context context, XElement e)
        {
            var name = e.Name.LocalName;
            var type = name.Contains('.')
                ? App.GetType(name) ?? App.GetTypes().Concat(typeof(View).Assembly.GetTypes()).FirstOrDefault(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase))
                : new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }.Select(p => typeof(View).Assembly.GetType(p + name)).FirstOrDefault(t => t != null);
            // Android throws InflateException for this.
            if (type == null || !typeof(View).IsAssignableFrom(type)) throw new InvalidOperationException("Error inflating class " + name);
            var withAttrs = type.GetConstructor(Ctors, null, new[] { typeof(Context), typeof(Android.Util.IAttributeSet) }, null);
            // The attribute set passed to a view is always null, so a custom view that reads its
            // XML attributes in its constructor sees none of them, unlike on Android.
            var view = (View)(withAttrs != null ? withAttrs.Invoke(new object[] { context, null }) : Activator.CreateInstance(type, Ctors, null, new object[] { context }, null));
            // Only id, text, hint and visibility are applied; layout sizes, margins, gravity and
            // every other attribute are dropped. A text or hint attribute on a view that is not a
            // TextView throws InvalidCastException.
            foreach (var a in e.Attributes().Where(a => a.Name.Namespace == android))
                switch (a.Name.LocalName)
                {
                    // The id is looked up only in the app's Resource.Id, by the part after the
                    // slash. So "@android:id/text1" is searched as the app's own "text1" rather
                    // than given the framework's id.
                    case "id": view.Id = R.GetNestedType("Id").GetField(a.Value.Substring(a.Value.IndexOf('/') + 1))?.GetValue(null) as int? ?? throw new InvalidOperationException("No id " + a.Value); break;
                    case "text": ((TextView)view).Text = Text(a.Value); break;
                    case "hint": ((TextView)view).Hint = Text(a.Value); break;
                    case "visibility": view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), a.Value, true); break;
                }
            foreach (var child in e.Elements()) ((ViewGroup)view).AddView(Build(context, child));
            return view;
        }

        static string Text(string value) => value.StartsWith("@string/") ? Value("string", value.Substring(8)) : value;

        // ---- shared preferences: one file per name in DROID_DATA, or memory only without it
        static readonly Dictionary<string, SharedPreferences> prefs = new Dictionary<string, SharedPreferences>();

        internal static ISharedPreferences Prefs(string name)
        {
            lock (prefs) return prefs.TryGetValue(name, out var p) ? p : prefs[name] = new SharedPreferences(Data == null ? null : Path.Combine(Data, name + ".xml"));
        }

        sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
        {
            readonly string file;
            readonly Dictionary<string, string> map = new Dictionary<string, string>();

            internal SharedPreferences(string file)
            {
                this.file = file;
                if (File.Exists(file)) foreach (var e in XElement.Load(file).Elements()) map[(string)e.Attribute("name")] = e.Value;
            }

            public string GetString(string key, string defValue) { lock (map) return map.TryGetValue(key, out var v) ? v : defValue; }
            public ISharedPreferencesEditor Edit() => new Editor(this);

            sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
            {
                readonly SharedPreferences p;
                readonly Dictionary<string, string> changes = new Dictionary<string, string>();
                internal Editor(SharedPreferences p) { this.p = p; }
                public ISharedPreferencesEditor PutString(string key, string value) { changes[key] = value; return this; }

                public bool Commit()
                {
                    lock (p.map)
                    {
                        foreach (var c in changes) if (c.Value == null) p.map.Remove(c.Key); else p.map[c.Key] = c.Value;
                        changes.Clear();
                        if (p.file != null) new XElement("map", p.map.Select(kv => new XElement("string", new XAttribute("name", kv.Key), kv.Value))).Save(p.file);
                    }
                    return true;
                }
            }
        }

        // ---- location: a listener hears the current fix when it asks, and every new one
        internal static void Request(string provider, ILocationListener listener)
        {
            if (Fix == null || provider != Gps) throw new ArgumentException("provider doesn't exist: " + provider);
            lock (Listeners) if (!Listeners.Contains(listener)) Listeners.Add(listener);
            Report(listener);
        }

        internal static void Move(double latitude, double longitude)
        {
            Fix = new[] { latitude, longitude };
            lock (Listeners) foreach (var l in Listeners) Report(l);
        }

        static void Report(ILocationListener listener)
        {
            var fix = new Location(Gps) { Latitude = Fix[0], Longitude = Fix[1] };
            Post(() => { bool on; lock (Listeners) on = Listeners.Contains(listener); if (on) listener.OnLocationChanged(fix); });
        }

        // ---- printing helpers
        internal static string Quote(string s) => "\"" + (s ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "").Replace("\n", "\\n") + "\"";

        internal static string Label(View v)
        {
            var id = v.Id == 0 ? null : IdName(v.Id);
            return (id != null ? "#" + id + " " : "") + v.GetType().Name;
        }

        // A plain container without an id says nothing of its own; its children stand in its place.
        internal static bool Silent(View v) => v is ViewGroup && v.Id == 0 && v.State() == "" && v.Rows() == null;

        internal static string Row(View row)
        {
            IEnumerable<View> Flat(View v) =>
                v.Visibility != ViewStates.Visible ? Enumerable.Empty<View>()
                : (Silent(v) ? Enumerable.Empty<View>() : new[] { v }).Concat(v is ViewGroup g ? g.Children.SelectMany(Flat) : Enumerable.Empty<View>());
            return string.Join("  ", Flat(row).Select(v => Label(v) + v.State()));
        }
    }
}
