/*
 * Loads a user's account details, shopping lists, nearby stores and offers from the
 * R121WebService.BCon service, and binds the results to the activity's views and adapters. Each
 * load starts a Begin/End asynchronous call. Its callback may run off the UI thread, so all view
 * and adapter updates go through RunOnUiThread. Static fields (storeItems, currentList,
 * subProgramID and several flags) and the default shared preferences ("userID", "currentList",
 * "lat", "lng") carry state between the handlers. The rest of the code covers spinner and menu
 * handlers with slide animations, a gallery adapter that picks face drawables by subprogram id,
 * and a Gallery subclass that ignores fling gestures.
 */
using System;
using System.Web;
using System.IO;
using System.Json;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using Android.Util;
using System.Collections.Generic;
using Android.Locations;
using Android.Graphics;
using Android.Provider;
using Android.Renderscripts;
using Android.Animation;
using Android.Views.Animations;
using Android.Media;

using ZXing;
using Result = Android.App.Result;
using ZXing.Mobile;
using Android.Preferences;
using ZXing.Common;
using Java.Util;
using UrlImageViewHelper;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Linq;
using Android.Support.V4.App;
using Android.Gms.Gcm;
using Android.Content.Res;

using Xamarin.Auth;

using Environment = Android.OS.Environment;
using Stream = System.IO.Stream;

namespace Template.Droid
{	
	public partial class Activity1 : Activity, ILocationListener
	{
		/// <summary>
		/// Checked and reset in OnActivityResult, so one returned activity triggers one extra
		/// loadEarnedOffers.
		/// </summary>
		public static bool fromRedeemedPunch = false;
		public static bool fromRec = false;
		public static bool fromShopping = false;
		/// <summary>
		/// Adds no overrides to the base WebViewClient.
		/// </summary>
		private class AwesomeWebClient : WebViewClient
		{
			public AwesomeWebClient () : base () { }
		}
		/// <summary>
		/// Shows page load progress in the parent activity's title bar and puts the original title
		/// back once loading reaches 100 percent.
		/// </summary>
		private class AwesomeWebChromeClient : WebChromeClient 
		{
			Activity mParentActivity;
			/// <summary>
			/// Captured once in the constructor, so the title restored after loading is the one the
			/// activity had when this client was built.
			/// </summary>
			String mTitle;

			public AwesomeWebChromeClient( Activity parentActivity )	
			{
				mParentActivity = parentActivity;
				mTitle = parentActivity.Title;
			}

			/// <summary>
			/// Grants geolocation to every origin that asks (allow = true). Because retain = false,
			/// the WebView does not store the decision, so it is asked again next time.
			/// </summary>
			public override void OnGeolocationPermissionsShowPrompt(String origin, GeolocationPermissions.ICallback callback)
			{
				// Allow Geolocation
				callback.Invoke(origin, true, false);
			}

			public override void OnProgressChanged( WebView view, int newProgress ) 
			{
				//Update UI
				mParentActivity.Title = string.Format( "Loading {0}%", newProgress );
				// The window progress bar runs from 0 to 10000, so the percentage is scaled by
				// 100; for example, 45 percent becomes 4500.
				mParentActivity.SetProgress( newProgress * 100 );

				if ( newProgress == 100 )
					mParentActivity.Title = mTitle;
			}
		}
		//GPS LOCATION TRACKING
		private static readonly string LogTag = "GetLocation";
		public static Template.Droid.R121WebService.brandedsubprogram _subProgram = new Template.Droid.R121WebService.brandedsubprogram();
		public static List<FavoritesItems> favoriteItems = new List<FavoritesItems> ();
		public static List<StoreItems> storeItems = new List<StoreItems> ();
		public static string currentList = string.Empty;
		/// <summary>
		/// Sent to GetStoresByDistance and used as the first part of the offers query key.
		/// GalleryAdapter keeps its own separate copy of this value.
		/// </summary>
		public static string subProgramID = "71";
		public static bool isR = false;
		public static string retailID = string.Empty;

		/// <summary>
		/// Looks up users whose "id" field matches userID and copies the first matching row into
		/// the account form's text fields.
		/// </summary>
		public void updateInfo(string userID)
		{
			R121WebService.BCon _ws = new R121WebService.BCon();
			_ws.BeginGetUsersByField ("id", userID, new AsyncCallback (iar => {

				List<R121WebService.users> _tableData;
				// Any failure in the End call (network or service fault) is swallowed, and the
				// form keeps its current values.
				try { _tableData = _ws.EndGetUsersByField (iar).ToList (); }
				catch { return; }
				// No user for the id leaves the fields as they are.
				if (_tableData.Count == 0)
					return;

				// Only row 0 is used, even when the service returns more than one user.
				RunOnUiThread (() => {

					// First and last name are joined with a single space; for example, "Ana" and
					// "Ruiz" become "Ana Ruiz".
					_account.FindViewById<EditText>(Resource.Id.accountName).Text = _tableData[0].firstName + " " + _tableData[0].lastName;
					_account.FindViewById<EditText>(Resource.Id.address).Text = _tableData[0].address;
					_account.FindViewById<EditText>(Resource.Id.city).Text = _tableData[0].city;
					_account.FindViewById<EditText>(Resource.Id.state).Text = _tableData[0].state;
					_account.FindViewById<EditText>(Resource.Id.zipcode).Text = _tableData[0].zip;
					_account.FindViewById<EditText>(Resource.Id.email).Text = _tableData[0].email;

					_account.FindViewById<EditText>(Resource.Id.phone).Text = _tableData[0].cardNumb; 
					});

			}), null);
		}

		/// <summary>
		/// Always calls the base handler first. Neither try block lets an exception escape, so a
		/// failed reload never crashes the activity.
		/// </summary>
		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);

			try {

				// A null data intent throws here and is caught. That also skips the
				// fromRedeemedPunch check in this block.
				if (data.GetStringExtra ("shoppingList") == "1") {

				     ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences (ApplicationContext);

				     // Reloads the list last saved as current, or "New List 0" when none has been
				     // saved.
				     string list = preferences.GetString ("currentList", "New List 0");


				     loadShoppingList (list);
				}
			
				if (fromRedeemedPunch) {
					// The flag is cleared before reloading, so a later activity result does not
					// trigger this reload again.
					fromRedeemedPunch = false;

					loadEarnedOffers ();
					
				}
			} catch {
			}
			// Runs whatever happened above, so earned offers reload after every returned activity,
			// even when data is null.
			try {
				loadEarnedOffers ();

			} catch {
			}
		}

		/// <summary>
		/// Saves the list name as the current list, then fetches that list's items for the saved
		/// user and rebuilds the shopping list view from them.
		/// </summary>
		public void loadShoppingList(string list)
		{
			ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences (ApplicationContext);
			userID = preferences.GetString ("userID", null);

			ISharedPreferencesEditor editor = preferences.Edit ();

			editor.PutString ("currentList", list);
			// The commit happens before the request starts, so the selected list stays saved even
			// if the request fails.
			editor.Commit ();

			R121WebService.BCon _ws = new R121WebService.BCon ();
			_ws.BegingetUserShoppingList (userID, list, false, new AsyncCallback (ar => {

				// A failed call leaves the list as it was.
				List<R121WebService.shoppingList> _tableData;
				try { _tableData = _ws.EndgetUserShoppingList (ar).ToList (); }
				catch { return; }

				#region results
				RunOnUiThread (() => {

					// The list is cleared on the UI thread before refilling, so rows from an
					// earlier load never pile up.
					_shoppingList.Clear();

					if (_tableData.Count > 0) {

						var noI = _shoppingLayout.FindViewById<TextView> (Resource.Id.noItems);

						noI.Visibility = ViewStates.Gone;

						for (int i = 0; i < _tableData.Count; i++) {
							// The service's item fields are mapped onto the display fields:
							// description becomes Address, location becomes Miles, and
							// androidOriginal becomes the image URL.
							_shoppingList.Add (new ShoppingList {

								Name = _tableData [i].itemName,
								Address = _tableData [i].itemDesc,
								Miles = _tableData [i].itemLocation,
								imageUrl = _tableData [i].androidOriginal,
								id = _tableData [i].id
							}

							);
						}

						shoppingListView.Adapter = new ShoppingListAdapter (this, _shoppingList);
					} else {
						// With no items, the "no items" label is shown and an adapter over the
						// now-empty list is bound, so no old rows stay on screen.
						var noI = _shoppingLayout.FindViewById<TextView> (Resource.Id.noItems);

						noI.Visibility = ViewStates.Visible;
						shoppingListView.Adapter = new ShoppingListAdapter (this, _shoppingList);
					}

					});

				    
				#endregion
			}), null);
		}
		/// <summary>
		/// e.Position is used as an index into storeItems, so the spinner's entries must be in the
		/// same order as storeItems. A position past the end of storeItems throws.
		/// </summary>
		private void spinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			changeStores = false;
			var _storeName = FindViewById<TextView> (Resource.Id.scbxMapTitle);
			var _storeAddress = FindViewById<TextView> (Resource.Id.scbxMapAddress);
			var im = FindViewById<ImageView> (Resource.Id.scbxsmallstore);

			// The image URL is a fixed host path plus the store's imageUrl. The placeholder
			// drawable shows until the download finishes, and cache_length is passed as the cache
			// duration.
			UrlImageViewHelper.ExtensionMethods.SetUrlDrawable (im, "http://media-host.example/Stores/" + storeItems [e.Position].imageUrl, 
				Resource.Drawable.faces_pimmo_64, 
			cache_length); 
			Spinner spinner = (Spinner)sender;

			_storeName.Text = storeItems [e.Position].Name.ToString();
			_storeAddress.Text = storeItems [e.Position].Address.ToString();

			string toast = string.Format("You Select : {0}", spinner.GetItemAtPosition(e.Position));
		}

		/// <summary>
		/// The selected entry's text is the list name. It is stored both in the preference and in
		/// the static currentList before the list is loaded.
		/// </summary>
		private void listSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			Spinner spinner = (Spinner)sender;

			var selList = spinner.GetItemAtPosition (e.Position).ToString ();

			ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences (ApplicationContext);

			ISharedPreferencesEditor editor = preferences.Edit ();

			editor.PutString ("currentList", selList);
			currentList = selList;
			editor.Commit ();

			// loadShoppingList writes the same "currentList" preference again before it fetches
			// the items.
			loadShoppingList (selList);
		}

		/// <summary>
		/// Clears showingList before the default back handling runs, the same reset
		/// CleanupRenameDialog and MyCancelListener perform.
		/// </summary>
		public override void OnBackPressed ()
		{
			showingList = false;

			base.OnBackPressed ();

		}
		/// <summary>
		/// Same steps as spinner_ItemSelected, but it fills the sb-prefixed title, address and
		/// image views.
		/// </summary>
		private void spinner_ItemSelectedSSA(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			changeStores = false;
			var _storeName = FindViewById<TextView> (Resource.Id.sbMapTitle);
			var _storeAddress = FindViewById<TextView> (Resource.Id.sbMapAddress);
			var im = FindViewById<ImageView> (Resource.Id.sbsmallstore);
			UrlImageViewHelper.ExtensionMethods.SetUrlDrawable (im, "http://media-host.example/Stores/" + storeItems [e.Position].imageUrl, 
				Resource.Drawable.faces_pimmo_64, 
				cache_length); 
			Spinner spinner = (Spinner)sender;

			_storeName.Text = storeItems [e.Position].Name.ToString();
			_storeAddress.Text = storeItems [e.Position].Address.ToString();

			string toast = string.Format("You Select : {0}", spinner.GetItemAtPosition(e.Position));

		}
		public static bool hasShoppingList = true;
		public static bool hasPartners = true;
		public static bool hasCardLookup = false;
		public static string storeID = string.Empty;
		public static bool hasSpanish = true;
		public static bool allowAnon = true;
		public static bool SpanishVersion = true;
		public static int lastTappedMenuEntry = 0;
		/// <summary>
		/// Passed to SetUrlDrawable as the cache duration. Read as milliseconds, 604800000 is 7 ×
		/// 24 × 3600 × 1000, which is seven days.
		/// </summary>
		public static int cache_length = 604800000;
		private void BottomItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
		}
		/// <summary>
		/// Starts two independent requests, one for nearby stores and one for program-wide offers.
		/// Their callbacks can finish in either order, and each one rebuilds only its own list and
		/// adapter.
		/// </summary>
		public void loadStoresAndOffers () {
			ISharedPreferences preferences2 = PreferenceManager.GetDefaultSharedPreferences (ApplicationContext);
			string reg = preferences2.GetString ("reg", null);

			string userID = preferences2.GetString ("userID", null);

			// The three status flags are only set to false here; nothing in this method sets them
			// back to true.
			offerstatus = false;
			storestatus = false;
			favoritestatus = false;

			// The second read replaces the null default with "0", so the offers key always has a
			// user part; with no saved user the key is "71^0^2".
			userID = preferences2.GetString ("userID", "0");
			// These are the fallback coordinates when no location has been saved. They are kept as
			// strings because the service takes string arguments.
			string _mylatitude = preferences2.GetString ("lat", "41.79");
			string _mylongitude = preferences2.GetString ("lng", "-87.75");

			// Emptied right away, so anything that indexes storeItems sees an empty list until the
			// callback refills it.
			storeItems.Clear ();

			#region R121 Link
			R121WebService.BCon _ws1 = new R121WebService.BCon ();
			// Sends the subprogram, "5000", the saved position and four fixed values. The rows are
			// added to storeItems in the order the service returns them.
			_ws1.BeginGetStoresByDistance (subProgramID, "5000", _mylatitude, _mylongitude, "110.192126", "34.620458", "-214.055323", "-30.757511",
				new AsyncCallback (ar => {
					// A failed call binds the list emptied above again, so no stale rows stay.
					List<R121WebService.localstores> _tableData;
					try { _tableData = _ws1.EndGetStoresByDistance (ar).ToList (); }
					catch { RunOnUiThread (() => store_listview.Adapter = new StoresAdapter (this, storeItems)); return; }

					RunOnUiThread (() => {

						// Cleared again on the UI thread, so if two loads overlap, the later
						// callback drops rows the earlier one added.
						storeItems.Clear ();
						for (int i = 0; i < _tableData.Count; i++) {
							storeItems.Add (new StoreItems {

								Icon = Resource.Drawable.faces_pimmo_64,
								storeType = "0",
								Name = _tableData [i].localStore,
								Address = _tableData [i].address + "\n" + _tableData [i].city + "," +
								_tableData [i].state + " " + _tableData [i].zip,
								Miles = _tableData [i].distance + " miles",

								Latitude = _tableData [i].latitude,
								Longitude = _tableData [i].longitude,
								imageUrl = _tableData [i].photo,
								storeID = _tableData [i].identifier,
								Phone = _tableData[i].phone

							});
						}
						store_listview.Adapter = new StoresAdapter (this, storeItems);
					});
				}), null);
			#endregion

			#region offers
			R121WebService.BCon _ws2 = new R121WebService.BCon ();
			// The query key joins the subprogram, the user id and "2" with '^'.
			_ws2.BeginnewGetProgramWideOffers (subProgramID + "^" + userID + "^2",
				new AsyncCallback (ar => {
					List<R121WebService.offers> _tableData;
					try { _tableData = _ws2.EndnewGetProgramWideOffers (ar).ToList (); }
					catch { return; }

					RunOnUiThread (() => {

						// Cleared before the count check, so an empty response leaves the offers
						// view empty rather than stale.
						offerItems.Clear ();
						// When no offers come back, the list is cleared and the adapter rebuilt
						// empty, so no stale rows stay bound.
						if (_tableData.Count > 0) {

							for (int i = 0; i < _tableData.Count; i++) {
								offerItems.Add (new OfferItems {

									Icon = Resource.Drawable.faces_pimmo_64,
									barcode = _tableData [i].barcode,
									plu = _tableData [i].pluCode,
									details = _tableData [i].details,
									description = _tableData [i].offerDescription,
									Name = _tableData [i].category,
									Address = _tableData [i].details,
									Miles = " ",

									Pic = _tableData [i].offerImage,
									id = _tableData [i].offerID
								}


								);

							}
						}	
						offer_listview.Adapter = new OffersAdapter (this, offerItems);
					});
				}), null);
			#endregion
		}

		/// <summary>
		/// Toggles the menu by its current visibility: a visible menu is hidden, and anything else
		/// is shown.
		/// </summary>
		private void Menu_Clicked (object sender, EventArgs e)
		{
			if (menuLayout.Visibility == ViewStates.Visible) {
				hideMenu ();
			} else {
				showMenu ();
			}
		}

		/// <summary>
		/// This handler and the other menu entry handlers below only hide the menu; none of them
		/// navigates anywhere.
		/// </summary>
		private void MenuHome_Clicked (object sender, EventArgs e)
		{
			hideMenu ();
		}

		private void MenuFav_Clicked (object sender, EventArgs e)
		{
			hideMenu ();
		}

		private void MenuLoc_Clicked (object sender, EventArgs e)
		{
			hideMenu ();
		}

		private void MenuFeed_Clicked (object sender, EventArgs e)
		{
			hideMenu ();
		}

		private void MenuAccount_Clicked (object sender, EventArgs e)
		{
			hideMenu ();
		}

		private void MenuMore_Clicked (object sender, EventArgs e)
		{
			hideMenu ();
		}
		private void hideMenu() {
			// Plays the slide-down animation, then removes the menu from the layout.
			menuLayout.StartAnimation(AnimationUtils.LoadAnimation(instance.ApplicationContext, 
				Resource.Animation.slidedown));
			menuLayout.Visibility = ViewStates.Gone;
		}

		internal void CleanupRenameDialog()
		{
			showingList = false;
		}

		private void showMenu() {
			// Plays the slide-up animation and makes the menu visible.
			menuLayout.StartAnimation(AnimationUtils.LoadAnimation(instance.ApplicationContext,
				Resource.Animation.slideup));
			menuLayout.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Scales a size designed for a reference dimension of defaultValue pixels to this screen's
		/// width or height. Multiplying before dividing keeps integer precision; for example, 1080
		/// × 55 / 480 = 123 (123.75 truncated). A defaultValue of 0 throws DivideByZeroException.
		/// </summary>
		int realSize(int resSize, int defaultValue, bool isWidth)
		{
			if (isWidth) {
				return this.Resources.DisplayMetrics.WidthPixels * resSize / defaultValue;
			} else {
				return this.Resources.DisplayMetrics.HeightPixels * resSize / defaultValue;
			}

		}

		/// <summary>
		/// Clears the static showingList when the dialog it is attached to is cancelled.
		/// </summary>
		public class MyCancelListener : Java.Lang.Object, IDialogInterfaceOnCancelListener
		{
			public MyCancelListener ()
			{
			}

			public void OnCancel (IDialogInterface dialog)
			{
				Activity1.showingList = false;
			}
		}
	}

	/// <summary>
	/// Supplies one face image per gallery cell. Both the item count and the image order depend
	/// only on this adapter's own subProgramID, which is "71".
	/// </summary>
	public class GalleryAdapter : BaseAdapter {
		private Context mContext;
		private LayoutInflater inflater;
		private string subProgramID = "71";
		public GalleryAdapter(Context c) {
			mContext = c;
			inflater = LayoutInflater.From(mContext);
		}
		public override int Count
		{

			get{
				// Ids not listed here fall through to 12 items. With "71", the gallery shows 12
				// cells.
				switch (subProgramID) {
				case "43":
				case "50":
				case "62":
					return 14;
				case "35":
					return 7;

				case "67":
				case "31":
				case "68":
				case "36":
					return 10;

				case "55":
				case "73":
				case "61":
				case "71":
				case "48":
				case "56":
					return 12;

				case "77":
					return 11;

				default:
					return 12;
				}
			}

		}

		#region implemented abstract members of BaseAdapter

		public override Java.Lang.Object GetItem (int position)
		{
			// No data object is exposed; the gallery only uses the views from GetView.
			return null;
		}

		public override long GetItemId (int position)
		{
			return position;
		}
		/// <summary>
		/// Creates a new ImageView on every call and ignores convertView. The mambo image set first
		/// stays in place when the id has no case here or the position is past that id's table; for
		/// example, "77a" counts 12 items but maps only positions 0 to 9.
		/// </summary>
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			ImageView imageView;
			imageView = new ImageView(mContext);
			imageView.SetImageResource(Resource.Drawable.faces_mambo102_64);

			switch (subProgramID) {
			case "43":
			case "50":
			case "62":
			case "71aa":
				switch (position)
				{
				case 0:
					imageView.SetImageResource(Resource.Drawable.faces_lesleydaisy62_64);
					break;
				case 1:
					imageView.SetImageResource(Resource.Drawable.faces_anjelica68_64);
					break;
				case 2:
					imageView.SetImageResource(Resource.Drawable.faces_helena79_64);
					break;
				case 3:
					imageView.SetImageResource(Resource.Drawable.faces_montana84_64);
					break;
				case 4:
					imageView.SetImageResource(Resource.Drawable.faces_amethyst88_64);
					break;
				case 5:
					imageView.SetImageResource(Resource.Drawable.faces_brianna96_64);
					break;
				case 6:
					imageView.SetImageResource(Resource.Drawable.faces_chilindaed100_64);
					break;
				case 7:
					imageView.SetImageResource(Resource.Drawable.faces_lovelyaloha101_64);
					break;
				case 8:
					imageView.SetImageResource(Resource.Drawable.faces_tenndetwo108_64);
					break;
				case 9:
					imageView.SetImageResource(Resource.Drawable.faces_jocelynveli109_64);
					break;
				case 10:
					imageView.SetImageResource(Resource.Drawable.faces_salitamarrie115_64);
					break;
				case 11:
					imageView.SetImageResource(Resource.Drawable.faces_makaylalyyla115_64);
					break;
				case 12:
					imageView.SetImageResource(Resource.Drawable.faces_ineeva120_64);
					break;
				case 13:
					imageView.SetImageResource(Resource.Drawable.faces_geleeche124_64);
					break;
				}
				break;

			case "35":
				switch (position)
				{
				case 0:
					imageView.SetImageResource(Resource.Drawable.faces_lesleydaisy62_64);
					break;
				case 1:
					imageView.SetImageResource(Resource.Drawable.faces_anjelica68_64);
					break;
				case 2:
					imageView.SetImageResource(Resource.Drawable.faces_helena79_64);
					break;
				case 3:
					imageView.SetImageResource(Resource.Drawable.faces_montana84_64);
					break;
				case 4:
					imageView.SetImageResource(Resource.Drawable.faces_makaylalyyla115_64);
					break;
				case 5:
					imageView.SetImageResource(Resource.Drawable.faces_ineeva120_64);
					break;
				case 6:
					imageView.SetImageResource(Resource.Drawable.faces_geleeche124_64);
					break;
				}
				break;

			case "67":
			case "31":
			case "68":
			case "36":
			case "77a":
				switch (position)
				{
				case 0:
					imageView.SetImageResource(Resource.Drawable.faces_lesleydaisy62_64);
					break;
				case 1:
					imageView.SetImageResource(Resource.Drawable.faces_anjelica68_64);
					break;
				case 2:
					imageView.SetImageResource(Resource.Drawable.faces_helena79_64);
					break;
				case 3:
					imageView.SetImageResource(Resource.Drawable.faces_montana84_64);
					break;
				case 4:
					imageView.SetImageResource(Resource.Drawable.faces_amethyst88_64);
					break;
				case 5:
					imageView.SetImageResource(Resource.Drawable.faces_jocelynveli109_64);
					break;
				case 6:
					imageView.SetImageResource(Resource.Drawable.faces_salitamarrie115_64);
					break;
				case 7:
					imageView.SetImageResource(Resource.Drawable.faces_makaylalyyla115_64);
					break;
				case 8:
					imageView.SetImageResource(Resource.Drawable.faces_ineeva120_64);
					break;
				case 9:
					imageView.SetImageResource(Resource.Drawable.faces_geleeche124_64);
					break;
				}

				break;

			case "55":
			case "73":
			case "61":
			case "48":
			case "56":
			case "65":
			case "54":
				switch (position)
				{
				case 0:
					imageView.SetImageResource(Resource.Drawable.faces_lesleydaisy62_64);
					break;
				case 1:
					imageView.SetImageResource(Resource.Drawable.faces_anjelica68_64);
					break;
				case 2:
					imageView.SetImageResource(Resource.Drawable.faces_helena79_64);
					break;
				case 3:
					imageView.SetImageResource(Resource.Drawable.faces_montana84_64);
					break;
				case 4:
					imageView.SetImageResource(Resource.Drawable.faces_amethyst88_64);
					break;
				case 5:
					imageView.SetImageResource(Resource.Drawable.faces_lovelyaloha101_64);
					break;
				case 6:
					imageView.SetImageResource(Resource.Drawable.faces_tenndetwo108_64);
					break;
				case 7:
					imageView.SetImageResource(Resource.Drawable.faces_jocelynveli109_64);
					break;
				case 8:
					imageView.SetImageResource(Resource.Drawable.faces_salitamarrie115_64);
					break;
				case 9:
					imageView.SetImageResource(Resource.Drawable.faces_makaylalyyla115_64);
					break;
				case 10:
					imageView.SetImageResource(Resource.Drawable.faces_ineeva120_64);
					break;
				case 11:
					imageView.SetImageResource(Resource.Drawable.faces_geleeche124_64);
					break;
				}
				break;

			// The branch this adapter actually uses, covering positions 0 to 11 to match Count.
			case "71":
				switch (position)
				{
				case 0:
					imageView.SetImageResource(Resource.Drawable.faces_lesleydaisy62_64);
					break;
				case 1:
					imageView.SetImageResource(Resource.Drawable.faces_anjelica68_64);
					break;
				case 2:
					imageView.SetImageResource(Resource.Drawable.faces_helena79_64);
					break;
				case 3:
					imageView.SetImageResource(Resource.Drawable.faces_montana84_64);
					break;
				case 4:
					imageView.SetImageResource(Resource.Drawable.faces_amethyst88_64);
					break;
				case 5:
					imageView.SetImageResource(Resource.Drawable.faces_brianna96_64);
					break;
				case 6:
					imageView.SetImageResource(Resource.Drawable.faces_chilindaed100_64);
					break;
				case 7:
					imageView.SetImageResource(Resource.Drawable.faces_lovelyaloha101_64);
					break;
				case 8:
					imageView.SetImageResource(Resource.Drawable.faces_tenndetwo108_64);
					break;
				case 9:
					imageView.SetImageResource(Resource.Drawable.faces_makaylalyyla115_64);
					break;
				case 10:
					imageView.SetImageResource(Resource.Drawable.faces_ineeva120_64);
					break;
				case 11:
					imageView.SetImageResource(Resource.Drawable.faces_geleeche124_64);
					break;
				}
				break;

			case "77":
				switch (position)
				{
				case 0:
					imageView.SetImageResource(Resource.Drawable.faces_lesleydaisy62_64);
					break;
				case 1:
					imageView.SetImageResource(Resource.Drawable.faces_anjelica68_64);
					break;
				case 2:
					imageView.SetImageResource(Resource.Drawable.faces_helena79_64);
					break;
				case 3:
					imageView.SetImageResource(Resource.Drawable.faces_montana84_64);
					break;
				case 4:
					imageView.SetImageResource(Resource.Drawable.faces_amethyst88_64);
					break;
				case 5:
					imageView.SetImageResource(Resource.Drawable.faces_tenndetwo108_64);
					break;
				case 6:
					imageView.SetImageResource(Resource.Drawable.faces_jocelynveli109_64);
					break;
				case 7:
					imageView.SetImageResource(Resource.Drawable.faces_salitamarrie115_64);
					break;
				case 8:
					imageView.SetImageResource(Resource.Drawable.faces_makaylalyyla115_64);
					break;
				case 9:
					imageView.SetImageResource(Resource.Drawable.faces_ineeva120_64);
					break;
				case 10:
					imageView.SetImageResource(Resource.Drawable.faces_geleeche124_64);
					break;
				}
				break;

			case "71a":
				switch (position)
				{
				case 0:
					imageView.SetImageResource(Resource.Drawable.faces_lesleydaisy62_64);
					break;
				case 1:
					imageView.SetImageResource(Resource.Drawable.faces_anjelica68_64);
					break;
				case 2:
					imageView.SetImageResource(Resource.Drawable.faces_montana84_64);
					break;
				case 3:
					imageView.SetImageResource(Resource.Drawable.faces_amethyst88_64);
					break;
				case 4:
					imageView.SetImageResource(Resource.Drawable.faces_brianna96_64);
					break;
				case 5:
					imageView.SetImageResource(Resource.Drawable.faces_chilindaed100_64);
					break;
				case 6:
					imageView.SetImageResource(Resource.Drawable.faces_lovelyaloha101_64);
					break;
				case 7:
					imageView.SetImageResource(Resource.Drawable.faces_tenndetwo108_64);
					break;
				case 8:
					imageView.SetImageResource(Resource.Drawable.faces_jocelynveli109_64);
					break;
				case 9:
					imageView.SetImageResource(Resource.Drawable.faces_salitamarrie115_64);
					break;
				case 10:
					imageView.SetImageResource(Resource.Drawable.faces_makaylalyyla115_64);
					break;
				case 11:
					imageView.SetImageResource(Resource.Drawable.faces_ineeva120_64);
					break;
				case 12:
					imageView.SetImageResource(Resource.Drawable.faces_geleeche124_64);
					break;
				}
				break;
			}

			// The cell is a square whose side scales 55 px on a 480 px-wide screen to the current
			// width; for example, 720 × 55 / 480 = 82 (82.5 truncated).
			int cellSize = (this.mContext.Resources.DisplayMetrics.WidthPixels * 55) / 480;
			Gallery.LayoutParams lp = new Gallery.LayoutParams(cellSize, cellSize);
			imageView.LayoutParameters = lp;
			return imageView;

		}

		#endregion
	}

	/// <summary>
	/// A Gallery whose OnFling returns false, so a fling does not start momentum scrolling;
	/// dragging still scrolls.
	/// </summary>
	internal class ScrollGallery : Gallery
	{

		/// <summary>
		/// These constructors mirror the base Gallery ones, so the view can be created in code or
		/// inflated from a layout, which passes the attribute set.
		/// </summary>
		public ScrollGallery(Context context, Android.Util.IAttributeSet attrs,
			int defStyle)
			: base(context, attrs, defStyle)
		{
		}

		public ScrollGallery(Context context, Android.Util.IAttributeSet attrs)
			: base(context, attrs)
		{

		}

		public ScrollGallery(Context context)
			: base(context)
		{

		}

		public override bool OnFling(MotionEvent e1, MotionEvent e2,
			float velocityX, float velocityY)
		{
			return false;
		}

	}//end of ScrollGally
}
