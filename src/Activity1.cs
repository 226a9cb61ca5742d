/*
 * Runs the app's main screen. A drawer menu switches between panels of one layout, and each
 * panel's list is filled by an asynchronous web-service call whose callback moves the results onto
 * the UI thread with RunOnUiThread before it touches an item list or an adapter. OnCreate reads
 * preferences, starts location updates, starts loading the program settings, wires the map buttons
 * and the main WebView, and may open Register; AddEvents then binds the menu entries and the list
 * rows. Location callbacks keep the latest coordinates in static fields and preferences, and the
 * map buttons pass them on. OnResume sends the push registration id to the server, resets the
 * status flags and reloads lists flagged by other screens; OnPause stops the location updates that
 * OnCreate and OnResume request.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Gcm.Client;
using Android.Preferences;
using Android.Net;
using Android.Locations;
using Android.Util;
using System.Linq;
using System.Text;
using System.IO;
using Android.Graphics;
using Xamarin.Auth;
using Android.Support.V4.App;
using Android.Support.V4.Widget;
using System.Json;
using Android.Content.Res;
using Android.Provider;
using Com.Google.ZXing.Client.Android;

namespace Template.Droid
{
  [Activity(Label = "Harbor Grocers", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", MainLauncher=false, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
  public partial class Activity1 : Activity, ILocationListener
  {
    /// <summary>
    /// Holds the menu drawer; the menu button opens it and every menu tap closes it.
    /// </summary>
    private DrawerLayout drawerLayout;
    private ListView drawerList;
    /// <summary>
    /// Sent as the "storeType" extra by the second map button, as its ToString text.
    /// </summary>
    public int lastTapped { get; set; }

    /// <summary>
    /// Registered in OnCreate as the drawer's listener, so it receives the drawer's open and close
    /// events.
    /// </summary>
    MainMenuListener drawerToggle;
    Spinner SpinnerItems;
    Spinner SpinnerItems1;

    LinearLayout menuLayout;
    FrameLayout navLayout;
    FrameLayout bottomLayout;

    // Buttons
    Button menuBtn;

    // Map button
    Button mapBtn;

    // Menu buttons and text
    Button menuHomeBtn, menuFavBtn, menuLocBtn, menuFeedBtn, menuAccountBtn, menuMoreBtn;
    TextView menuHomeText, menuFavText, menuLocText, menuFeedText, menuAccountText, menuMoreText;

    // Offers galery holder
    Gallery slideGallery;

    // Last tapped regional menu button
    View lastView;

    // HTML Custom Page
    WebView w;

    // Help HTML Custom Page
    WebView helpWebView;

    WebView punchcardWebView;

    // Inbox HTML Custom Page
     WebView webView;

    /// <summary>
    /// Last fix received in OnLocationChanged; null fixes are ignored there.
    /// </summary>
    Location _currentLocation;
    /// <summary>
    /// Set by InitializeLocationManager before any request; OnPause uses it to remove updates.
    /// </summary>
    LocationManager _locationManager;

    /// <summary>
    /// First enabled provider with fine accuracy, or an empty string when there is none.
    /// </summary>
    String _locationProvider;
    /// <summary>
    /// Static, so the values survive a new instance of this activity; both read 0 until the first
    /// fix arrives, and the map buttons then send "0".
    /// </summary>
    public static double _latitude;
    public static double _longitude;

    public void reloadScreen()
    {
    }

    protected override void OnCreate(Bundle bundle)
    {
      // Must run before anything else in OnCreate.
      base.OnCreate(bundle);

      ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);

      // The flag is stored as the text "true" or "false", not as a boolean; a missing key reads as
      // "false".
      String hasSpanishPref = prefs.GetString("hasSpanish", "false");

      // Only the exact text "true" turns the flag on; any other value turns it off.
      if (hasSpanishPref == "true")
      {
        Activity1.hasSpanish = true;
      }
      else
      {
        Activity1.hasSpanish = false;
      }

      // Test for location access
      InitializeLocationManager();

      // Zero time and zero distance ask for every update the provider sends. If the request
      // throws, the user is warned and startup goes on without location, so the static coordinates
      // keep their previous values.
      try
      {
        _locationManager.RequestLocationUpdates(_locationProvider, 0, 0, this);
      }
      catch
      {
        AlertDialog.Builder alert = new AlertDialog.Builder(this);
       
        alert.SetMessage("Location Not Available. Please confirm locations are enabled. Some functions will be disabled.");
        alert.SetNegativeButton("Close", (s, ea) =>
        {
        });
        alert.Create();
        alert.Show();
        
      }

      // subProgramID is converted to a 16-bit integer for this call; the callback runs when the
      // call completes, not on the UI thread.
      Template.Droid.R121WebService.BCon _ws = new Template.Droid.R121WebService.BCon();
      // The program's settings load off the UI thread, so the screen does not wait for them.
      _ws.BeginGetSubProgramByID(Convert.ToInt16(subProgramID), ar =>
      {
      try
      {
        // _subProgram keeps its previous value until this callback runs, so code that reads it
        // soon after OnCreate may not see the loaded settings yet.
        _subProgram = _ws.EndGetSubProgramByID(ar);
        // The colour overrides sit in the try because the call may fail or the loaded settings
        // may be absent; on failure the server colours are kept.
        if (isR)
        {
          // Colours are six hex digits with no leading '#'.
          _subProgram.appSettings.backgroundColor = "000000";
          _subProgram.appSettings.menuColor = "2c4f69";
        }
      }
      catch
      {

      }
      }, null);

      // The layout must be set before the FindViewById lookups below, which would otherwise find
      // nothing.
      SetContentView(Resource.Layout.Main);

      SpinnerItems = FindViewById<Spinner>(Template.Droid.Resource.Id.spinner1);
      SpinnerItems1 = FindViewById<Spinner>(Template.Droid.Resource.Id.spinner2);
      txtAddress = FindViewById<TextView>(Template.Droid.Resource.Id.txtViewAddress);
      txtAddress2 = FindViewById<TextView>(Template.Droid.Resource.Id.txtViewAddress2);
      
      drawerLayout = FindViewById<DrawerLayout>(Resource.Id.drawerLayout);
      drawerList = FindViewById<ListView>(Resource.Id.left_drawer);


      // This local ImageButton hides the menuBtn field, which OnCreate leaves unassigned.
      ImageButton menuBtn = FindViewById<ImageButton>(Resource.Id.btn_menu);

      menuBtn.Click += (object sender, EventArgs e) =>
      {
        // Show menu
        drawerLayout.OpenDrawer(drawerList);
      };
      
      // The drawer's item ids come from this adapter; AddEvents treats them as menu entry numbers.
      var adapter = new MenuAdapter(this);

      drawerList.Adapter = adapter;

      drawerToggle = new MainMenuListener(this, drawerLayout);
      
      drawerLayout.SetDrawerShadow(Resource.Drawable.drawer_shadow, 0);
      drawerLayout.SetDrawerListener(drawerToggle);

      // Keeps a reference to this activity in its own field.
      instance = this;
      
      // Load resources
      LoadResources();

      map_btn_bg = FindViewById<ImageView>(Resource.Id.imageView5);
      map_btn_bg2 = FindViewById<ImageView>(Resource.Id.imageView8);

      // The first map button always sends From "favourites" and storeType "3"; the second sends
      // From "stores" and lastTapped.
      map_btn_bg.Click += delegate
      {
        // API level 12 is Android 3.1, the version named in the error message.
        if ((int)Build.VERSION.SdkInt >= 12)
        {
          Intent i = new Intent(this, typeof(MapActivity));
          // ToString formats with the current culture, so 45.5 may become "45,5" in some locales,
          // and the receiving screen must parse it to match.
          i.PutExtra("Latitude", _latitude.ToString());
          i.PutExtra("Longitude", _longitude.ToString());
          i.PutExtra("From", "favourites");
          i.PutExtra("storeType", "3");
          i.PutExtra("Address", "Current Location");
          this.StartActivity(i);
        }
        else
        {
          AlertDialog.Builder alert = new AlertDialog.Builder(this);
          alert.SetMessage("Error. Maps require Android OS 3.1 or Higher.");
          alert.SetNegativeButton("Close", (s, ea) =>
          {
          });
          alert.Create();
          alert.Show();
        }
      };

      map_btn_bg2.Click += delegate
      {
        if ((int)Build.VERSION.SdkInt >= 12)
        {
          Intent i = new Intent(this, typeof(MapActivity));
          i.PutExtra("Latitude", _latitude.ToString());
          i.PutExtra("Longitude", _longitude.ToString());
          i.PutExtra("From", "stores");
          i.PutExtra("storeType", lastTapped.ToString());
          i.PutExtra("Address", "Current Location");
          this.StartActivity(i);
        }
        else
        {
          AlertDialog.Builder alert = new AlertDialog.Builder(this);
          alert.SetMessage("Error. Maps require Android OS 3.1 or Higher.");
          alert.SetNegativeButton("Close", (s, ea) =>
          {
          });
          alert.Create();
          alert.Show();
        }
      };

      this.w = FindViewById<WebView>(Resource.Id.webview);
      this.helpWebView = FindViewById<WebView>(Resource.Id.webview6);

      w.Settings.JavaScriptEnabled = true;
      w.Settings.JavaScriptCanOpenWindowsAutomatically = true;
      
      // If this setter throws, the empty catch lets the rest of the WebView setup go on.
      try
      {
        w.Settings.AllowContentAccess = true;
        
      }
      catch
      {

      }
      
      w.Settings.SetAppCacheEnabled(true);
      w.Settings.DatabaseEnabled = true;
      w.Settings.DomStorageEnabled = true;
      // The geolocation database and the app cache both live in the app's data folder, addressed
      // by a fixed path built from the package name.
      w.Settings.SetGeolocationDatabasePath("/data/data/Template.Droid");
      w.Settings.SetGeolocationEnabled(true);      
      w.Settings.CacheMode = CacheModes.Normal;
      w.Settings.SetAppCachePath("/data/data/Template.Droid");
      // The limit is in bytes, so 30000 allows about 29 KB of app cache.
      w.Settings.SetAppCacheMaxSize(30000);       
      w.Settings.LoadWithOverviewMode = true;
      w.Settings.UseWideViewPort = true;
      w.VerticalScrollBarEnabled = true;
      w.HorizontalScrollBarEnabled = true;
      // Dialogs, geolocation prompts and similar browser-side requests from the page go through
      // this client.
      w.SetWebChromeClient(new AwesomeWebChromeClient(this));
      w.SetScrollContainer(true);

      ISharedPreferences prefs2 = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
      // Reads the same default preferences as above.
      string reg = prefs2.GetString("reg", null);     
      // userID is static and null until it is stored; the loaders and row handlers read it through
      // Activity1.userID.
      userID = prefs2.GetString("userID", null);
      // When "currentList" is not stored, currentList keeps its present value.
      currentList = prefs2.GetString("currentList", currentList);

      // Register opens only when both checks fail. A stored "1" or a stored user id skips it. The
      // activity underneath still finishes its setup.
      if ((reg != "1") && (userID == null))
      {
        Intent i = new Intent(this, typeof(Register));
        this.StartActivity(i);
      }

      // Runs last because its handlers use views and fields set above.
      AddEvents();
    }

    /// <summary>
    /// Wires the drawer menu to the panels of the Main layout: an entry shows its panel, hides the
    /// others and loads the panel's list; a row of a list opens the screen for that row.
    /// </summary>
    void AddEvents()
    {
      // Each list view is looked up once; the handlers below capture these fields.
      fav_listView = FindViewById<ListView>(Resource.Id.favorites_listview);
      store_listview = FindViewById<ListView>(Resource.Id.store_listview);
      offer_listview = FindViewById<ListView>(Resource.Id.offer_listview);
      shoppingListView = FindViewById<ListView>(Resource.Id.shopping_listview);
      recipeListView = FindViewById<ListView>(Resource.Id.recipe_listview);
      earnedOffersListView = FindViewById<ListView>(Resource.Id.earnedOffers_listview);
      inbox_listView = FindViewById<ListView>(Resource.Id.inbox_listview);
      punchcard_listview = FindViewById<ListView>(Resource.Id.punchcard_listview);
      _favLayout = FindViewById<LinearLayout>(Resource.Id.fav_layout);
      _shoppingLayout = FindViewById<LinearLayout>(Resource.Id.shopping_layout);
      _recipe = FindViewById<LinearLayout>(Resource.Id.recipe_layout);
      _earnedOffers = FindViewById<LinearLayout>(Resource.Id.earnedOffer_layout);
      _account = FindViewById<LinearLayout>(Resource.Id.account_layout);

      // One panel per menu entry, in the order of the entry ids; Social (11) opens Register.
      int[] panels = { Resource.Id.home_layout, Resource.Id.inbox_layout, Resource.Id.fav_layout, Resource.Id.store_layout,
        Resource.Id.offers_layout, Resource.Id.shopping_layout, Resource.Id.recipe_layout, Resource.Id.punchcard_layout,
        Resource.Id.earnedOffer_layout, Resource.Id.help_layout, Resource.Id.account_layout };
      // Shared by the Inbox loader and the Inbox row handler, so a row position indexes the
      // messages loaded most recently.
      List<InBox> messages = new List<InBox>();
      Spinner listSpinner = FindViewById<Spinner>(Resource.Id.listSpinner);
      listSpinner.ItemSelected += listSpinner_ItemSelected;

      drawerList.ItemClick += (sender, e) =>
      {
        // Row 0 is the header.
        if (e.Position == 0)
          return;
        // The entry id from MenuAdapter picks both the panel and the loader. For example, id 3
        // shows store_layout, hides the other ten panels and then calls loadStoresAndOffers.
        lastTappedMenuEntry = (int)e.Id;
        drawerLayout.CloseDrawer(drawerList);
        // An entry with no panel of its own (Social) leaves the panels as they were.
        if (lastTappedMenuEntry < panels.Length)
          for (int i = 0; i < panels.Length; i++)
            FindViewById(panels[i]).Visibility = i == lastTappedMenuEntry ? ViewStates.Visible : ViewStates.Gone;
        // Each tap gets its own client, which the callbacks below capture to finish their calls.
        R121WebService.BCon _ws = new R121WebService.BCon();
        switch (lastTappedMenuEntry)
        {
          case 0:
            // The gallery is bound to a new adapter every time Home is tapped.
            slideGallery.Adapter = new GalleryAdapter(this);
            break;
          case 1:
            // The first argument is the literal text "userID"; the user's id follows it as a
            // separate argument.
            _ws.BegingetMessages("userID", userID, subProgramID, ar =>
            {
              // A failed call leaves the panel as it was.
              R121WebService.InBoxActivity[] _tableData;
              try { _tableData = _ws.EndgetMessages(ar); }
              catch { return; }
              RunOnUiThread(() =>
              {
                // The list is cleared and refilled on the UI thread, so it stays in step with the
                // adapter the row handler reads.
                messages.Clear();
                foreach (var m in _tableData)
                  messages.Add(new InBox { Name = m.title, description = m.offerDescription, imageUrl = m.image });
                inbox_listView.Adapter = new InboxAdapter(this, messages);
              });
            }, null);
            break;
          case 2:
            loadFavorites();
            break;
          case 3:
          // Stores and Offers share one loader, which fills both panels.
          case 4:
            loadStoresAndOffers();
            break;
          case 5:
            _ws.BegingetShoppingListsByUser(userID, ar =>
            {
              string[] _lists;
              try { _lists = _ws.EndgetShoppingListsByUser(ar); }
              catch { return; }
              // The spinner shows the list names returned; choosing one goes to
              // listSpinner_ItemSelected.
              RunOnUiThread(() => listSpinner.Adapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem, _lists));
            }, null);
            break;
          case 6:
            loadMyRecipes();
            break;
          case 7:
            _ws.BegingetPunchCardsBySubProgram(subProgramID, ar =>
            {
              R121WebService.punchCards[] _tableData;
              try { _tableData = _ws.EndgetPunchCardsBySubProgram(ar); }
              catch { return; }
              RunOnUiThread(() =>
              {
                // punchcardItems is replaced in place because the row handler reads it by
                // position.
                punchcardItems.Clear();
                foreach (var c in _tableData)
                  punchcardItems.Add(new PunchcardItems { plu = c.redeemPlu, Name = c.actionTxt, imageUrl = c.logo, id = c.id, rewardID = c.rewardID });
                punchcard_listview.Adapter = new PunchcardAdapter(this, punchcardItems);
              });
            }, null);
            break;
          case 8:
            loadEarnedOffers();
            break;
          case 9:
            _ws.BeginGetHelp(subProgramID, ar =>
            {
              string help;
              try { help = _ws.EndGetHelp(ar); }
              catch { return; }
              // With a null base URL, relative links in the help HTML have nothing to resolve
              // against.
              RunOnUiThread(() => helpWebView.LoadDataWithBaseURL(null, help, "text/html", "UTF-8", null));
            }, null);
            break;
          case 10:
            updateInfo(userID);
            break;
          case 11:
            Intent register = new Intent(this, typeof(Register));
            // "FromMenu" tells Register it was opened from the menu; the start-up launch in
            // OnCreate passes no extras.
            register.PutExtra("FromMenu", "1");
            StartActivity(register);
            break;
        }
      };

      // The row handlers index their lists by e.Position, so each list must match what its adapter
      // currently shows.
      inbox_listView.ItemClick += (sender, e) =>
      {
        Intent i = new Intent(this, typeof(InboxDetails));
        i.PutExtra("Message", messages[e.Position].description);
        StartActivity(i);
      };
      fav_listView.ItemClick += (sender, e) =>
      {
        // Favourite and store rows both go through openStore, which differ only in the status
        // text.
        FavoritesItems item = favoriteItems[e.Position];
        openStore("Favorites", item.Name, item.Address, item.Latitude, item.Longitude, item.imageUrl, item.storeID, item.Phone);
      };
      store_listview.ItemClick += (sender, e) =>
      {
        StoreItems item = storeItems[e.Position];
        openStore("Store", item.Name, item.Address, item.Latitude, item.Longitude, item.imageUrl, item.storeID, item.Phone);
      };
      offer_listview.ItemClick += (sender, e) =>
      {
        OfferItems item = offerItems[e.Position];
        Intent i = new Intent(this, typeof(FavoritesDetailsActivity));
        i.PutExtra("Status", "Offers");
        i.PutExtra("OfferImage", item.Pic);
        i.PutExtra("Address", item.details);
        i.PutExtra("barcode", item.barcode);
        i.PutExtra("offerID", item.id);
        i.PutExtra("plu", item.plu);
        StartActivity(i);
      };
      shoppingListView.ItemClick += (sender, e) =>
      {
        // "lastTap" is set to 5, the Shopping entry's number.
        ShoppingList item = _shoppingList[e.Position];
        Intent i = new Intent(this, typeof(FavoritesDetailsActivity));
        i.PutExtra("Status", "Offers");
        i.PutExtra("OfferImage", item.imageUrl);
        i.PutExtra("Address", item.Address);
        i.PutExtra("lastTap", "5");
        i.PutExtra("ShoppingListID", item.id);
        StartActivity(i);
      };
      recipeListView.ItemClick += (sender, e) =>
      {
        Intent i = new Intent(this, typeof(RecipeView));
        // Reads _recipeList, which loadMyRecipes replaces when a load succeeds.
        i.PutExtra("recipeID", _recipeList[e.Position].RecipeID);
        i.PutExtra("fromRec", "1");
        StartActivity(i);
      };
      punchcard_listview.ItemClick += (sender, e) =>
      {
        Intent i = new Intent(this, typeof(PunchcardDetailsActivity));
        i.PutExtra("cardID", punchcardItems[e.Position].id);
        i.PutExtra("plu", punchcardItems[e.Position].plu);
        StartActivity(i);
      };
      earnedOffersListView.ItemClick += (sender, e) =>
      {
        EarnedOffersItems item = earnedOffersItems[e.Position];
        Intent i = new Intent(this, typeof(RedeemScreen));
        i.PutExtra("content", item.barcode);
        i.PutExtra("plu", item.plu);
        i.PutExtra("punch", "1");
        i.PutExtra("cardID", item.cardID);
        StartActivity(i);
      };
      // Request code 0 marks the result that comes back from AddItemView.
      FindViewById<Button>(Resource.Id.addItemButton).Click += (sender, e) =>
        StartActivityForResult(new Intent(this, typeof(AddItemView)), 0);
      FindViewById<Button>(Resource.Id.searchRecipe).Click += (sender, e) =>
      {
        Intent i = new Intent(this, typeof(SearchRecipeView));
        // The search text is read when the button is tapped, so it may be empty.
        i.PutExtra("searchTerm", FindViewById<EditText>(Resource.Id.seearchRecipeTV).Text);
        StartActivity(i);
      };
    }

    /// <summary>Opens a store's details screen with the extras that its Favorites and Store branches read.</summary>
    void openStore(string status, string name, string address, string latitude, string longitude, string image, string id, string phone)
    {
      Intent i = new Intent(this, typeof(FavoritesDetailsActivity));
      i.PutExtra("Status", status);
      i.PutExtra("StoreName", name);
      i.PutExtra("Address", address);
      i.PutExtra("Latitude", latitude);
      i.PutExtra("Longitude", longitude);
      i.PutExtra("Image", image);
      i.PutExtra("ID", id);
      i.PutExtra("Phone", phone);
      StartActivity(i);
    }

    private WebView web_view { get; set; } 

    /// <summary>
    /// Static so other screens can read the current user through Activity1.userID.
    /// </summary>
    public static string userID;
    Android.App.Activity instance;
    
    ImageView map_btn_bg;
    ImageView map_btn_bg2;

    ListView earnedOffersListView;
    ListView recipeListView;
    ListView shoppingListView;
    ListView inbox_listView;
    ListView fav_listView;
    ListView store_listview;
    ListView offer_listview;
    ListView punchcard_listview;
    TextView txtAddress, txtAddress2;

    /// <summary>
    /// These lists back the adapters; the loaders fill them and the row handlers index them by
    /// position.
    /// </summary>
    List<string> feedbackItems = new List<string>();
    List<OfferItems> offerItems = new List<OfferItems>();
    List<Template.Droid.R121WebService.Recipe> _recipeList = new List<Template.Droid.R121WebService.Recipe>();
    List<PunchcardItems> punchcardItems = new List<PunchcardItems>();
    List<EarnedOffersItems> earnedOffersItems = new List<EarnedOffersItems>();
    List<Template.Droid.R121WebService.Recipe> myRecipes = new List<Template.Droid.R121WebService.Recipe>();
    public List<ShoppingList> _shoppingList = new List<ShoppingList>();

    /// <summary>
    /// OnResume resets these status flags to false on every resume.
    /// </summary>
    bool favoritestatus;
    bool storestatus;
    bool offerstatus;
    bool punchcardstatus;
    bool storeflag;
    bool recipeStatus;
    bool shoppingStatus;
    bool switchflag;
    public static bool showingList { get; set; }
    /// <summary>
    /// Static so other screens can set it; when it is true, OnResume clears it and reloads the
    /// favourites.
    /// </summary>
    public static bool fromFav { get; set; }

    LinearLayout _favLayout;
    bool sd;

    bool adItem;
    bool changeStores;
    bool inboxStatus;
    bool isShown;

    LinearLayout _shoppingLayout;
    LinearLayout _recipe;
    LinearLayout _earnedOffers;
    LinearLayout _account;

    #region Location

    /// <summary>
    /// Stores each non-null fix in the static fields and in preferences as "lat" and "lng" text;
    /// any exception is swallowed, so a failed write leaves the earlier values.
    /// </summary>
    public void OnLocationChanged(Location location)
    {
      try
      {
        _currentLocation = location;
        if (_currentLocation == null)
        {
        }
        else
        {
          _latitude = _currentLocation.Latitude;
          _longitude = _currentLocation.Longitude;

          ISharedPreferences prefs3 = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
          ISharedPreferencesEditor editor = prefs3.Edit();
          editor.PutString("lat", _latitude.ToString());
          editor.PutString("lng", _longitude.ToString());
          // Commit writes synchronously, and it runs for every fix because the updates are
          // requested with no minimum time or distance.
          editor.Commit();
        }

      }
      catch
      {
      }
    }

    public void OnProviderDisabled(string provider)
    {
    }

    public void OnProviderEnabled(string provider)
    {
    }

    public void OnStatusChanged(string provider, Availability status, Bundle extras)
    {
      Log.Debug(LogTag, "{0}, {1}", provider, status);
    }

    /// <summary>
    /// Picks the provider that the requests in OnCreate and OnResume use.
    /// </summary>
    void InitializeLocationManager()
    {
      _locationManager = (LocationManager)GetSystemService(LocationService);
      Criteria criteriaForLocationService = new Criteria
      {
        Accuracy = Accuracy.Fine
      };
      // The true argument limits the list to providers that are currently enabled and meet the
      // criteria.
      IList<string> acceptableLocationProviders = _locationManager.GetProviders(criteriaForLocationService, true);

      if (acceptableLocationProviders.Any())
      {
        _locationProvider = acceptableLocationProviders.First();
      }
      else
      {
        // With no provider, the later update requests fall into their catch blocks.
        _locationProvider = string.Empty;
      }
    }

    #endregion

    private void LoadResources()
    {
      // Access bottom menu holders
      this.bottomLayout = FindViewById<FrameLayout>(Resource.Id.bottomLayout);
      this.menuLayout = FindViewById<LinearLayout>(Resource.Id.menuLayout);
      this.slideGallery = FindViewById<Gallery>(Resource.Id.gallery1);
    }

    /// <summary>
    /// Sends the push registration id to the server, resets the status flags, reloads what other
    /// screens flagged and restarts the location updates.
    /// </summary>
    protected override void OnResume()
    {
      base.OnResume();

      ISharedPreferences prefs3 = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
      
      // GCM
      GcmClient.CheckDevice(this);
      GcmClient.CheckManifest(this);

      // The stored registration id, which reads as empty before the first registration completes.
      string regid = GcmClient.GetRegistrationId(this);

      Console.WriteLine("reg: " + regid);

      if (string.IsNullOrEmpty(regid))
      {
        // Registration completes asynchronously, so the id read right after it may still be empty;
        // the server is updated only in the else branch, on a later resume.
        GcmClient.Register(this, GcmBroadcastReceiver.SENDER_IDS);
        regid = GcmClient.GetRegistrationId(this);
      }
      else
      {
        // "regSent" makes the server update run once per install. The flag is committed once the
        // call has succeeded, so a failed call, or one before the user has an id, is retried on a
        // later resume.
        if (prefs3.GetString("regSent", null) == null)
        {
          Console.WriteLine("RegId: " + regid);

          // Needs both a non-empty id and a known user; until then the flag stays unset and the
          // update is tried again on a later resume.
          if (regid != string.Empty && regid != null && userID != null)
          {
            Template.Droid.R121WebService.BCon _ws = new Template.Droid.R121WebService.BCon();
            _ws.BeginupdateDevIdDroid(userID, regid, (iar2) =>
            {
              try
              {
                _ws.EndupdateDevIdDroid(iar2);
                ISharedPreferencesEditor editor = prefs3.Edit();
                editor.PutString("regSent", "1");
                editor.Commit();
              }
              catch { }
            }, null);
          }
        }
      }

      //Refresh stuff here
      punchcardstatus = false;
      showingList = false;
      changeStores = false;

      sd = false;
      offerstatus = false;
      inboxStatus = false;
      storestatus = false;
      favoritestatus = false;
      recipeStatus = false;
      shoppingStatus = false;
      isShown = false;

      adItem = false;

      // Each "from" flag is cleared before its reload, so one setting causes one reload.
      try
      {
        if (fromShopping == true)
        {
          fromShopping = false;
          loadShoppingList(currentList);
        }

        // Redeemed Punchcard
        if (fromRedeemedPunch == true)
        {
          fromRedeemedPunch = false;

          loadEarnedOffers();
        }

        // My recipes list
        if (fromRec == true)
        {
          fromRec = false;

          loadMyRecipes();
        }

        // Favorite Items list
        if (fromFav == true)
        {
          // Emptied before the load; if the load fails, loadFavorites binds the empty list again.
          favoriteItems.Clear();
          fromFav = false;

          loadFavorites();
        }

        // Refresh offers list if deleted from fav list
        if (lastTappedMenuEntry == 2)
        {
          if (fromFav == true)
          {
            fromFav = false;

            ISharedPreferencesEditor editor = prefs3.Edit();
            editor.PutString("didDelFav", string.Empty);
            editor.Commit();

            loadFavorites();
          }
        }
      }
      catch
      {
      }

      try
      {
        // Restarts the updates that OnPause removed; failures are ignored, as with an empty
        // provider.
        _locationManager.RequestLocationUpdates(_locationProvider, 0, 0, this);
      }
      catch
      {

      }
    }

    /// <summary>
    /// The list is emptied at once; the callback then binds either the new rows or the empty list.
    /// </summary>
    void loadEarnedOffers()
    {
      earnedOffersItems.Clear();

      Template.Droid.R121WebService.BCon _ws = new Template.Droid.R121WebService.BCon();
      _ws.BegingetCompletedPunchcards(subProgramID, Activity1.userID, (iar2) =>
      {
        // A failed call leaves the list emptied above, bound again so no stale rows stay.
        List<R121WebService.offers> _tableData;
        // Runs on the completion thread; on failure the emptied list is bound again on the UI
        // thread.
        try { _tableData = _ws.EndgetCompletedPunchcards(iar2).ToList(); }
        catch { RunOnUiThread(() => earnedOffersListView.Adapter = new EarnedOffersAdapter(this, earnedOffersItems)); return; }

        RunOnUiThread(() =>
        {
          // Cleared again on the UI thread before filling, so a second load that finishes in
          // between cannot leave duplicate rows.
          earnedOffersItems.Clear();

          if (_tableData.Count > 0)
          {
            _earnedOffers.FindViewById<TextView>(Resource.Id.noEarnedOffers).Text = string.Empty;

            for (int i = 0; i < _tableData.Count; i++)
            {
              // Both id and offerID take the record's offerID. For example, two records give two
              // rows, each carrying its own card id and barcode for RedeemScreen.
              earnedOffersItems.Add(new EarnedOffersItems
              {
                cardID = _tableData[i].cardID,
                barcode = _tableData[i].barcode,
                Name = _tableData[i].offerDescription,
                Address = _tableData[i].details,
                imageUrl = _tableData[i].offerImage,
                id = _tableData[i].offerID,
                offerID = _tableData[i].offerID
              });
            }

            earnedOffersListView.Adapter = new EarnedOffersAdapter(this, earnedOffersItems);
          }
          else
          {
            earnedOffersListView.Adapter = new EarnedOffersAdapter(this, earnedOffersItems);
          }
        });
      }, null);
    }

    /// <summary>
    /// A failed call returns early and keeps the previous _recipeList and adapter.
    /// </summary>
    void loadMyRecipes()
    {
      Template.Droid.R121WebService.BCon _ws = new Template.Droid.R121WebService.BCon();
      _ws.BegingetUserRecipes(Activity1.userID, Activity1.subProgramID, string.Empty, (ar) =>
      {
        // _recipeList is replaced on the completion thread, before the UI-thread step binds it.
        try { _recipeList = _ws.EndgetUserRecipes(ar).ToList(); }
        catch { return; }
        RunOnUiThread(() =>
        {
          // The empty-list label is cleared whenever the call succeeds, even when it returns no
          // recipes.
          base.FindViewById<TextView>(Resource.Id.recEmtpyLabel).Text = string.Empty;
          recipeListView.Adapter = new RecipeListAdapter(this, _recipeList);
        });
      }, null);
    }

    /// <summary>
    /// Replaces favoriteItems with the user's favourite stores and binds them; textView1 is shown
    /// only when there are none.
    /// </summary>
    void loadFavorites()
    {
      Template.Droid.R121WebService.BCon _ws = new Template.Droid.R121WebService.BCon();
      _ws.BeginGetFavStoresByID(Activity1.userID, Activity1.subProgramID, (ar) =>
        {
          // A failed call binds the list again, as OnResume may have emptied it.
          List<R121WebService.localstores> _tableData;
          // On failure the current list, which OnResume may have emptied, is bound again.
          try { _tableData = _ws.EndGetFavStoresByID(ar).ToList(); }
          catch { RunOnUiThread(() => fav_listView.Adapter = new FavoritesAdapter(this, favoriteItems)); return; }
          RunOnUiThread(() =>
            {
              favoriteItems.Clear();

              if (_tableData.Count > 0)
              {
                _favLayout.FindViewById<TextView>(Resource.Id.textView1).Visibility = ViewStates.Gone;

                for (int i = 0; i < _tableData.Count; i++)
                {
                  // The address joins the street, city, state and zip. For example, "12 Main St",
                  // "Springfield", "IL", "62701" gives "12 Main St\nSpringfield,IL 62701"; a
                  // distance of 3.2 shows as "3.2 miles".
                  favoriteItems.Add(new FavoritesItems { Latitude = _tableData[i].latitude, Longitude = _tableData[i].longitude, Name = _tableData[i].localStore, Address = _tableData[i].address + "\n" + _tableData[i].city + "," + _tableData[i].state + " " + _tableData[i].zip, Miles = _tableData[i].distance + " miles", Icon = Resource.Drawable.filled_star, imageUrl = _tableData[i].photo, storeID = _tableData[i].identifier, Phone = _tableData[i].phone});
                }

                fav_listView.Adapter = new FavoritesAdapter(this, favoriteItems);
              }
              else
              {
                _favLayout.FindViewById<TextView>(Resource.Id.textView1).Visibility = ViewStates.Visible;
                fav_listView.Adapter = new FavoritesAdapter(this, favoriteItems);
              }
            });
        }, null);
    }

    protected override void OnPause()
    {
      base.OnPause();
      // Stops location updates while the screen is not shown; OnResume requests them again.
      _locationManager.RemoveUpdates(this);
    }
  }
}
