/*
 * Shows a full-screen, portrait-only web page whose address comes from the starting intent's "url"
 * extra, with a close button that ends the screen. OnCreate wires the layout, page load and button
 * in one pass, and the activity keeps no state beyond its views.
 */
namespace Template.Droid {
	using System;
	using Android.App;
	using Android.OS;
	using Android.Util;
	using System.Json; 
	using Facebook;
	using Facebook.Model;
	using Android.Runtime;
	using Android.Views;
	using Android.Widget;
	using System.Net.NetworkInformation;
	using Android.Content;
	using Android.Content.PM;
	using Java.IO;
	using Java.Util;
	using Javax.Net.Ssl;
	using Java.Security;
	using Java.Security.Cert;
	using Android.Webkit;

    using Template.Droid.R121WebService;

	[Activity(Label = "Confirm Like", Theme="@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = ScreenOrientation.Portrait)]			
	public class ConfirmLike : Activity {
		public ConfirmLike () {}
		protected override void OnCreate(Bundle bundle){
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.ConfirmLike);
			var webView = FindViewById<WebView>(Resource.Id.web_view);
			webView.LoadUrl(Intent.GetStringExtra("url")); 
			// A plain WebViewClient makes links tapped inside the page load in this WebView
			// instead of being handed to another app.
			webView.SetWebViewClient(new WebViewClient());
			Button closeButton = FindViewById<Button>(Resource.Id.close_button); 
			closeButton.Click += (object sender, EventArgs e) => { 
				this.OnBackPressed(); 
				this.Finish(); 
			};
		}
		public override void OnBackPressed(){
			this.Finish(); 
			base.OnBackPressed();
		}
	} 
}
