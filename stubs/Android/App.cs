// Stand-in for Android.App and Android.Content: activities, intents, dialogs, fragments, services,
// receivers, notifications, shared preferences and resources.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Phone;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0 }

    [Flags]
    public enum ActivityFlags { ClearTop = 0x4000000, NewTask = 0x10000000 }

    public abstract class Context : Java.Lang.Object
    {
        public const string LocationService = "location", NotificationService = "notification";
        public Context ApplicationContext => Sys.AppContext;
        public Context BaseContext => Sys.AppContext;
        public Res.Resources Resources => Sys.Resources;
        public void StartActivity(Intent intent) => Sys.Start(this, intent, -1);
        public void StartActivity(Type type) => StartActivity(new Intent(this, type));
        public void SendBroadcast(Intent intent) => Sys.Broadcast(intent);
        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => Sys.Prefs(name);

        /// <summary>
        /// A new manager is returned on each call, and any name other than the two constants gives
        /// null. Android, by contrast, returns the system's shared service object and supports many
        /// more names.
        /// </summary>
        public Java.Lang.Object GetSystemService(string name) =>
            name == LocationService ? new Locations.LocationManager() : name == NotificationService ? new App.NotificationManager() : (Java.Lang.Object)null;
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW", ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
        readonly Bundle extras = new Bundle();
        internal readonly Type Component;

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { Component = type; }

        public string Action { get; }
        public Net.Uri Data { get; }
        public ActivityFlags Flags { get; private set; }
        public Bundle Extras => extras.Map.Count > 0 ? extras : null;

        public Intent PutExtra(string name, string value) { extras.Map[name] = value; return this; }
        public string GetStringExtra(string name) => extras.GetString(name);
        /// <summary>
        /// Android returns the Parcelable stored under the name. Here the result is null for every
        /// name.
        /// </summary>
        public Java.Lang.Object GetParcelableExtra(string name) => null; // only string extras exist here
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        bool Commit();
    }

    public interface IDialogInterface { void Dismiss(); }
    public interface IDialogInterfaceOnCancelListener { void OnCancel(IDialogInterface dialog); }

    public sealed class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute { public string Permission { get; set; } }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Portrait = 1 }
}

namespace Android.Content.Res
{
    public sealed class Resources : Java.Lang.Object
    {
        public Util.DisplayMetrics DisplayMetrics { get; } = new Util.DisplayMetrics();
        public Drawable GetDrawable(int id) => new Drawable(Sys.Name("Drawable", id));
        public Color GetColor(int id) => Color.ParseColor(Sys.Value("color", Sys.Name("Color", id)));
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute { }

    public enum Result { Canceled = 0, Ok = -1 }

    public class Activity : Context
    {
        internal View Content;
        internal readonly List<Dialog> Dialogs = new List<Dialog>();
        internal readonly List<Activity> Results = new List<Activity>(); // finished callees whose result is due
        internal Activity Caller;
        internal int Request = -1;
        internal bool Finishing;
        Result resultCode;
        Intent resultData;
        FragmentManager fragments;

        public Intent Intent { get; set; }
        public string Title { get; set; }
        public FragmentManager FragmentManager => fragments ?? (fragments = new FragmentManager(this));
        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnBackPressed() => Finish();

        public void SetContentView(int layoutResID) => Content = Sys.Inflate(this, layoutResID);
        public void SetContentView(View view) => Content = view;
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
        public View FindViewById(int id) => Content?.FindViewById(id);
        public void RunOnUiThread(Action action) { if (Sys.OnUi) action(); else Sys.Post(action); }
        public void StartActivityForResult(Intent intent, int requestCode) => Sys.Start(this, intent, requestCode);
        public void SetResult(Result resultCode, Intent data) { this.resultCode = resultCode; resultData = data; }
        public void SetResult(Result resultCode) => SetResult(resultCode, null);
        /// <summary>
        /// This is an empty body, so the call has no effect. On Android it updates the activity's
        /// title-bar progress.
        /// </summary>
        public void SetProgress(int progress) { }
        public void Finish() { if (!Finishing) { Finishing = true; Sys.Post(() => Sys.Close(this, true)); } }

        // The lifecycle steps the activity manager (Phone.Sys) drives.
        internal void Create() { OnCreate(null); OnStart(); Resume(false); }
        internal void Resume(bool restart)
        {
            if (restart) OnStart();
            foreach (var r in Results.ToList()) { Results.Remove(r); OnActivityResult(r.Request, r.resultCode, r.resultData); }
            OnResume();
        }
        internal void Pause() => OnPause();
        internal void Stop() => OnStop();
        internal void Destroy() => OnDestroy();
    }

    public abstract class Service : Context { }
    public abstract class IntentService : Service { }

    public class Fragment : Java.Lang.Object
    {
        internal string Tag;
        internal virtual View CreateView(Context context) => null;
    }

    public sealed class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Fragment> added = new List<Fragment>();
        internal FragmentManager(Activity activity) { this.activity = activity; }
        public Fragment FindFragmentByTag(string tag) => added.FirstOrDefault(f => f.Tag == tag);
        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        internal void Add(int containerViewId, Fragment fragment, string tag)
        {
            var container = activity.FindViewById(containerViewId) as ViewGroup ?? throw new ArgumentException("No view found for id 0x" + containerViewId.ToString("x"));
            fragment.Tag = tag;
            added.Add(fragment);
            var view = fragment.CreateView(activity);
            if (view != null) container.AddView(view);
        }
    }

    public sealed class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> ops = new List<Action>();
        internal FragmentTransaction(FragmentManager manager) { this.manager = manager; }
        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag) { ops.Add(() => manager.Add(containerViewId, fragment, tag)); return this; }
        /// <summary>
        /// The queued operations run at once, inside Commit. Android instead schedules them to run
        /// later on the main thread, so here a fragment's view is already in its container when
        /// Commit returns.
        /// </summary>
        public int Commit() { ops.ForEach(op => op()); return 0; }
    }

    // A window over its activity; shown while its activity is on top.
    public abstract class Dialog : Java.Lang.Object, IDialogInterface
    {
        internal readonly Activity Owner;
        internal bool Cancelable = true;
        internal Dialog(Context context) { Owner = (Activity)context; }

        public void Show()
        {
            if (!Sys.Stack.Contains(Owner)) throw new InvalidOperationException("Unable to add window -- is your activity running?");
            if (!Owner.Dialogs.Contains(this)) Owner.Dialogs.Add(this);
        }
        public void Dismiss() => Owner.Dialogs.Remove(this);
        public void Hide() => Owner.Dialogs.Remove(this);
        internal virtual View View => null;
        internal abstract string Line();
    }

    public class AlertDialog : Dialog
    {
        string title, message;
        View view;
        SortedDictionary<int, Tuple<string, EventHandler<DialogClickEventArgs>>> buttons;
        AlertDialog(Context context) : base(context) { }

        internal override View View => view;
        internal override string Line() => "-- dialog " + Sys.Quote(title) + " " + Sys.Quote(message) + string.Concat(buttons.Values.Select(b => " [" + b.Item1 + "]"));

        internal bool Press(string text)
        {
            var b = buttons.FirstOrDefault(x => x.Value.Item1 == text);
            if (b.Value == null) return false;
            b.Value.Item2?.Invoke(this, new DialogClickEventArgs(b.Key));
            Dismiss();
            return true;
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context context;
            string title, message;
            View view;
            readonly SortedDictionary<int, Tuple<string, EventHandler<DialogClickEventArgs>>> buttons = new SortedDictionary<int, Tuple<string, EventHandler<DialogClickEventArgs>>>();

            public Builder(Context context) { this.context = context; }
            public Builder SetTitle(string title) { this.title = title; return this; }
            public Builder SetMessage(string message) { this.message = message; return this; }
            public Builder SetView(View view) { this.view = view; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { buttons[-1] = Tuple.Create(text, handler); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { buttons[-2] = Tuple.Create(text, handler); return this; }
            public AlertDialog Create() => new AlertDialog(context) { title = title, message = message, view = view, buttons = new SortedDictionary<int, Tuple<string, EventHandler<DialogClickEventArgs>>>(buttons) };
            public AlertDialog Show() { var d = Create(); d.Show(); return d; }
        }
    }

    public class ProgressDialog : Dialog
    {
        readonly string title, message;
        ProgressDialog(Context context, string title, string message) : base(context) { this.title = title; this.message = message; Cancelable = false; }
        internal override string Line() => "-- progress " + Sys.Quote(title) + " " + Sys.Quote(message);
        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate) { var d = new ProgressDialog(context, title, message); d.Show(); return d; }
    }

    public sealed class Notification : Java.Lang.Object
    {
        string title, text;

        public sealed class Builder : Java.Lang.Object
        {
            readonly Notification n = new Notification();
            public Builder(Context context) { }
            public Builder SetContentTitle(string title) { n.title = title; return this; }
            public Builder SetContentText(string text) { n.text = text; return this; }
            /// <summary>
            /// The icon argument is ignored, unlike Android, where it is shown with the
            /// notification.
            /// </summary>
            public Builder SetSmallIcon(int icon) => this;
            public Notification Build() => n;
        }

        internal string Line => "notification: " + title + ": " + text;
    }

    public sealed class NotificationManager : Java.Lang.Object
    {
        /// <summary>
        /// The id is ignored and every call is logged as a separate event. On Android, a second
        /// Notify with the same id replaces the earlier notification.
        /// </summary>
        public void Notify(int id, Notification notification) => Sys.Event(notification.Line);
    }
}
