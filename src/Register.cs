/*
 * Registers the app's user with the R121 web service by one of several routes, then hands control
 * to Activity1. OnCreate uses Activity1.userID, Activity1.allowAnon and the "FromMenu" intent
 * extra to choose one of three paths: show the Register layout with Facebook, Twitter, email and
 * card-number buttons; register an anonymous "unregistered" user at once; or go straight to
 * Activity1. Each route ends in BeginAddUserNewR121. Its callback runs off the UI thread and uses
 * RunOnUiThread to store the returned ID under "userID" in default shared preferences, set
 * Activity1.userID, start Activity1 and finish. The card route first looks up records with
 * BegingetBrandDB, checks the zip in getSecurity, then prefills the email form in
 * showFilledDataAndConfirm. The same file holds a HomeView layout, the FavoritesAdapter list
 * adapter and its FavoritesItems row model.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Xamarin.Auth;
using System.Threading.Tasks;
using Android.Locations;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Json;
using Android.Preferences;

using Android.Telephony;
using UrlImageViewHelper;

namespace Template.Droid
{
    /// <summary>
    /// Not a launcher entry, so this activity only runs when another screen starts it with an
    /// intent, optionally carrying the "FromMenu" extra.
    /// </summary>
    [Activity(Label = "Register", MainLauncher=false)]
    public class Register : Activity, ILocationListener
    {
        /// <summary>
        /// Last fix handed to OnLocationChanged; stays null until the first update arrives.
        /// </summary>
        private Location _currentLocation;
        private LocationManager _locationManager;
        /// <summary>
        /// Provider picked by InitializeLocationManager; an empty string when no enabled provider
        /// meets the fine-accuracy criteria.
        /// </summary>
        private String _locationProvider;
        /// <summary>
        /// Toggled by chooseSpanish and read by LoginToEmail to decide whether the form gets
        /// Spanish hints; a new instance starts at false.
        /// </summary>
        bool cSpanish;
    
        /// <summary>
        /// Assigned only in the layout branch of OnCreate; chooseSpanish writes their Text, so it
        /// can only run after that branch has found the buttons.
        /// </summary>
        Button facebook, twitterLogin, loginToEmail;

        bool fromMenu = false;
 
        /// <summary>
        /// Holds the inflated LoginToEmail form that LoginToEmail makes the content view.
        /// </summary>
        private View lgView;

        /// <summary>
        /// Passed as the 23rd argument of every AddUserNewR121 call, stored under "subProgramID",
        /// and parsed with Convert.ToInt16 for GetSubProgramByID in OnCreate.
        /// </summary>
        private String subProgramID = "71";


        public Register()
        {
           
        }
        


    
        /// <summary>
        /// ILocationListener members with empty bodies, so provider enable, disable and status
        /// changes are ignored; only OnLocationChanged does work.
        /// </summary>
        public void OnProviderDisabled(string provider)
        {
        }

        public void OnProviderEnabled(string provider)
        {
        }

        public void OnStatusChanged(string provider, [GeneratedEnum] Availability status, Bundle extras)
        {
        }


        /// <summary>
        /// Anonymous registration: sends 24 arguments that are all empty except the 14th,
        /// "unregistered" (the slot the email routes fill with the address), and the 23rd,
        /// subProgramID. The 24th, which other routes fill with the stored user ID, stays empty.
        /// </summary>
        public void registerNoInfo()
        {
            // The progress dialog is captured by the callback so showFailed can close it on
            // failure; on success it is hidden before Finish.
            var _dialog = Android.App.ProgressDialog.Show(this, "Please wait...", "Registering...", true);
            var _ws11 = new R121WebService.BCon();


            _ws11.BeginAddUserNewR121(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "unregistered", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,subProgramID, string.Empty,  iar2 =>
                {

                    string newID;
                    // If EndAddUserNewR121 throws, the failure alert is shown and the lambda
                    // returns before any preference is written, so the user stays unregistered.
                    try { newID = _ws11.EndAddUserNewR121(iar2); }
                    catch { RunOnUiThread(() => showFailed(_dialog)); return; }

                    // The async callback runs off the UI thread, so preference writes, the static
                    // update and starting Activity1 are all posted back with RunOnUiThread.
                    RunOnUiThread(() =>
                        {
                            var settings =  Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
                            var editor = settings.Edit();
                            editor.PutString("userID", newID);
                            editor.PutString("reg", "1");
                            editor.PutString("subProgramID", subProgramID);
                            editor.PutString("currentList", "New List 0");
                            // Updating the static ID means later checks in OnCreate and OnResume
                            // see a registered user without rereading preferences.
                            Activity1.userID = newID;
                            editor.Commit();
                            editor.Commit();
                            var Activity1Intent = new Intent(BaseContext, typeof(Activity1));
					        // Every successful route ends with this same sequence: start Activity1
					        // with NewTask, then Finish so Back does not return to Register.
					        Activity1Intent.AddFlags(ActivityFlags.NewTask);
					        StartActivity(Activity1Intent);
                            _dialog.Hide();
                            Finish();

                        });
                }, null);
        
        }


        /// <summary>
        /// Asks the system LocationManager for providers that support fine accuracy; the second
        /// argument true limits the list to providers that are currently enabled.
        /// </summary>
        void InitializeLocationManager() {
			_locationManager = (LocationManager) GetSystemService (Context.LocationService);
			var criteriaForLocationService = new Criteria {
				Accuracy = Accuracy.Fine
			};
			IList<string> acceptableLocationProviders = _locationManager.GetProviders (criteriaForLocationService, true);

			if (acceptableLocationProviders.Any ()) 
            {
				// The first matching provider wins; the order comes from the system list.
				_locationProvider = acceptableLocationProviders.First ();
			} 
            else
             {
                 // With no provider, RequestLocationUpdates in OnCreate receives an empty name;
                 // any failure there is swallowed by its catch.
                 _locationProvider = string.Empty;
			}
		}

        
        /// <summary>
        /// Saves each fix into shared preferences as "lat" and "lng" strings so other screens can
        /// read the last known position; any exception is swallowed, so a bad fix just leaves the
        /// old values.
        /// </summary>
        public void OnLocationChanged(Android.Locations.Location location)
        {
            try
            {
                _currentLocation = location;

                // A null location writes nothing, leaving the previously saved coordinates in
                // place.
                if (_currentLocation == null)
                {
                }
                else
                {
                    double lat = _currentLocation.Latitude;
                    double lng = _currentLocation.Longitude;

                    ISharedPreferences savedValues = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
                    ISharedPreferencesEditor editor = savedValues.Edit();
                    // double.ToString uses the current culture, so 40.5 may be stored as "40.5" or
                    // "40,5" depending on device settings.
                    editor.PutString("lat", lat.ToString());
                    editor.PutString("lng", lng.ToString());
                    editor.Commit();
                }
            }
            catch { }
        }

        /// <summary>
        /// Flips between Spanish and English: persists "hasSpanish" as "true" or "false" and
        /// relabels the three login buttons to match. It is wired only to the Spanish button in the
        /// Register layout.
        /// </summary>
        public void chooseSpanish()
        {
            if (!cSpanish)
            {
                

                cSpanish = true;
                var settings6 = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                var editor6 = settings6.Edit();
                editor6.PutString("hasSpanish", "true");
                editor6.Commit();
                
                
                // These labels overwrite the button text set by the layout; the second branch
                // restores English text, so each press swaps languages.
                facebook.Text = "Entrada en facebook";
                twitterLogin.Text = "Entrada en twitter";
                loginToEmail.Text = "Entrada en email";

            }
            else
            {

                 var _regUserView = FindViewById<LinearLayout>(Resource.Layout.LoginToEmail);

                var settings6 = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                var editor6 = settings6.Edit();
                editor6.PutString("hasSpanish", "false");
                editor6.Commit();
                cSpanish = false;
                
                
                facebook.Text = "Login with facebook";
                twitterLogin.Text = "Login with twitter";
                loginToEmail.Text = "Login with email";

            }
        }

        


        /// <summary>
        /// Decides which of the three paths this instance takes, sets up location updates, and for
        /// the layout path wires every button and starts fetching the subprogram.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            
            
            //fromMenu is a way to see if a user press the register link from Menu

            string fromMenuString = Intent.GetStringExtra("FromMenu");

            // Trace: userID null and allowAnon false gives true, showing the layout. userID ""
            // with no extra ends false at the override below, which leads to anonymous
            // registration whatever allowAnon is.
            bool fromMenu = false;
            if (Activity1.userID == null || Activity1.userID == string.Empty)
            {
                if (Activity1.allowAnon == true)
                {
                    fromMenu = false;
                }
                else
                {
                    fromMenu = true;
                }
            }
            else
            {
                fromMenu = true;
            }

            // An explicit "FromMenu" of "1" always shows the layout, even for an already
            // registered user linking another account.
            if (fromMenuString == "1")
            {
                fromMenu = true;
            }
            // Only an empty-string ID, not a null one, with no extra forces the anonymous path.
            if (Activity1.userID != null && Activity1.userID == string.Empty && fromMenuString == null)
            {
                fromMenu = false;             
            }


            // Runs before the branch so _locationManager is always set; OnDestroy calls
            // RemoveUpdates on it unconditionally.
            InitializeLocationManager();

            try
            {
                // Zero minimum time and distance ask the provider for updates as often as it
                // produces them.
                _locationManager.RequestLocationUpdates(_locationProvider, 0, 0, this);
            }
            catch
            {
                
            }
            


           
            if (fromMenu)
            {
                // Showing the layout resets the stored language flag to "false", which matches
                // cSpanish starting false and the English button labels.
                var settings3 = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                var editor3 = settings3.Edit();
                editor3.PutString("hasSpanish", "false");
                editor3.Commit();


                        SetContentView(Resource.Layout.Register);

                        ISharedPreferences settings = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
                        string _reg = settings.GetString("reg", null);
                        // The "facebook", "twitter" and "emailed" flags are written as "1" by the
                        // matching successful routes and are used below to disable buttons already
                        // completed.
                        string _facebook = settings.GetString("facebook", null);
                        string _twitter = settings.GetString("twitter", null);
                        string _emailed = settings.GetString("emailed", null);

                        
                        string _lat = settings.GetString("lat", null);
                        string _lng = settings.GetString("lng", null);


                        facebook = FindViewById<Button>(Resource.Id.buttonLoginToThird);


                        // The handler passes true so the Facebook auth screen offers a cancel
                        // option.
                        facebook.Click += delegate
                        {
                             LoginToFacebook(true);
                        };

                        if (_facebook == "1")
                        {
                            facebook.Enabled = false;
                        }

                        twitterLogin = FindViewById<Button>(Resource.Id.buttonLoginToTwitter);
                        twitterLogin.Click += delegate
                        {
                            LoginToTwitter(true);
                        };


                        if (_twitter == "1")
                        {
                            twitterLogin.Enabled = false;
                        }
                       


                        loginToEmail = FindViewById<Button>(Resource.Id.buttonLoginToEmail);


                        loginToEmail.Click += delegate
                        {
                            LoginToEmail();
                        };


                        Button _spanish = FindViewById<Button>(Resource.Id.buttonSpanish);
                        _spanish.Click += delegate
                        {
                            chooseSpanish();
                        };

                        // The Spanish toggle and the card lookup button are hidden by the static
                        // feature switches on Activity1, but their click handlers are still
                        // attached.
                        if (Activity1.SpanishVersion == false)
                        {
                            _spanish.Visibility = ViewStates.Gone;
                        }

                        Button _getCardNumber = FindViewById<Button>(Resource.Id.buttonGetCardNumber);

                        if (Activity1.hasCardLookup == false)
                        {
                            _getCardNumber.Visibility = ViewStates.Gone;
                        }

                        _getCardNumber.Click += delegate
                        {
                            showGetCardNumber();
                        };


                        if (_emailed == "1")
                        {
                            loginToEmail.Enabled = false;
                        }

                        try
                        {
                            
                            R121WebService.BCon _ws = new R121WebService.BCon();
                            // "71" converts to 71 for the call; the result goes into the static
                            // Activity1._subProgram. A failed EndGetSubProgramByID is ignored,
                            // leaving the earlier value, and the outer catch covers a throw from
                            // Begin.
                            _ws.BeginGetSubProgramByID(Convert.ToInt16(subProgramID), ar =>
                            {
                                try { Activity1._subProgram = _ws.EndGetSubProgramByID(ar); }
                                catch { }
                            }, null);
                        }
                        catch { }

                        string _lgView = string.Empty;
            }
            else if (fromMenuString == null)
            {
                // No extra and no layout means a first launch, so a silent anonymous account is
                // created.
                registerNoInfo();
            }
            else
            {
                // Reached when an extra other than "1" was given and the layout is not needed;
                // control goes back to Activity1.
                var Activity1Intent = new Intent(BaseContext, typeof(Activity1));
                Activity1Intent.AddFlags(ActivityFlags.NewTask);
                StartActivity(Activity1Intent);
            }
        }






        /// <summary>Closes the progress dialog of a registration whose service call failed, and says so.</summary>
        void showFailed(Dialog progress)
        {
            // The card and form-confirm routes pass null because they open no progress dialog; the
            // null-conditional call skips dismissal then.
            progress?.Dismiss();
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
            builder.SetMessage("Error. Registration failed. Please try again.");
            builder.SetNegativeButton("Close", (sr, ear) => { });
            builder.Show();
        }

        /// <summary>
        /// Completes the card route: swaps the content to the LoginToEmail form, writes provisional
        /// preferences with the stored user ID, fills the form from the first brand record, and
        /// submits registration without waiting for the user.
        /// </summary>
        public void showFilledDataAndConfirm(List<R121WebService.brandDB> brands)
        {
            var _regUserWZip = LayoutInflater.Inflate(Resource.Layout.LoginToEmail, null);

            SetContentView(_regUserWZip);

            ISharedPreferences settings = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
            // The existing ID, or empty when none, is sent as the 24th argument so the service can
            // relate the new registration to it.
            string userID = settings.GetString("userID", string.Empty);

            var editor = settings.Edit();

            editor.PutString("token", "token");
            editor.PutString("reg", "1");
            editor.PutString("subProgramID", subProgramID);
            editor.PutString("currentList", "New List 0");
            Activity1.userID = userID;
            Activity1.currentList = "New List 0";
            editor.Commit();
            editor.Commit();



            EditText _fNameToEmail = FindViewById<EditText>(Resource.Id.editTextFirst);

            EditText _lNameToEmail = FindViewById<EditText>(Resource.Id.editTextLast);

            EditText _address = FindViewById<EditText>(Resource.Id.editTextAddress);

            EditText _cty = FindViewById<EditText>(Resource.Id.editTextCity);

            EditText _sta = FindViewById<EditText>(Resource.Id.editTextState);

            EditText _email = FindViewById<EditText>(Resource.Id.editTextEmail);

            EditText _cardNumber = FindViewById<EditText>(Resource.Id.editTextCardNumber);

            // An exception while copying the record stops at that field; later fields keep their
            // layout defaults and registration still proceeds.
            try
            {
                _fNameToEmail.Text = brands[0].FirstName;
                _lNameToEmail.Text = brands[0].LastName;
                _address.Text = brands[0].Address1;
                _cty.Text = brands[0].City;
                _sta.Text = brands[0].State;
                _email.Text = brands[0].Email;
                _cardNumber.Text = brands[0].AccountNum;
            }
            catch { }

            R121WebService.BCon _ws = new R121WebService.BCon();
            try
            {
                // Values are read back from the just-filled EditTexts. The 3rd argument is first
                // name, a space, then last name, so an empty last name still leaves a trailing
                // space. The card number goes 2nd and email 14th.
                _ws.BeginAddUserNewR121(string.Empty, _cardNumber.Text, _fNameToEmail.Text + " " + _lNameToEmail.Text, string.Empty, _fNameToEmail.Text, _lNameToEmail.Text, _address.Text, string.Empty, _cty.Text, _sta.Text, string.Empty, string.Empty, string.Empty, _email.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,subProgramID,userID,  iar =>
                {

                    string newID;
                    // On failure no dialog exists here, so showFailed gets null and only the alert
                    // appears.
                    try { newID = _ws.EndAddUserNewR121(iar); }
                    catch { RunOnUiThread(() => showFailed(null)); return; }

                    RunOnUiThread(() =>
                        {
                            editor = settings.Edit();
                            editor.PutString("userID", newID);
                            // "emailed" set to "1" disables the email button the next time
                            // OnCreate shows the layout.
                            editor.PutString("emailed", "1");
                            editor.PutString("subProgramID", subProgramID);
                            editor.PutString("currentList", "New List 0");
                            Activity1.userID = newID;
                            editor.Commit();
                            editor.Commit();
                            var Activity1Intent = new Intent(BaseContext, typeof(Activity1));
                            Activity1Intent.AddFlags(ActivityFlags.NewTask);
                            StartActivity(Activity1Intent);
                            Finish();
                            

                        });
                }, null);
            }
            catch { }
        }

       

        /// <summary>
        /// Zip check for a card lookup. Only brands[0] is compared, and both sides are trimmed, so
        /// " 12345" matches "12345 ". The caller only reaches here when the list is non-empty.
        /// </summary>
        public void getSecurity(List<R121WebService.brandDB> brands)
        {
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);

            var viewSec = LayoutInflater.Inflate(Resource.Layout.SecurityCheck, null);

            builder.SetView(viewSec);
            builder.SetPositiveButton("Submit", (sa, eaa) =>
            {
                // The input is read when Submit is pressed, not when the dialog opens.
                var _zip = viewSec.FindViewById<TextView>(Resource.Id.SecurityCheckInput).Text;

                bool isConfirmed = false;

                if (brands[0].Zip.Trim() == _zip.Trim())
                {
                    isConfirmed = true;
                }





                if (isConfirmed == true)
                {




                    // A match moves straight to prefilling and submitting the registration; a
                    // mismatch only shows an error and leaves the user on Register.
                    showFilledDataAndConfirm(brands);
                }
                else
                {
                    Android.App.AlertDialog.Builder builder2 = new Android.App.AlertDialog.Builder(this);

                    builder2.SetMessage("Error. Zip code does not match");
                    builder2.SetNegativeButton("Close", (sr, ear) =>
                    {

                    }).Create();
                    builder2.Show();
                }
            }
            )
            .Create();

            builder.Show();
        }
    

        /// <summary>
        /// Asks for a card number and looks it up with BegingetBrandDB, passing the field name
        /// "AccountNum", the entered text and "35". A non-empty result goes to getSecurity; an
        /// empty one shows "Card Number Not Found".
        /// </summary>
        public void showGetCardNumber()
        {
            Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);

            var view = LayoutInflater.Inflate(Resource.Layout.ActivatecardNumber, null);
            builder.SetView(view);

            builder.SetPositiveButton("Submit", (s, ea) =>
            {

                var cardNumber = view.FindViewById<TextView>(Resource.Id.GetCardNumberinput).Text;

                R121WebService.BCon _ws = new R121WebService.BCon();

                _ws.BegingetBrandDB("AccountNum",  cardNumber, "35", iar2 =>
                {
                    List<R121WebService.brandDB> brands;
                    // The array from the service is turned into a List so getSecurity and
                    // showFilledDataAndConfirm can index it; a thrown call shows the failure alert
                    // instead.
                    try { brands = _ws.EndgetBrandDB(iar2).ToList(); }
                    catch { RunOnUiThread(() => showFailed(null)); return; }
                    // The count check and any dialog must run on the UI thread, hence
                    // RunOnUiThread around both outcomes.
                    RunOnUiThread(() =>
                    {
                        if (brands.Count > 0)
                        {

                            getSecurity(brands);
                        }
                        else
                        {
                            Android.App.AlertDialog.Builder builder25 = new Android.App.AlertDialog.Builder(this);

                            builder25.SetMessage("Error. Card Number Not Found");
                            builder25.SetNegativeButton("Close", (sr, ear) =>
                            {

                            }).Create();
                            builder25.Show();
                        }
                    });
                }, null);
            }
            )
            .Create();

            builder.Show();
        }


        /// <summary>
        /// Redirects to Activity1 on each resume when a user ID exists, the "FromMenu" extra is not
        /// "1", and Activity1.lastTappedMenuEntry is none of 5, 6, 8, 9, 10, 11 or 13. For example,
        /// ID "42", no extra and entry 3 start Activity1.
        /// </summary>
        protected override void OnResume()
        {
            // A Register opened to link an account (FromMenu "1") stays up until the user links or leaves.
            if (Activity1.userID != string.Empty && Activity1.userID != null && Intent.GetStringExtra("FromMenu") != "1" && Activity1.lastTappedMenuEntry != 8
                && Activity1.lastTappedMenuEntry != 5 && Activity1.lastTappedMenuEntry != 6 && Activity1.lastTappedMenuEntry != 13
                && Activity1.lastTappedMenuEntry != 10 && Activity1.lastTappedMenuEntry != 11 && Activity1.lastTappedMenuEntry != 9)
            {

                var Activity1Intent = new Intent(BaseContext, typeof(Activity1));
                Activity1Intent.AddFlags(ActivityFlags.NewTask);
                StartActivity(Activity1Intent);
            }
            // The base call runs after the redirect decision; the redirect starts Activity1 but
            // does not finish this activity.
            base.OnResume();  
        }

        /// <summary>
        /// Unregisters this listener so the LocationManager stops delivering fixes to a destroyed
        /// activity; it relies on OnCreate having set _locationManager.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            _locationManager.RemoveUpdates(this);
        }


       
     

        /// <summary>
        /// Captured from the synchronization context current when the class's static fields are
        /// initialized; LoginToFacebook passes it to ContinueWith so the Graph response is handled
        /// on that context.
        /// </summary>
        static readonly TaskScheduler UIScheduler = TaskScheduler.FromCurrentSynchronizationContext();
        /// <summary>
        /// Twitter route. It runs OAuth1 through Xamarin.Auth, and on success stores provisional
        /// preferences and registers. The screen_name goes 3rd and 21st, oauth_token 20th and
        /// oauth_token_secret 22nd, with subProgramID 23rd and the stored ID 24th.
        /// </summary>
        void LoginToTwitter(bool allowCancel)    
        {
            var auth = new OAuth1Authenticator (
				consumerKey: "YOUR_TWITTER_CONSUMER_KEY",
				consumerSecret: "YOUR_TWITTER_CONSUMER_SECRET",
				requestTokenUrl: new Uri ("https://api.twitter.com/oauth/request_token"),
                authorizeUrl: new Uri("https://api.twitter.com/oauth/authorize"),
                accessTokenUrl: new Uri("https://api.twitter.com/oauth/access_token"), 
                callbackUrl: new Uri ("http://www.rewardsapp.example") 
                );

            // With cancel allowed, backing out still raises Completed with IsAuthenticated false.
            auth.AllowCancel = allowCancel;

			auth.Completed += (s, tweetEvent) =>
									{
										// An unauthenticated or cancelled Twitter login returns
										// silently, with no message and nothing stored.
										if (!tweetEvent.IsAuthenticated) 
		                                {
        
                                            return;
                                        }
										var accountx = new Account (tweetEvent.Account.Properties ["screen_name"], tweetEvent.Account.Properties);



                                        ISharedPreferences settings = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
                                        // Read before the service call so the existing ID, or an
                                        // empty string by default, goes out as the 24th argument.
                                        string userID = settings.GetString("userID", string.Empty);

                                        var editor = settings.Edit();

                                        editor.PutString("token", string.Empty );
                                        editor.PutString("reg", "1");
                                        editor.PutString("subProgramID", subProgramID);
                                        

                                        Activity1.userID = userID;
                                        Activity1.currentList = "New List 0";
                                        editor.PutString("currentList", "New List 0");
                                        editor.Commit();
                                        editor.Commit();



                                        // Shown inside the Completed handler so the spinner covers
                                        // the registration call, not the OAuth screen.
                                        var _dialog = Android.App.ProgressDialog.Show(this, "Please wait...",
                                        "Registering...", true);
                                        R121WebService.BCon _ws = new R121WebService.BCon();
                                        try
                                        {
                                            _ws.BeginAddUserNewR121(string.Empty, string.Empty, tweetEvent.Account.Properties ["screen_name"],
                                                string.Empty, string.Empty, string.Empty, string.Empty,
                                                string.Empty, string.Empty, string.Empty, string.Empty,
                                                string.Empty, string.Empty, string.Empty, string.Empty,
                                                string.Empty, string.Empty, string.Empty, string.Empty,
                                                tweetEvent.Account.Properties["oauth_token"], tweetEvent.Account.Properties["screen_name"],  tweetEvent.Account.Properties["oauth_token_secret"], subProgramID, userID,   iar =>
                                            {

                                                string newID;
                                                try { newID = _ws.EndAddUserNewR121(iar); }
                                                catch { RunOnUiThread(() => showFailed(_dialog)); return; }

                                                RunOnUiThread(() =>
                                                {
                                                    // The dialog is hidden first. "twitter" set to "1"
                                                    // then disables the Twitter button the next time the
                                                    // layout is shown.
                                                    _dialog.Hide();
                                                    editor = settings.Edit();
                                                    editor.PutString("userID", newID);
                                                    editor.PutString("twitter", "1");
                                                    editor.PutString("subProgramID", subProgramID);
                                                    editor.PutString("currentList", "New List 0");
                                                    Activity1.userID = newID;
                                                    Activity1.currentList = "New List 0";
                                                    editor.Commit();
                                                    editor.Commit();
                                                    var Activity1Intent = new Intent(BaseContext, typeof(Activity1));
                                                    Activity1Intent.AddFlags(ActivityFlags.NewTask);
                                                    StartActivity(Activity1Intent);
                                                    Finish();
                                                    
                                                });
                                            }, null);
                                        }
                                        catch { }

                                    };
			// GetUI returns an intent for the authenticator's own login screen; Completed fires
			// after that screen ends.
			Intent ui = auth.GetUI(this);
			StartActivity (ui);

			
        }


      


        /// <summary>
        /// Submits the email form. It reads the fields with FindViewById, so it must only run while
        /// the LoginToEmail layout is the content view. Otherwise the lookups return no views.
        /// </summary>
        private void doLogin()
        {
            EditText _fNameToEmail = FindViewById<EditText>(Resource.Id.editTextFirst);
            EditText _lNameToEmail = FindViewById<EditText>(Resource.Id.editTextLast);
            EditText _address = FindViewById<EditText>(Resource.Id.editTextAddress);
            EditText _cty = FindViewById<EditText>(Resource.Id.editTextCity);
            EditText _sta = FindViewById<EditText>(Resource.Id.editTextState);
            EditText _email = FindViewById<EditText>(Resource.Id.editTextEmail);

            EditText _cardNumber = FindViewById<EditText>(Resource.Id.editTextCardNumber);


            ISharedPreferences settings = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
            string userID = settings.GetString("userID", string.Empty);

            var editor = settings.Edit();

            // Provisional values are committed before the service call, so a failed call still
            // leaves "reg" as "1" with the old ID.
            editor.PutString("token", "token");
            editor.PutString("reg", "1");
            editor.PutString("subProgramID", subProgramID);
            editor.PutString("currentList", "New List 0");
            Activity1.userID = userID;
            Activity1.currentList = "New List 0";
            editor.Commit();
            editor.Commit();

            R121WebService.BCon _ws = new R121WebService.BCon();
            try
            {
                // Created inside the try, so a throw from BeginAddUserNewR121 is swallowed and the
                // spinner remains showing.
                var _dialog = Android.App.ProgressDialog.Show(this, "Please wait...",
                                    "Registering...", true);
                _ws.BeginAddUserNewR121(string.Empty, _cardNumber.Text, _fNameToEmail.Text + " " + _lNameToEmail.Text, string.Empty, _fNameToEmail.Text, _lNameToEmail.Text, _address.Text, string.Empty, _cty.Text, _sta.Text, string.Empty, string.Empty, string.Empty, _email.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,subProgramID,userID,   iar =>
                {

                    string newID;
                    try { newID = _ws.EndAddUserNewR121(iar); }
                    catch { RunOnUiThread(() => showFailed(_dialog)); return; }

                    RunOnUiThread(() =>
                    {
                        _dialog.Hide();
                        // The new ID is set on the static before preferences are committed; both
                        // happen before Activity1 starts.
                        Activity1.userID = newID;
                        editor = settings.Edit();
                        editor.PutString("userID", newID);
                        editor.PutString("emailed", "1");
                        editor.PutString("subProgramID", subProgramID);
                        editor.PutString("currentList", "New List 0");

                        editor.Commit();
                        editor.Commit();
                        var Activity1Intent = new Intent(BaseContext, typeof(Activity1));
                        Activity1Intent.AddFlags(ActivityFlags.NewTask);
                        StartActivity(Activity1Intent);
                        Finish();

                    });
                }, null);
            }
            catch { }        
        }

        /// <summary>
        /// Replaces the Register layout with the form. When cSpanish is true, it swaps the hints on
        /// the name, address, city and state fields to Spanish. It then wires the form's submit
        /// button to doLogin.
        /// </summary>
        void LoginToEmail()
        {
            lgView = LayoutInflater.Inflate(Resource.Layout.LoginToEmail, null);
            SetContentView(lgView);

            EditText _fNameToEmail, _lNameToEmail, _address, _cty, _sta;

            if (cSpanish == true)
            {
                 _fNameToEmail = FindViewById<EditText>(Resource.Id.editTextFirst);
                _fNameToEmail.Hint = "primero";

                 _lNameToEmail = FindViewById<EditText>(Resource.Id.editTextLast);
                _lNameToEmail.Hint = "último";

                _address = FindViewById<EditText>(Resource.Id.editTextAddress);
                _address.Hint = "dirección";

                _cty = FindViewById<EditText>(Resource.Id.editTextCity);
                _cty.Hint = "ciudad";

                _sta = FindViewById<EditText>(Resource.Id.editTextState);
                _sta.Hint = "estado";
            }

            // This id is looked up in the newly set form, and each call inflates a fresh view, so
            // each button gets exactly one handler.
            Button _regUser = FindViewById<Button>(Resource.Id.buttonLoginToEmail);
            _regUser.Click += delegate
            {
                doLogin();
            };

       
        }
        /// <summary>
        /// Facebook route: runs OAuth2 with an empty scope, then calls the Graph "me" endpoint with
        /// the resulting account. It parses the JSON reply and registers with the token, name,
        /// email and id. One result dialog is always shown, whether the request failed, was
        /// cancelled or succeeded.
        /// </summary>
        void LoginToFacebook(bool allowCancel)
        {
            var auth = new OAuth2Authenticator(
                clientId: "YOUR_FACEBOOK_APP_ID", // your OAuth2 client id

                scope: "", // the scopes for the particular API you're accessing, delimited by "+" symbols
                authorizeUrl: new Uri("https://m.facebook.com/dialog/oauth/"), // the auth URL for the service
                redirectUrl: new Uri("http://www.facebook.com/connect/login_success.html")); // the redirect URL for the service

			
			auth.AllowCancel = allowCancel;

            // Captured by the Completed lambda and overwritten on each successful authentication
            // before use.
            string accessToken = string.Empty;
            // If authorization succeeds or is canceled, .Completed will be fired.
            auth.Completed += (s, ee) => {

				// Unlike the Twitter route, a failed or cancelled Facebook login shows a "Not
				// Authenticated" alert.
				if (!ee.IsAuthenticated) 
                {

                    AlertDialog.Builder builderFB = new AlertDialog.Builder(this);
                    builderFB.SetMessage("Not Authenticated");
                    builderFB.SetPositiveButton("Ok", delegate { });
                    builderFB.Create().Show();
                    return;
                }
     
                  accessToken = ee.Account.Properties ["access_token"].ToString();

                    var request = new OAuth2Request("GET", new Uri("https://graph.facebook.com/me"),
                        null, ee.Account);
                    // GetResponseAsync completes off the UI thread; continuing on UIScheduler lets
                    // the dialog and progress spinner be built in the continuation.
                    request.GetResponseAsync().ContinueWith(t =>
                    {

                         Android.App.AlertDialog.Builder builder4 = new Android.App.AlertDialog.Builder(this);

                        if (t.IsFaulted)
                        {
                            builder4.SetTitle("Error");
                            // Flatten collapses nested AggregateExceptions so the inner
                            // exception's text is what the user sees.
                            builder4.SetMessage(t.Exception.Flatten().InnerException.ToString());
                        }
                        else if (t.IsCanceled)
                        {
                            builder4.SetTitle("Task Canceled");
                        }
                        else 
                        {
			

							var userDetails = t.Result.GetResponseText();
							// The response text is parsed as JSON; the "name", "first_name",
							// "last_name", "email" and "id" entries are used below.
							JsonValue parsed = JsonValue.Parse(userDetails); 
							builder4.SetTitle("Logged in");
							{
								builder4.SetMessage("Name: " + parsed["name"]);
									

								ISharedPreferences settings = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                                ISharedPreferencesEditor editor = settings.Edit();

								string userID = settings.GetString("userID", string.Empty);
                                editor.PutString("token", accessToken);
                                editor.PutString("reg", "1");
                                  // The Facebook flag is committed before the service call, unlike
                                  // the Twitter and email routes, which set their flag only after
                                  // success.
                                  editor.PutString("facebook", "1");
                                editor.PutString("subProgramID", subProgramID);
                                editor.PutString("currentList", "New List 0");
                                Activity1.userID = userID;
                                Activity1.currentList = "New List 0";
                                editor.Commit();


                                var _dialog = Android.App.ProgressDialog.Show(this, "Please wait...",
                                "Registering...", true);
                                R121WebService.BCon _ws = new R121WebService.BCon();
                                try
                                {
                                    // The access token goes 1st and 18th, the Graph id 19th, the
                                    // name 3rd, the first and last names 5th and 6th, and the
                                    // email 14th, following the same 24-argument layout as the
                                    // other routes.
                                    _ws.BeginAddUserNewR121(accessToken, string.Empty, parsed["name"], string.Empty, parsed["first_name"], parsed["last_name"], string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, parsed["email"], string.Empty, string.Empty, string.Empty, accessToken,parsed["id"], string.Empty, string.Empty, string.Empty,subProgramID,  userID,  iar =>
                                    {

                                        string newID;
                                        try { newID = _ws.EndAddUserNewR121(iar); }
                                        catch { RunOnUiThread(() => showFailed(_dialog)); return; }

                                        RunOnUiThread(() =>
                                        {
                                            // A fresh editor stores the service's new ID over the
                                            // provisional one written before the call.
                                            editor = settings.Edit();
                                            editor.PutString("userID", newID);
                                            editor.PutString("subProgramID", subProgramID);
                                            editor.PutString("currentList", "New List 0");
                                            editor.Commit();
                                            Activity1.userID = newID;
                                            _dialog.Hide();
                                            editor.Commit();
                                            var Activity1Intent = new Intent(BaseContext, typeof(Activity1));
                                            Activity1Intent.AddFlags(ActivityFlags.NewTask);
                                            StartActivity(Activity1Intent);
                                            Finish();

                                        });
                                    }, null);
                                }
                                catch { }
							}
                           
						}
					

                        // The result dialog is shown for every outcome; on success it appears
                        // alongside the progress spinner while registration runs.
                        builder4.SetPositiveButton("Ok", delegate { });
                        builder4.Create().Show();
                    }, UIScheduler);
				};
	
			// Present the UI so the user can enter user name and password
			Intent ui = auth.GetUI(this);
			StartActivity (ui);
			
		}

      

        
    }



 
    /// <summary>
    /// LinearLayout subclass with no content of its own; the constructor keeps the owning activity.
    /// </summary>
    [Activity(Label = "HomeViewActivity", MainLauncher = false)]
    public class HomeView : LinearLayout
    {

        Activity context;

        public HomeView(Activity context) : base(context) {
			// Initialize runs before context is assigned, so it must not use the context field.
			Initialize();
            this.context = context;
        }
			
		void Initialize() { 
			string userID = string.Empty;
		
		}


    }

    /// <summary>
    /// Adapter that renders FavoritesItems rows with the ListLocations layout. It stores the
    /// caller's list reference rather than a copy, so Count and the indexer reflect later changes
    /// to that list.
    /// </summary>
    [Activity(Label = "FavoritesAdapter", MainLauncher = false)]
    public class FavoritesAdapter : BaseAdapter<FavoritesItems>
    {
        List<FavoritesItems> items;
        Activity context;

        public FavoritesAdapter(Activity context, List<FavoritesItems> items)
        {
            this.context = context;
            this.items = items;
        }

        public override FavoritesItems this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override long GetItemId(int position)
        {
            // The position doubles as the row ID, so IDs shift whenever items are inserted,
            // removed or reordered.
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = items[position];

            // A recycled convertView is reused; every text field and the image are overwritten
            // below, so no values from the previous row remain.
            var view = convertView ?? context.LayoutInflater.Inflate(Resource.Layout.ListLocations, null);
            view.FindViewById<TextView>(Resource.Id.TextViewTitle).Text = item.Name;
            view.FindViewById<TextView>(Resource.Id.TextViewDetails).Text = item.Address;
            view.FindViewById<TextView>(Resource.Id.DistanceValue).Text = item.Miles;

            // The image URL is the fixed base plus item.imageUrl. item.Icon is passed as the
            // helper's default drawable, and Activity1.cache_length as its cache duration
            // argument.
            view.FindViewById<ImageView>(Resource.Id.ImageViewLocationPhoto).SetUrlDrawable("http://images.example/Stores/" + item.imageUrl, item.Icon, Activity1.cache_length);

            return view;
        }



        /// <summary>
        /// Returns true for every motion event; neither the Down nor the Move case changes any
        /// state.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:

                    break;

                case MotionEventActions.Move:
                    String test2 = String.Empty;
                    break;

            }
            return true;
        } 
    }



    /// <summary>
    /// Plain row model for FavoritesAdapter. Miles, Latitude and Longitude are strings shown as
    /// given, and Icon is an Android drawable resource ID.
    /// </summary>
    public class FavoritesItems 
    {
        public FavoritesItems() : base()
        { }

        public String Name { get; set; }
        public String Address { get; set; }
        public String Miles { get; set; }
        public int Icon { get; set; }
        public String Phone { get; set; }
        public String Latitude { get; set; }
        public String Longitude { get; set; }
        public String imageUrl { get; set; }
        public String storeID { get; set; }
        public String storeType { get; set; }
    }
}
