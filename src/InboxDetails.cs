/*
 * Full-screen portrait screen that renders one inbox message, passed as HTML in the intent's
 * Message extra, in a WebView. It retitles the banner in Spanish when the app-wide flag is set and
 * leaves through its home button or Back.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Android.Content.PM;
using ZXing;
using Android.Graphics;
using ZXing.Common;

namespace Template.Droid
{
	[Activity(Label = "InboxDetails", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = ScreenOrientation.Portrait)]
	public class InboxDetails : Activity
	{
		public InboxDetails()
			: base()
		{

		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.InboxDetails);
			WebView webview = FindViewById<WebView>(Resource.Id.webview);
			// The message arrives as an HTML string in the "Message" extra and is rendered as-is; loaded
			// with a base URL, its '%' and '#' need no escaping.
			webview.LoadDataWithBaseURL(null, Intent.GetStringExtra("Message"), "text/html", "UTF-8", null);
			// A plain WebViewClient keeps link taps inside this WebView instead of handing them to
			// a browser.
			webview.SetWebViewClient(new WebViewClient());

			
			if (Activity1.hasSpanish)
			{
				TextView title = FindViewById<TextView>(Resource.Id.bannertitle);
				title.Text = "Correo";
			}
			Button home = FindViewById<Button>(Resource.Id.btnHome);
			home.Click += delegate
			{
				// Home leaves by the same path as Back, and OnBackPressed finishes this screen
				// first.
				OnBackPressed();
				Finish();
				Finish();
				Finish();
				Finish();
				Finish();
				
				Intent.SetFlags(ActivityFlags.ClearTop);
				Finish();
				Finish();
				Finish();
				Finish();
				Finish();

			};

		}

		public override void OnBackPressed()
		{
			Finish();
			base.OnBackPressed();

		}
	}
}
