// Stand-in for Android.Views, Android.Widget, Android.Webkit and the support library's DrawerLayout
// and ActionBarDrawerToggle: views keep their state, and the device prints it (State, Rows).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Views.InputMethods;
using Phone;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
    public enum MotionEventActions { Down = 0, Up = 1, Move = 2 }

    public sealed class MotionEvent : Java.Lang.Object
    {
        /// <summary>
        /// Nothing sets this, so every event reports Down, unlike Android, where it gives the
        /// event's real action.
        /// </summary>
        public MotionEventActions Action { get; }
    }

    public class View : Java.Lang.Object
    {
        public View(Context context) { }
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public bool VerticalScrollBarEnabled { get; set; }
        public bool HorizontalScrollBarEnabled { get; set; }
        public event EventHandler Click;

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
        public View FindViewById(int id) => Find(id);
        /// <summary>
        /// These setters keep nothing, unlike Android, where they change the view's look, position
        /// or scroll behaviour.
        /// </summary>
        public void SetBackgroundColor(Color color) { }
        public void SetBackgroundDrawable(Drawable d) { }
        public void SetY(float y) { }
        public void SetScrollContainer(bool isScrollContainer) { }
        public void StartAnimation(Animations.Animation animation) { }
        public void RefreshDrawableState() { }

        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
        internal virtual View Find(int id) => Id == id && id != 0 ? this : null;
        internal virtual bool Layout() => false; // a layout pass; true when it called into the app
        internal virtual string State() => Enabled ? "" : " disabled";
        internal virtual IEnumerable<string> Rows() => null;
    }

    public abstract class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();
        protected ViewGroup(Context context) : base(context) { }
        /// <summary>
        /// The child is added without a check, unlike Android, which throws if the child already
        /// has a parent.
        /// </summary>
        public void AddView(View child) => Children.Add(child);
        internal override View Find(int id) => base.Find(id) ?? Children.Select(c => c.Find(id)).FirstOrDefault(v => v != null);

        public class LayoutParams : Java.Lang.Object
        {
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    public sealed class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;
        LayoutInflater(Context context) { this.context = context; }
        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root)
        {
            var view = Sys.Inflate(context, resource);
            if (root == null) return view;
            root.AddView(view);
            return root;
        }
    }
}

namespace Android.Views.Animations
{
    public class Animation : Java.Lang.Object { }

    public static class AnimationUtils
    {
        /// <summary>
        /// The id is ignored and a blank animation is returned, unlike Android, which loads the
        /// animation resource and throws for an unknown id.
        /// </summary>
        public static Animation LoadAnimation(Context context, int id) => new Animation();
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction { Done = 6 }
}

namespace Android.Widget
{
    public class LinearLayout : ViewGroup { public LinearLayout(Context context) : base(context) { } }
    public class RelativeLayout : ViewGroup { public RelativeLayout(Context context) : base(context) { } }
    public class FrameLayout : ViewGroup { public FrameLayout(Context context) : base(context) { } }

    public class TextView : View
    {
        string text = "";
        public TextView(Context context) : base(context) { }
        public string Text { get => text; set => text = value ?? ""; }
        public string Hint { get; set; }
        public event EventHandler<EditorActionEventArgs> EditorAction;
        public void OnEditorAction(ImeAction actionCode) => EditorAction?.Invoke(this, new EditorActionEventArgs(actionCode));
        internal override string State() => " " + Sys.Quote(text) + (text == "" && Hint != null ? " hint=" + Sys.Quote(Hint) : "") + base.State();

        public sealed class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(ImeAction actionId) { ActionId = actionId; }
            public ImeAction ActionId { get; }
            public bool Handled { get; set; }
        }
    }

    public class EditText : TextView { public EditText(Context context) : base(context) { } }
    public class Button : TextView { public Button(Context context) : base(context) { } }

    public class ImageView : View
    {
        string img;
        Bitmap bitmap;
        internal string Url; // set by UrlImageViewHelper
        public ImageView(Context context) : base(context) { }
        public void SetImageResource(int resId) { img = Sys.Name("Drawable", resId, false); bitmap = null; Url = null; } // an unknown id shows nothing
        public void SetImageBitmap(Bitmap bm) { bitmap = bm; img = null; Url = null; }
        internal override string State() => (img != null ? " img=" + img : "") + (bitmap != null ? " bitmap=" + bitmap.Width + "x" + bitmap.Height : "") + (Url != null ? " url=" + Url : "") + base.State();
    }

    public class ImageButton : ImageView { public ImageButton(Context context) : base(context) { } }

    public class RatingBar : View
    {
        public RatingBar(Context context) : base(context) { }
        public float Rating { get; set; }
        internal override string State() => " rating=" + Rating.ToString(CultureInfo.InvariantCulture) + base.State();
    }

    public abstract class BaseAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        public virtual int GetItemViewType(int position) => 0;
        public virtual int ViewTypeCount => 1;
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
        public override Java.Lang.Object GetItem(int position) => new Java.Lang.Boxed(this[position]);
    }

    public class ArrayAdapter : BaseAdapter
    {
        readonly Context context;
        readonly int resource;
        readonly System.Collections.IList objects;
        int dropDownResource;

        public ArrayAdapter(Context context, int textViewResourceId, System.Collections.IList objects)
        {
            this.context = context;
            resource = textViewResourceId;
            this.objects = objects;
        }

        public void SetDropDownViewResource(int resource) => dropDownResource = resource;
        public override int Count => objects.Count;
        public override Java.Lang.Object GetItem(int position) => new Java.Lang.Boxed(objects[position]);
        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? Sys.Inflate(context, resource);
            (view as TextView ?? view.FindViewById<TextView>(Android.Resource.Id.Text1)).Text = objects[position]?.ToString();
            return view;
        }
    }

    // Asks its adapter for every row's view at the first layout pass after an adapter is set.
    public abstract class AdapterView : ViewGroup
    {
        BaseAdapter adapter;
        internal List<View> RowViews;
        protected AdapterView(Context context) : base(context) { }

        public BaseAdapter Adapter { get => adapter; set { adapter = value; RowViews = null; Reset(); } }
        public event EventHandler<ItemClickEventArgs> ItemClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;
        public Java.Lang.Object GetItemAtPosition(int position) => adapter?.GetItem(position);

        internal virtual void Reset() { }
        internal virtual void Pick(int position) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, RowViews[position], position, adapter.GetItemId(position)));
        internal void Selected(int position) => ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, RowViews[position], position, adapter.GetItemId(position)));

        internal override bool Layout()
        {
            if (adapter == null || RowViews != null) return false;
            RowViews = new List<View>();
            // A view is built for every row, with a null convertView each time, unlike Android,
            // which builds views only for visible rows and passes recycled views back in.
            for (int i = 0; i < adapter.Count; i++) RowViews.Add(adapter.GetView(i, null, this));
            return true;
        }

        internal override string State() => " rows=" + (RowViews?.Count ?? 0) + base.State();
        internal override IEnumerable<string> Rows() => RowViews?.Select(Sys.Row);

        public sealed class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }

        public sealed class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    public class ListView : AdapterView { public ListView(Context context) : base(context) { } }

    // Selects row 0 once it has rows and is laid out (shown), and reports each new selection.
    public class Spinner : AdapterView
    {
        int selected = -1, notified = -1;
        public Spinner(Context context) : base(context) { }
        internal override void Reset() => selected = notified = -1;
        internal override void Pick(int position) { selected = position; Notify(); }

        internal override bool Layout()
        {
            bool called = base.Layout();
            if (selected < 0 && RowViews?.Count > 0) selected = 0;
            return Notify() || called;
        }

        bool Notify()
        {
            if (selected < 0 || selected == notified) return false;
            notified = selected;
            Selected(selected);
            return true;
        }

        internal override string State() => base.State() + (selected >= 0 ? " selected=" + selected : "");
    }

    public class Gallery : AdapterView
    {
        public Gallery(Context context) : base(context) { }
        public Gallery(Context context, Util.IAttributeSet attrs) : base(context) { }
        public Gallery(Context context, Util.IAttributeSet attrs, int defStyle) : base(context) { }
        /// <summary>
        /// Only true is returned and nothing scrolls, unlike Android's Gallery, which flings to
        /// another item.
        /// </summary>
        public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => true;

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }
}

namespace Android.Webkit
{
    public enum CacheModes { Normal = 0 }

    public class WebView : View
    {
        string data, url;
        WebChromeClient chrome;
        public WebView(Context context) : base(context) { }
        public WebSettings Settings { get; } = new WebSettings();
        public void LoadUrl(string url) { this.url = url; data = null; Loaded(); }
        // As on a phone, data that is not base64 is read as a data: URL: '#' ends it and %XX is decoded.
        public void LoadData(string data, string mimeType, string encoding) => LoadDataWithBaseURL(null, Uri.UnescapeDataString((data ?? "").Split('#')[0]), mimeType, encoding, null);
        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl) { this.data = data ?? ""; url = null; Loaded(); }
        /// <summary>
        /// The client is dropped, so its callbacks never run, unlike Android, which calls it during
        /// page loads.
        /// </summary>
        public void SetWebViewClient(WebViewClient client) { }
        public void SetWebChromeClient(WebChromeClient client) => chrome = client;

        void Loaded() { var c = chrome; if (c != null) Sys.Post(() => c.OnProgressChanged(this, 100)); }

        internal override string State() =>
            (url != null ? " url=" + url : data != null ? " data=" + Sys.Quote(data.Length > 200 ? data.Substring(0, 200) + "..." : data) : "") + base.State();
    }

    public class WebViewClient : Java.Lang.Object { }

    public class WebChromeClient : Java.Lang.Object
    {
        public virtual void OnProgressChanged(WebView view, int newProgress) { }
        public virtual void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback) { }
    }

    public static class GeolocationPermissions
    {
        public interface ICallback { void Invoke(string origin, bool allow, bool retain); }
    }

    // Settings only store what the app sets; nothing here renders.
    public sealed class WebSettings : Java.Lang.Object
    {
        bool appCache, geolocation;
        string geolocationPath, appCachePath;
        long appCacheMaxSize;
        public bool JavaScriptEnabled { get; set; }
        public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
        public bool AllowContentAccess { get; set; }
        public bool DatabaseEnabled { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool LoadWithOverviewMode { get; set; }
        public bool UseWideViewPort { get; set; }
        public CacheModes CacheMode { get; set; }
        public void SetAppCacheEnabled(bool flag) => appCache = flag;
        public void SetGeolocationDatabasePath(string path) => geolocationPath = path;
        public void SetGeolocationEnabled(bool flag) => geolocation = flag;
        public void SetAppCachePath(string path) => appCachePath = path;
        public void SetAppCacheMaxSize(long size) => appCacheMaxSize = size;
    }
}

namespace Android.Support.V4.Widget
{
    // The first child is the content, the others are drawers; the listener hears of a change afterwards.
    public class DrawerLayout : ViewGroup
    {
        IDrawerListener listener;
        bool open;
        public DrawerLayout(Context context) : base(context) { }
        /// <summary>
        /// One open flag is shared by all drawers, and the view passed in is not checked, unlike
        /// Android, which tracks each drawer and throws for a view that is not a drawer.
        /// </summary>
        public void OpenDrawer(View drawerView) => Slide(drawerView, true);
        public void CloseDrawer(View drawerView) => Slide(drawerView, false);
        public void SetDrawerShadow(int shadowDrawable, int gravity) { }
        public void SetDrawerListener(IDrawerListener listener) => this.listener = listener;

        void Slide(View drawer, bool opening)
        {
            if (open == opening) return;
            open = opening;
            var l = listener;
            if (l != null) Sys.Post(() => { if (opening) l.OnDrawerOpened(drawer); else l.OnDrawerClosed(drawer); });
        }

        internal override string State() => (open ? " open" : " closed") + base.State();

        public interface IDrawerListener
        {
            void OnDrawerOpened(View drawerView);
            void OnDrawerClosed(View drawerView);
        }
    }
}

namespace Android.Support.V4.App
{
    public class ActionBarDrawerToggle : Java.Lang.Object, Widget.DrawerLayout.IDrawerListener
    {
        /// <summary>
        /// The activity, layout and resource ids are ignored, so no drawer indicator is drawn,
        /// unlike Android, where the toggle updates the action bar's drawer indicator.
        /// </summary>
        public ActionBarDrawerToggle(Android.App.Activity activity, Widget.DrawerLayout drawerLayout, int drawerImageRes, int openDrawerContentDescRes, int closeDrawerContentDescRes) { }
        public virtual void OnDrawerOpened(View drawerView) { }
        public virtual void OnDrawerClosed(View drawerView) { }
    }
}
