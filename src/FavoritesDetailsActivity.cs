/*
 * Shows one detail screen for a favourite store, a plain store, a partner or an offer, picked by
 * the "Status" intent extra, and links its buttons to web service calls and follow-up screens.
 * OnCreate reads the intent extras and shared preferences once, styles one shared layout for the
 * chosen mode, and attaches click handlers that capture those values in closures. Handlers guarded
 * by one of the status flags ignore repeat taps until OnResume clears the flags. Service calls use
 * BCon Begin/End pairs: an error thrown by End goes to showFailed, and results change the UI only
 * through RunOnUiThread.
 */
using System.Collections.Generic;

using System.Net;
using System.Linq;
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Graphics;
using System.Json;
using Android.Locations;
using Android.Net;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Preferences;
using UrlImageViewHelper;
using Template.Droid.R121WebService;
using Xamarin.Auth;
using Java.Net;
using Java.IO;
using Android.Util;
using Android.Views.Animations;




namespace Template.Droid
{
    /// <summary>
    /// Locked to portrait with a full-screen, title-less theme, so the layout never has to handle a
    /// rotation.
    /// </summary>
    [Activity(Label = "FavoritesDetailsActivity", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]         
    public class FavoritesDetailsActivity : Activity
    {
		/// <summary>
		/// Static, so the list outlives this instance. The offer location search fills it just
		/// before it starts MapActivity with From set to "offers".
		/// </summary>
		public static List<localstores> _locations = new List<localstores> ();
		/// <summary>
		/// The list view that the punch card adapter is assigned to once a punch card fetch returns
		/// rows.
		/// </summary>
		ListView punchcard_listview;
		/// <summary>
		/// Each flag below guards one screen or request. A handler sets its flag after it starts,
		/// so extra taps in quick succession do nothing. OnResume clears every flag when the user
		/// comes back. Some failure callbacks clear their own flag so the user can retry.
		/// </summary>
		bool mapStatus;
		bool locationsStatus;
		bool shoppingListStatus;
		bool redeemStatus;
		bool partnerFeedbackStatus;
		bool partnerSurveyStatus;
		bool dealsStatus;
		bool feedbackStatus;
		bool surveyStatus;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			// All four modes share this one layout. Each branch below hides, shows and restyles
			// parts of it instead of loading a layout of its own.
			SetContentView (Resource.Layout.Fav_Details_Page);
			LinearLayout background = FindViewById<LinearLayout>(Resource.Id.favoritesdetailslayout);
			LinearLayout infoRL = FindViewById<LinearLayout>(Resource.Id.infoRl);
			LinearLayout infoBackground = FindViewById<LinearLayout>(Resource.Id.infoBackground);
			RelativeLayout offerImage = FindViewById<RelativeLayout> (Resource.Id.offerImage);
			// The offer image block starts hidden. Only the offer mode, the final else branch,
			// makes it visible again.
			offerImage.Visibility = ViewStates.Gone;
			ImageView imgLogo = FindViewById<ImageView>(Resource.Id.imgLogo);
			TextView lblStore = FindViewById<TextView>(Resource.Id.lblStore);
			TextView lblAddress = FindViewById<TextView>(Resource.Id.lblAddress);
			Button btnNumber = FindViewById<Button>(Resource.Id.btnNumber);
			Button btnMap = FindViewById<Button>(Resource.Id.btnMap);
			Button btnButton1 = FindViewById<Button>(Resource.Id.btnButton1);
			Button btnButton2 = FindViewById<Button>(Resource.Id.btnButton2);
			Button btnButton3 = FindViewById<Button>(Resource.Id.btnButton3);
			Button btnStore = FindViewById<Button>(Resource.Id.btnStore);
			Button btnSS = FindViewById<Button>(Resource.Id.btnSS);
			Button btnTW = FindViewById<Button>(Resource.Id.btnTW);
			Button btnFace = FindViewById<Button>(Resource.Id.btnFace);
			Button btnButton = FindViewById<Button>(Resource.Id.button);
			// Each extra is null when the caller did not set it. Only some branches check for null
			// before use.
			String status = Intent.GetStringExtra ("Status");
			String storeName = Intent.GetStringExtra ("StoreName");
			String address = Intent.GetStringExtra ("Address");
			String phone = Intent.GetStringExtra ("Phone");
			String latitude = Intent.GetStringExtra ("Latitude");
			String longitude = Intent.GetStringExtra ("Longitude");
			String ID = Intent.GetStringExtra ("ID");
			String details = Intent.GetStringExtra ("Details");
			String lastTapped = Intent.GetStringExtra ("lastTap");
			String barcode = Intent.GetStringExtra ("barcode");
			String offerID = Intent.GetStringExtra ("offerID");
			String isPartner = Intent.GetStringExtra ("isPartner");
			String showRedeem = Intent.GetStringExtra ("showRedeem");
			// These preference values may be null if nothing stored them. They are passed straight
			// to the service calls.
			var settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext); 
			string reg = settings.GetString ("reg", null);
			var userID = settings.GetString("userID", null);
			var subprogramID = settings.GetString("subProgramID", null);
			String plu = Intent.GetStringExtra ("plu");

			// This path is built from the OfferImage extra and the stores media base. It is only
			// used as the image sent to the redeem screen.
			String Imageurl = "http://media.example/Stores/"+Intent.GetStringExtra ("OfferImage");
			// The coordinates fall back to fixed defaults when no location has been saved.
			String lat = settings.GetString ("lat", "41.79");
			String lng = settings.GetString ("lng", "-87.75");



			System.Console.WriteLine ("Out : " + status);
			// Exact, case-sensitive matches pick the mode. "Favorites", "Store" and "Partner" get
			// their own branches, and any other value, null included, falls through to the offer
			// view.
			if (status == "Favorites") {
				background.SetBackgroundColor(Resources.GetColor(Resource.Color.star));
				try {
					// A configured sub-program colour replaces the default background, with '#'
					// added in front. The empty catch keeps the default colour if
					// Activity1._subProgram is null or Color.ParseColor rejects the text.
					if (Activity1._subProgram.appSettings.backgroundColor != null && Activity1._subProgram.appSettings.backgroundColor != string.Empty) {
						background.SetBackgroundColor (Color.ParseColor( "#"+Activity1._subProgram.appSettings.backgroundColor));
					}
				} catch {

				}
				infoBackground.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.store_details_border_star));
				
				// The logo loads from the Image extra under the stores media base. It shows the
				// blur drawable until the download finishes and is cached for
				// Activity1.cache_length.
				imgLogo.SetUrlDrawable("http://media.example/Stores/"+Intent.GetStringExtra ("Image"), Resource.Drawable.blur, Activity1.cache_length);
	
				btnNumber.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.more_store));
				btnButton1.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.more_store));
				btnButton2.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.more_store));
				btnButton3.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.more_store));
				// In favourites mode the add-to-favourites button is hidden, and btnButton is
				// shown below as the remove action.
				btnButton3.Visibility = ViewStates.Gone;
				btnStore.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.more_store));
				btnSS.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.more_store));
				btnMap.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.more_store));
				btnFace.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_map_smallest));
				btnTW.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_twitter_smallest));
				btnButton.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.more_store));
				btnButton.Visibility = ViewStates.Visible;

				lblStore.Text = storeName;
				lblAddress.Text = address;
				btnNumber.Text = phone;
				
				// Removes this store from the user's favourites. Activity1.fromFav is set before
				// the request starts, so it stays set even if the call fails.
				btnButton.Click	+= (object sender, EventArgs e) => {
		
					Activity1.fromFav = true;
		
					// A new BCon proxy is created for each request. The Begin call returns at once
					// and the lambda runs when the call completes, possibly off the UI thread.
					BCon _ws2 = new BCon();
					_ws2.BegindeleteUserFav(userID, subprogramID, ID, iar => {

					// End* rethrows any error the service call hit; the favourite then stays and
					// the user is told.
					try { _ws2.EnddeleteUserFav(iar); }
					catch { RunOnUiThread(showFailed); return; }
	
					// Only a successful delete gets here. It clears the cached
					// Activity1.favoriteItems before leaving, so the previous screen does not keep
					// showing the removed store.
					RunOnUiThread(() => {
						Activity1.favoriteItems.Clear();
						OnBackPressed();
						
					});
				}, null);
					string msg = string.Empty;
				};

				// Opens the deals screen for this store with type "0". The partner branch uses
				// type "1" and adds isPartner.
				btnButton1.Click += (object sender, EventArgs e) => 
				{
					if (!dealsStatus) {

						var intent = new Intent(this, typeof(StoreDealsActivity));
						intent.PutExtra("type", "0");
						intent.PutExtra("ID", ID);
			
						this.StartActivity(intent);
						dealsStatus = true;
					}
				};

				// Opens the secret shopper screen with the store's name, ID, logo and address.
				// surveyStatus blocks a second launch until OnResume.
				btnStore.Click	+= (object sender, EventArgs e) => {
					
					if (!surveyStatus) {
						var intent = new Intent (this, typeof(SecretShopperActivity));
						intent.PutExtra ("StoreName", storeName);
						intent.PutExtra ("ID", ID);
						intent.PutExtra ("Image", Intent.GetStringExtra ("Image"));
						intent.PutExtra ("Address", address);
		
						this.StartActivity (intent);
						surveyStatus = true;
					}	
				};
				
				// The button named btnSS opens feedback and btnStore opens secret shopper.
				btnSS.Click += (object sender, EventArgs e) => 
				{
					
					if (!feedbackStatus) {
		
						var intent = new Intent (this, typeof(FeedbackActivity));
						intent.PutExtra ("StoreName", storeName);
						intent.PutExtra ("Address", address);
						intent.PutExtra ("ID", ID);
            intent.PutExtra("Image", Intent.GetStringExtra("Image"));
						this.StartActivity (intent);
						feedbackStatus = true;
					}
				};
			}
            else if (status == "Store")
            {
                storeName = Intent.GetStringExtra("StoreName");
                // Store and partner modes start from the non-star colour and border drawables
                // instead of the star ones used for favourites. The sub-program colour can still
                // replace the background.
                background.SetBackgroundColor(Resources.GetColor(Resource.Color.nonstar));
                try {
                    if (Activity1._subProgram.appSettings.backgroundColor != null && Activity1._subProgram.appSettings.backgroundColor != string.Empty) {
                        background.SetBackgroundColor (Color.ParseColor( "#"+Activity1._subProgram.appSettings.backgroundColor));
                    }
                } catch {

                }
                infoBackground.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.store_details_border_non_star));
								
								imgLogo.SetUrlDrawable("http://media.example/Stores/"+Intent.GetStringExtra ("Image"), Resource.Drawable.blur, Activity1.cache_length);			
								
                btnNumber.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnButton1.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnButton2.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnButton3.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnStore.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnSS.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnMap.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnFace.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_map_smallest));
                btnTW.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_twitter_smallest));

                lblStore.Text = storeName;
                lblAddress.Text = address;
                btnNumber.Text = phone;

				// This list is captured by the map button's handler and its callback, so each tap
				// refills the same list.
				List<PunchcardItems> punchcardItems = new List<PunchcardItems>();

				// The map button is hidden in store mode. Its handler below only runs if something
				// makes the button visible again.
				btnMap.Visibility = ViewStates.Gone;
				
				btnMap.Click += (object sender, EventArgs e) => 
				{                    
                    var intent = new Intent(this, typeof(PunchcardAdapter));
					intent.PutExtra("type", "0");
					intent.PutExtra("ID", ID);				
					this.StartActivity(intent);                    
					punchcardItems.Clear();

					BCon _ws1 = new BCon();
                                
					// The service key joins Activity1.subProgramID and the store ID with a caret.
					// For example, "12" and "345" give "12^345".
					_ws1.BegingetPunchCardsBySubProgram (Activity1.subProgramID+"^"+ID, iar2 => {
					
						System.Collections.Generic.List<punchCards>_tableData;
						// If End throws, the callback returns quietly. The list stays as it was
						// and no message is shown.
						try { _tableData = _ws1.EndgetPunchCardsBySubProgram(iar2).ToList(); }
						catch { return; }

						RunOnUiThread(() =>  
						{
							punchcardItems.Clear();
							// Rows are copied only when the result is non-empty. An empty result
							// leaves punchcardItems cleared and the current adapter in place.
							if (_tableData.Count > 0) { 
								for (int i =0; i < _tableData.Count; i++) {
									// Each punchCards row becomes one PunchcardItems entry:
									// redeemPlu becomes plu, actionTxt becomes Name, logo becomes
									// imageUrl, and id and rewardID carry over.
									punchcardItems.Add(new PunchcardItems() { plu=_tableData[i].redeemPlu, Name=_tableData[i].actionTxt, imageUrl = _tableData[i].logo, id = _tableData[i].id, rewardID = _tableData[i].rewardID});
								}
								punchcard_listview.Adapter = new PunchcardAdapter (this, punchcardItems);
								
							}
						});
					}, null);
				};
				
				btnButton3.Click	+= (object sender, EventArgs e) => {
					BCon _ws2 = new BCon();
					
					// Adds this store to the user's favourites. The service result decides which
					// message the dialog shows.
					_ws2.BeginaddToFavoritesAndroid(userID, ID, subprogramID, iar =>
					{
						string retStr;
						try { retStr = _ws2.EndaddToFavoritesAndroid(iar); }
						catch { RunOnUiThread(showFailed); return; }
						
						RunOnUiThread(() =>  
						{
				   			var alert = new AlertDialog.Builder(this);
							// An empty return string means the store was added. Any other value,
							// null included, shows "Already in Favorites".
							if (retStr == string.Empty)
								alert.SetMessage("Added to Favorites");
							else
								alert.SetMessage("Already in Favorites");
							alert.SetNegativeButton("Close", (s, ea) =>
								{
									return;
								}).Create();
							alert.Show();
						});
					}, null);

                };
				
				btnTW.Click	+= (object sender, EventArgs e) => {
					
					// The preferences are read again on every tap, so linking an account on the
					// Register screen counts on the next tap without reopening this screen.
					settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext); 
					// Check for the user's facebook and twitter.
					string fb = settings.GetString ("facebook", null);
					string tw = settings.GetString ("twitter", null);
					string token = settings.GetString ("token", null);
					// Posting needs both a stored Twitter value and a token. If either is missing,
					// the handler opens Register with FromMenu "1" instead of posting.
					if (tw != null && token != null) 
					{
						BCon _ws2 = new BCon();
						// The store post sends the sub-program ID, store ID and token. The empty
						// strings fill the remaining service parameters.
						_ws2.BeginpostTWMessageByLocation (subprogramID, ID, token, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, subprogramID, iar =>
						{	
							try { _ws2.EndpostTWMessageByOfferID(iar); }
							catch { RunOnUiThread(showFailed); return; }
								
							RunOnUiThread(() =>  
							{
								var alert = new AlertDialog.Builder(this);
								alert.SetMessage("Posted!");
								alert.SetNegativeButton("OK", (s, ea) =>
									{
										return;
									}).Create();
								alert.Show();
							});
						}, null);						
					}
					else 
					{
						var alert = new AlertDialog.Builder(this);
						alert.SetMessage("Please Link Your Twitter Account to Post.");
						alert.SetNegativeButton("OK", (s, ea) =>
							{
								return;
							}).Create();
						Intent intent = new Intent(this, typeof(Register));
						intent.PutExtra("FromMenu", "1");
						this.StartActivity(intent);
					}
				};

                btnFace.Click += (object sender, EventArgs e) =>
                {
					settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
					// Check for the user's facebook and twitter.
					string fb = settings.GetString ("facebook", null);
					string tw = settings.GetString ("twitter", null);
					string token = settings.GetString ("token", null);
					// The Facebook post needs a stored Facebook value and a token. Without them,
					// the user is sent to Register the same way as for Twitter.
					if (fb != null && token != null) 
					{
						BCon _ws2 = new BCon();
						// The store Facebook post sends the token, sub-program ID, store ID and
						// user ID, with an empty string where the partner version passes
						// "partner".
						_ws2.BeginpostFBMessageByLocation (token, subprogramID, ID, string.Empty, userID, iar =>
						{	
							try { _ws2.EndpostFBMessageByOfferID(iar); }
							catch { RunOnUiThread(showFailed); return; }
							
							RunOnUiThread(() =>  
							{
								var alert = new AlertDialog.Builder(this);
								alert.SetMessage("Posted!");
								alert.SetNegativeButton("OK", (s, ea) =>
									{
										return;
									}).Create();
								alert.Show();
							});
						}, null);
					}
					else 
					{
						var alert = new AlertDialog.Builder(this);
						alert.SetMessage("Please Link Your Facebook Account to Post.");
						alert.SetNegativeButton("OK", (s, ea) =>
							{
								return;
							}).Create();
						Intent intent = new Intent(this, typeof(Register));
						intent.PutExtra("FromMenu", "1");
						this.StartActivity(intent);
					}
                };          
				
				btnButton1.Click += (object sender, EventArgs e) => 
				{
					
					if (!dealsStatus) {
						
						var intent = new Intent(this, typeof(StoreDealsActivity));
						intent.PutExtra("type", "0");
						intent.PutExtra("ID", ID);
						
						this.StartActivity(intent);
						dealsStatus = true;
					}
				};
				
				btnStore.Click	+= (object sender, EventArgs e) => {
					
					if (!surveyStatus) {
						var intent = new Intent (this, typeof(SecretShopperActivity));
						intent.PutExtra ("StoreName", storeName);
						intent.PutExtra ("ID", ID);
						intent.PutExtra ("Image", Intent.GetStringExtra ("Image"));
						intent.PutExtra ("Address", address);
						
						this.StartActivity (intent);
						surveyStatus = true;
					}	
				};				
				
				btnSS.Click += (object sender, EventArgs e) => 
				{
					
					if (!feedbackStatus) {
						
						var intent = new Intent (this, typeof(FeedbackActivity));
						intent.PutExtra ("StoreName", storeName);
						intent.PutExtra ("Address", address);
						intent.PutExtra ("ID", ID);
            intent.PutExtra("Image", Intent.GetStringExtra("Image"));
						this.StartActivity (intent);
						feedbackStatus = true;
					}
				};
            }
            else if (status == "Partner")
            {
                storeName = Intent.GetStringExtra("StoreName");
                background.SetBackgroundColor(Resources.GetColor(Resource.Color.nonstar));
                try {
                    if (Activity1._subProgram.appSettings.backgroundColor != null && Activity1._subProgram.appSettings.backgroundColor != string.Empty) {
                        background.SetBackgroundColor (Color.ParseColor( "#"+Activity1._subProgram.appSettings.backgroundColor));
                    }
                } catch {

                }
                infoBackground.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.store_details_border_non_star));
								imgLogo.SetUrlDrawable("http://media.example/Stores/"+Intent.GetStringExtra ("Image"), Resource.Drawable.blur, Activity1.cache_length);
								
                btnNumber.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnButton1.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnButton2.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnButton3.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnStore.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                btnSS.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
                // Partner mode hides add-to-favourites, feedback and secret shopper. Only deals,
                // phone and the social buttons stay usable.
                btnButton3.Visibility = ViewStates.Gone;
                btnSS.Visibility = ViewStates.Gone;
                btnStore.Visibility = ViewStates.Gone;
                btnFace.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_map_smallest));
                btnTW.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_twitter_smallest));

                lblStore.Text = storeName;
                lblAddress.Text = address;
                btnNumber.Text = phone;                

                // The map button is hidden for partners as well, and no click handler is attached
                // to it here.
                btnMap.Visibility = ViewStates.Gone;

                // The handler is attached even though the button is hidden. It opens the secret
                // shopper screen without a store ID.
                btnStore.Click += (object sender, EventArgs e) =>
                {
                    
                    // partnerSurveyStatus guards only the partner secret shopper screen, which is
                    // opened without an ID. The button itself is hidden above.
                    if (!partnerSurveyStatus)
                    {
                        var intent = new Intent(this, typeof(SecretShopperActivity));
                        intent.PutExtra("StoreName", storeName);
                        intent.PutExtra("Image", Intent.GetStringExtra("Image"));
                        intent.PutExtra("Address", address);
                        this.StartActivity(intent);
                        partnerSurveyStatus = true;
                    }
                };

                btnButton1.Click += (object sender, EventArgs e) =>
                {

                    if (!dealsStatus)
                    {
                        // Partner deals use type "1" and isPartner "True". Store and favourite
                        // deals use type "0".
                        var intent = new Intent(this, typeof(StoreDealsActivity));
						intent.PutExtra("type", "1");
						intent.PutExtra("ID", ID);
                        intent.PutExtra("isPartner", "True");
                        this.StartActivity(intent);
                        dealsStatus = true;
                    }
                };

                btnTW.Click += (object sender, EventArgs e) =>
                {
					settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext); 
					// Check for the user's facebook and twitter.
					string fb = settings.GetString ("facebook", null);
					string tw = settings.GetString ("twitter", null);
					string token = settings.GetString ("token", null);
					if (tw != null && token != null) 
					{
						BCon _ws2 = new BCon();
						// Identical to the store Twitter post except for "partner" as the fifth
						// argument.
						_ws2.BeginpostTWMessageByLocation (subprogramID, ID, token, string.Empty, "partner", string.Empty, string.Empty, string.Empty, string.Empty, subprogramID, iar =>
						{	
							try { _ws2.EndpostTWMessageByOfferID(iar); }
							catch { RunOnUiThread(showFailed); return; }
							
							RunOnUiThread(() =>  
							{
								var alert = new AlertDialog.Builder(this);
								alert.SetMessage("Posted!");
								alert.SetNegativeButton("OK", (s, ea) =>
									{
										return;
									}).Create();
								alert.Show();
							});
						}, null);						
					}
					else 
					{
						var alert = new AlertDialog.Builder(this);
						alert.SetMessage("Please Link Your Twitter Account to Post.");
						alert.SetNegativeButton("OK", (s, ea) =>
							{
								return;
							}).Create();
						Intent intent = new Intent(this, typeof(Register));
						intent.PutExtra("FromMenu", "1");
						this.StartActivity(intent);
					}
                };

                btnFace.Click += (object sender, EventArgs e) =>
                {
					settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
					// Check for the user's facebook and twitter.
					string fb = settings.GetString ("facebook", null);
					string tw = settings.GetString ("twitter", null);
					string token = settings.GetString ("token", null);
					if (fb != null && token != null) 
					{
						BCon _ws2 = new BCon();
						// Identical to the store Facebook post except for "partner" as the fourth
						// argument.
						_ws2.BeginpostFBMessageByLocation (token, subprogramID, ID, "partner", userID, iar =>
						{	
							try { _ws2.EndpostFBMessageByOfferID(iar); }
							catch { RunOnUiThread(showFailed); return; }
							
							RunOnUiThread(() =>  
							{
								var alert = new AlertDialog.Builder(this);
								alert.SetMessage("Posted!");
								alert.SetNegativeButton("OK", (s, ea) =>
									{
										return;
									}).Create();
								alert.Show();
							});
						}, null);
					}
					else 
					{
						var alert = new AlertDialog.Builder(this);
						alert.SetMessage("Please Link Your Facebook Account to Post.");
						alert.SetNegativeButton("OK", (s, ea) =>
							{
								return;
							}).Create();
						Intent intent = new Intent(this, typeof(Register));
						intent.PutExtra("FromMenu", "1");
						this.StartActivity(intent);
					}
                };

                btnSS.Click += (object sender, EventArgs e) =>
                {

                    // partnerFeedbackStatus guards the partner feedback screen only, which is also opened
                    // without an ID.
                    if (!partnerFeedbackStatus)
                    {
                        var intent = new Intent(this, typeof(FeedbackActivity));
                        intent.PutExtra("StoreName", storeName);
                        intent.PutExtra("Address", address);
                        intent.PutExtra("Image", Intent.GetStringExtra("Image"));
                        this.StartActivity(intent);
                        partnerFeedbackStatus = true;
                    }
                };

            }
            else
            {
							
								// The offer view reuses the store layout. It swaps the logo for
								// the offer image block, drops the phone button and clears the
								// store labels.
								string offerImageName = Intent.GetStringExtra ("OfferImage");
							   background.SetBackgroundColor(Resources.GetColor(Resource.Color.nonstar));
                try {
                    if (Activity1._subProgram.appSettings.backgroundColor != null && Activity1._subProgram.appSettings.backgroundColor != string.Empty) {
                        background.SetBackgroundColor (Color.ParseColor( "#"+Activity1._subProgram.appSettings.backgroundColor));
                    }
                } catch {

                }
                infoBackground.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.store_details_border_non_star));

                imgLogo.Visibility = ViewStates.Gone;
                offerImage.Visibility = ViewStates.Visible;

                btnNumber.Visibility = ViewStates.Gone;
                lblStore.Text = string.Empty;
                lblAddress.Text = string.Empty;
				
                // The description label is only made visible in offer mode.
                var lblDescription = FindViewById<TextView>(Resource.Id.lblOfferDescription);
                lblDescription.Visibility = ViewStates.Visible;
					
					ImageView img1 = FindViewById<ImageView>(Resource.Id.offerImageView);
					
					// Only the remove path of the shopping list button uses this ID.
					string shoppingListID = Intent.GetStringExtra ("ShoppingListID");
					
					// Get the display metrics from the resources
					DisplayMetrics metrics = this.Resources.DisplayMetrics;
					int width = metrics.WidthPixels;
					int height = metrics.HeightPixels;
					if ((Intent.GetStringExtra ("OfferImage") ?? string.Empty).ToUpper ().IndexOf ("HTTP") == -1) {
						img1.SetUrlDrawable ("http://media.example/Offers/" + Intent.GetStringExtra ("OfferImage"), Resource.Drawable.blur, Activity1.cache_length);
					} else {
						img1.SetUrlDrawable (Intent.GetStringExtra ("OfferImage"), Resource.Drawable.blur, Activity1.cache_length);
					}
					btnMap.Visibility = ViewStates.Gone;
					String path = "http://media.example/Offers/"+Intent.GetStringExtra ("OfferImage");
					
					img1.Visibility = ViewStates.Visible;
					offerImage.Visibility = ViewStates.Visible;
					
					try {
						// Moves the info panel down 100 pixels so it clears the offer image. Any
						// exception is ignored, leaving the panel where the layout put it.
						infoBackground.SetY(100);
					}
					catch {}
				
				
				// A null or empty details value makes the label fall back to the address.
				if (details != string.Empty && details != null) {
					lblDescription.Text = details;
				} else {
					lblDescription.Text = address;	
				}
				// Details is also replaced by the address, so the redeem screen and the shopping
				// list entry get the same text the label shows.
				if (details == string.Empty || details == null) {
					details = address;
				}
				Button btnSearch = FindViewById<Button>(Resource.Id.back_location);
                    Button btnRedeem = FindViewById<Button>(Resource.Id.back_redeem);
				btnSearch.Visibility = ViewStates.Visible;
				// Location search is hidden for partner offers and when Activity1.lastTappedMenuEntry is
				// 3.
				if ((isPartner == "True") || Activity1.lastTappedMenuEntry==3) {
					btnSearch.Visibility = ViewStates.Gone;
				}
                    // plu and showRedeem are turned into empty strings when missing, so the
                    // ToLower call and the comparisons below never see null.
                    if (plu == null)
                    {
                        plu = string.Empty;
                    }
                    if (showRedeem == null)
                    {
                        showRedeem = string.Empty;
                    }
                    // Any one of three conditions shows the redeem button: a non-empty barcode,
                    // showRedeem equal to "true" in any case, or a non-empty plu. For example,
                    // barcode null, showRedeem "TRUE" and plu "" still show it.
                    if ((barcode != string.Empty && barcode != null) || (showRedeem.ToLower () == "true" || (plu!=string.Empty && plu != null))) {
					btnRedeem.Visibility = ViewStates.Visible;
					btnRedeem.SetBackgroundDrawable (Resources.GetDrawable (Resource.Drawable.button_non_star));
				}
				
				// The redeem screen gets plu as both content and plu, offerID as cardID, the
				// store-based image path, and details after the address fallback.
				btnRedeem.Click += (object sender, EventArgs e) => {
					
					if (!redeemStatus) 
					{
						var intent = new Intent(this, typeof(RedeemScreen));
						intent.PutExtra("content", plu);
						intent.PutExtra("cardID", offerID);
						intent.PutExtra("plu", plu);
                                                intent.PutExtra("image", Imageurl);
						intent.PutExtra("desc", details);
						
                        this.StartActivity(intent);
						redeemStatus = true;						
					}
				};

				btnButton2.Visibility = ViewStates.Gone;
				btnButton3.Visibility = ViewStates.Gone;
				btnSS.Visibility = ViewStates.Gone;
				btnStore.Visibility = ViewStates.Visible;
				// A lastTapped value of "5" turns the button into removal. The click handler
				// checks the same value to choose between the delete call and the add call.
				if (lastTapped == "5") 
				{
					btnStore.Text = "Remove From Shopping List";
				}
				else {
					btnStore.Text = "Add To Shopping List";	
				}
				
				// Runs after the button is made visible above, so a missing shopping list or a
				// partner offer always hides it.
				if(Activity1.hasShoppingList == false || isPartner=="True"){
					btnStore.Visibility = ViewStates.Gone;	
				}
				
				btnStore.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.btn_orange_small));
				
				btnStore.Click += (object sender, EventArgs e) => {
					
					// shoppingListStatus is set as soon as a request starts. Either failure path
					// clears it on the UI thread, so the user can tap again after the error.
					if (!shoppingListStatus) 
					{
						if (lastTapped == "5") 
						{
							BCon _ws11 = new BCon();
							// Deletes the entry by the ShoppingListID extra. On success it sets
							// Activity1.fromShopping and closes this screen.
							_ws11.BegindeleteFromShoppingCart(shoppingListID, iar => {
										string	_tableData;
										try { _tableData = _ws11.EndaddToShoppingListAndroid(iar); }
										catch { RunOnUiThread(() => { shoppingListStatus = false; showFailed(); }); return; }
									
									RunOnUiThread(() =>  
									{
										Activity1.fromShopping = true;
										Finish();
										
									});
								}, null);
						} else 
						{
							settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext); 
							userID = settings.GetString("userID", null);
							// Sets the shared current list name before the add request, so the
							// item goes into "New List 0" and later code sees that name.
							Activity1.currentList = "New List 0";
							BCon _ws11 = new BCon();
							// Sends the user ID, offer ID, list name, details and the offers media
							// path of the image. The "1" and the empty strings fill the remaining
							// service parameters.
							_ws11.BeginaddToShoppingListAndroid(userID, offerID, Activity1.currentList, details, string.Empty, string.Empty, string.Empty, string.Empty, "1", string.Empty, string.Empty, string.Empty, string.Empty, "http://media.example/Offers/"+Intent.GetStringExtra ("OfferImage"), iar => {
								string	_tableData;
								try { _tableData = _ws11.EndaddToShoppingListAndroid(iar); }
								catch { RunOnUiThread(() => { shoppingListStatus = false; showFailed(); }); return; }
									
									RunOnUiThread(() =>  
									{
										// A successful add just closes this screen. No
										// confirmation is shown.
										Finish();
										
									});
								}, null);
						}
						string msg = string.Empty;
						shoppingListStatus = true;
					}
				};
				btnSearch.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_non_star));
				btnSearch.Click += (object sender, EventArgs e) => 
				{
					if (!locationsStatus) 
					{
						// Maps need API level 12, Android 3.1, or higher. On older systems the
						// handler shows an error dialog and makes no request.
						if ((int)Android.OS.Build.VERSION.SdkInt >= 12) 
						{
							BCon _ws2 = new BCon();
							_ws2.BeginGetOfferLocationsWithObject (offerID, iar =>
							{	
								// The results are stored in the static _locations before
								// MapActivity starts. If the call fails, the flag is cleared on
								// the UI thread so the search can be tried again.
								try { _locations = _ws2.EndGetOfferLocationsWithObject(iar).ToList(); }
								catch { RunOnUiThread(() => { locationsStatus = false; showFailed(); }); return; }
								RunOnUiThread(() =>  
								{
									var intent = new Intent(this, typeof(MapActivity));
									intent.PutExtra ("From", "offers");
									this.StartActivity(intent);
								});
							}, null);
						}
						else
						{
							var alert = new AlertDialog.Builder (this);
							alert.SetMessage ("Error. Maps require Android OS 3.1 or Higher.");
							alert.SetNegativeButton ("Close", (s, ea) => {
							}).Create ();
							alert.Show ();
						}
						// The flag is set on both paths. On an old OS the error dialog appears
						// once until OnResume clears the flag.
						locationsStatus = true;
					}
				};
				
				btnFace.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_map_smallest));
				btnTW.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.button_twitter_smallest));
				
				btnNumber.Text = phone;
				
				// Offer mode has no deals button.
				btnButton1.Visibility = ViewStates.Gone;
				
				btnTW.Click += (object sender, EventArgs e) =>
				{
					settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
					// Check for the user's facebook and twitter.
					string fb = settings.GetString ("facebook", null);
					string tw = settings.GetString ("twitter", null);
					string token = settings.GetString ("token", null);
					if (tw != null && token != null) 
					{
						BCon _ws2 = new BCon();
						// The offer post identifies the offer by offerID instead of the store ID
						// and also passes the sub-program ID.
						_ws2.BeginpostTWMessageByOfferID(offerID, token, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, subprogramID, iar =>
						{	
							try { _ws2.EndpostTWMessageByOfferID(iar); }
							catch { RunOnUiThread(showFailed); return; }
								
							RunOnUiThread(() =>  
							{
								var alert = new AlertDialog.Builder(this);
								alert.SetMessage("Posted!");
								alert.SetNegativeButton("OK", (s, ea) =>
									{
										return;
									}).Create();
								alert.Show();
							});
						}, null);						
					}
					else 
					{
				   		var alert = new AlertDialog.Builder(this);
						alert.SetMessage("Please Link Your Twitter Account to Post.");
						alert.SetNegativeButton("OK", (s, ea) =>
						{
							return;
						}).Create();
						Intent intent = new Intent(this, typeof(Register));
						intent.PutExtra("FromMenu", "1");
						this.StartActivity(intent);
					}
				};

				btnFace.Click += (object sender, EventArgs e) => {
					settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
					// Check for the user's facebook and twitter.
					string fb = settings.GetString ("facebook", null);
					string tw = settings.GetString ("twitter", null);
					string token = settings.GetString ("token", null);
					if (fb != null && token != null) 
					{
						BCon _ws2 = new BCon();
						// The offer Facebook post passes the token, sub-program ID and offerID,
						// with "false" as the last argument before the callback.
						_ws2.BeginpostFBMessageByOfferID (token, string.Empty, subprogramID, string.Empty, offerID, "false", iar =>
						{	
							try { _ws2.EndpostFBMessageByOfferID(iar); }
							catch { RunOnUiThread(showFailed); return; }
							
							RunOnUiThread(() =>  
							{
								var alert = new AlertDialog.Builder(this);
								alert.SetMessage("Posted!");
								alert.SetNegativeButton("Cancel", (s, ea) =>
									{
										return;
									}).Create();
								alert.Show();
							});
						}, null);
					}
					else 
					{
						var alert = new AlertDialog.Builder(this);
						alert.SetMessage("Please Link Your Facebook Account to Post.");
						alert.SetNegativeButton("Cancel", (s, ea) =>
							{
								return;
							}).Create();
						Intent intent = new Intent(this, typeof(Register));
						intent.PutExtra("FromMenu", "1");
						this.StartActivity(intent);
					}
				};
			}
			btnButton3.Click += delegate {
			};
			
            // Attached in every mode. It opens MapActivity with the store's coordinates and
            // address and isViewMap "1", and uses the same API 12 check as the location search.
            btnButton2.Click += (object sender, EventArgs e) => 
			{
				if (!mapStatus) 
				{
					if ((int)Android.OS.Build.VERSION.SdkInt >= 12) 
					{
						var intent = new Intent(this, typeof(MapActivity));
						intent.PutExtra("Latitude", latitude); 
						intent.PutExtra("Longitude", longitude);
						intent.PutExtra("Address", address);	
						intent.PutExtra("isViewMap", "1");
                                        
						this.StartActivity(intent);
					}
					else
					{
						var alert = new AlertDialog.Builder (this);
						alert.SetMessage ("Error. Maps require Android OS 3.1 or Higher.");
						alert.SetNegativeButton ("Close", (s, ea) => {
						}).Create ();
						alert.Show ();
					}
					// The flag is set even when the OS is too old, so the error dialog shows only
					// once until OnResume.
					mapStatus = true;
				}	
			};
			
			// The phone button text holds the number. ActionView on a tel: URI opens the dialer
			// with the number filled in, and an empty or null text does nothing.
			btnNumber.Click += (object sender, EventArgs e) => 
			{
				if (btnNumber.Text != string.Empty && btnNumber.Text != null)
				{
					var uri = Android.Net.Uri.Parse ("tel:" + btnNumber.Text);
					var intent = new Intent (Intent.ActionView, uri);
					this.StartActivity (intent);
				}
			};
			
			Button btnBack = FindViewById<Button>(Resource.Id.button1);

			btnBack.Click += (object sender, EventArgs e) => {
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
		/// <summary>
		/// Downloads the image synchronously with WebClient, blocking the calling thread. It
		/// returns null when no bytes arrive, and exceptions from DownloadData reach the caller.
		/// </summary>
		private Bitmap GetImageBitmapFromUrl(string url)
		{
			Bitmap imageBitmap = null;

			using (var webClient = new WebClient())
			{
				var imageBytes = webClient.DownloadData(url);
				if (imageBytes != null && imageBytes.Length > 0)
				{
					imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
				}
			}

			return imageBitmap;
		}
		/// <summary>
		/// Clears every guard flag when the user returns, so each button works again after the
		/// screen it opened is closed.
		/// </summary>
		protected override void OnResume()
		{
			mapStatus = false;
			locationsStatus = false;
            shoppingListStatus = false;
            redeemStatus = false;
            partnerFeedbackStatus = false;
            partnerSurveyStatus = false;
            dealsStatus = false;
            feedbackStatus = false;
            surveyStatus = false;

			base.OnResume();
		}

		/// <summary>Says that a service call the user started failed; the user can try again.</summary>
		void showFailed()
		{
			// Shows an AlertDialog, so it must run on the UI thread. Every caller in this class
			// reaches it through RunOnUiThread.
			new AlertDialog.Builder(this).SetMessage("Error. Please try again.").SetNegativeButton("Close", (sr, ear) => { }).Show();
		}

		/// <summary>
		/// Ends this activity with Finish before the base back handling runs.
		/// </summary>
		public override void OnBackPressed() {
			Finish ();
			base.OnBackPressed ();
			base.OnBackPressed ();
		}
    }
}
