/*
 * Screen for adding one item to the current shopping list. The user types the fields, or picks a
 * product through a search popup, and then saves. A search term typed in the popup starts
 * SearchItemView for a result. OnActivityResult copies the chosen product into the name,
 * description and image views and into the brand, category and fullUrl fields. Saving reads the
 * stored user ID, sends the view texts plus those three fields to the web service asynchronously,
 * and on success closes with an Ok result that carries a shoppingList extra.
 */
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Locations;
using Android.Net;
using ZXing;
using Result = Android.App.Result;
using ZXing.Mobile;
using Android.Graphics;
using Android.Preferences;
using Java.IO;
using UrlImageViewHelper;
using Template.Droid.R121WebService;

namespace Template.Droid
{
    [Activity(Label = "AddItemView", Theme="@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class AddItemView : Activity
    {
        private TextView _name;
        private TextView _desc;
        private TextView _location;
        private TextView _quan;
        private TextView _price;
        private TextView _notes;
        private ImageView _img;
        /// <summary>
        /// Set to true after the first search click, and nothing in this class sets it back to
        /// false, so the popup opens at most once per instance of this screen.
        /// </summary>
        private bool searchStatus = false;
        /// <summary>
        /// brand, category and fullUrl start empty and are filled only by a search result. Save
        /// sends them as they stand, so an item typed in by hand goes out with these values empty.
        /// </summary>
        private string brand = string.Empty;
        private string category = string.Empty;
        private string fullUrl = string.Empty;

        public AddItemView(){

        }

        public static void updateScreen(factualProduct item)
        {

        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.d_add_item_view);

            Button _back = FindViewById<Button>(Resource.Id.back_to_edit);

            // Kept in fields because the save handler and OnActivityResult read or write these
            // views after OnCreate has returned.
            _name = FindViewById<TextView>(Resource.Id.quan_name);
            _desc = FindViewById<TextView>(Resource.Id.quan_description);
            _img = FindViewById<ImageView>(Resource.Id.quan_image);
            _location = FindViewById<TextView>(Resource.Id.quan_location);
            _quan = FindViewById<TextView>(Resource.Id.quan_deal);
            _price = FindViewById<TextView>(Resource.Id.quan_price);
            _notes = FindViewById<TextView>(Resource.Id.quan_notes);


            // Each block replaces a label or hint only when Spanish is on; otherwise the text from
            // the layout stays.
            if (Activity1.hasSpanish)
            {
                TextView addItemHeader = FindViewById<TextView>(Resource.Id.addItemView);
                addItemHeader.Text = "Búsqueda de artículo";
            }

            if (Activity1.hasSpanish)
            {
              TextView searchForProduct = FindViewById<TextView>(Resource.Id.search_item);
              searchForProduct.Text = "Para buscar un producto";
            }

            if (Activity1.hasSpanish)
            {
                // quan_name, quan_description, quan_location, quan_price and quan_notes are the
                // same views as the fields above, so these labels go in as hints and are never
                // sent as values.
                TextView addItemName = FindViewById<TextView>(Resource.Id.quan_name);
                addItemName.Hint = "Nombre";
            }

            if (Activity1.hasSpanish)
            {
                TextView addItemDesc = FindViewById<TextView>(Resource.Id.quan_description);
                addItemDesc.Hint = "Descripción";
            }

            if (Activity1.hasSpanish)
            {
                TextView addItemStore = FindViewById<TextView>(Resource.Id.quan_location);
                addItemStore.Hint = "Ubicación";
            }
            
            if (Activity1.hasSpanish)
            {
                TextView addItemPrice = FindViewById<TextView>(Resource.Id.quan_price);
                addItemPrice.Hint = "Precio";
            }

            if (Activity1.hasSpanish)
            {
                TextView addItemNotes = FindViewById<TextView>(Resource.Id.quan_notes);
                addItemNotes.Hint = "Notas";
            }

            if (Activity1.hasSpanish)
            {
                TextView addItemSave = FindViewById<TextView>(Resource.Id.save_item);
                addItemSave.Text = "Guardar elementos";
            }

            _back.Click += (sender, ea) =>
            {
                this.Finish();
            };

            // Captured by the save handler; nothing here changes it, so every save sends an empty
            // offer ID.
            string offerID = string.Empty;

            Button _search = FindViewById<Button>(Resource.Id.search_item);

            _search.Click += (senderA, eA) =>
            {
                if (searchStatus == false)
                {
                    // The Go handler looks up search_term in this inflated popup view, not in the
                    // activity's layout, because that box exists only inside the popup.
                    AlertDialog.Builder searchPop = new AlertDialog.Builder(this);
                    View popupView = LayoutInflater.Inflate(Resource.Layout.d_search_poup, null);
                    searchPop.SetView(popupView);

                    searchPop.SetPositiveButton("Go", (s, ea) =>
                    {
                        TextView _search_term = popupView.FindViewById<TextView>(Resource.Id.search_term);

                        // Request code 1. OnActivityResult does not check it, so any result
                        // returned with data fills the fields.
                        var intent = new Intent(this, typeof(SearchItemView));
                        intent.PutExtra("searchTerm", _search_term.Text);
                        StartActivityForResult(intent, 1);
                    }).Create();

                    searchPop.Show();

                    searchStatus = true;
                }
            };

            Button _save = FindViewById<Button>(Resource.Id.save_item);

            _save.Click += (senderA, eA) =>
            {
                // The user ID is read from default shared preferences under userID. If it was
                // never stored, the default null is sent as is.
                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                string userID = prefs.GetString("userID", null);

                BCon _ws11 = new BCon();
                // The call is asynchronous and its callback runs off the UI thread, which is why
                // both outcomes go through RunOnUiThread. Name, description, location, notes,
                // quantity and price go in as the views' current text, which is empty when left
                // blank.
                _ws11.BeginaddToShoppingListAndroid(userID, offerID, Activity1.currentList, _name.Text, _desc.Text, _location.Text, string.Empty, _notes.Text, _quan.Text, brand, _price.Text, string.Empty, category, fullUrl, (ar) =>
                {
                    // The reply is not inspected; a call that fails keeps the screen open and says
                    // so, anything else closes it with an Ok result.
                    try { _ws11.EndaddToShoppingListAndroid(ar); }
                    catch
                    {
                        RunOnUiThread(() => new AlertDialog.Builder(this).SetMessage("Error. Please try again.").SetNegativeButton("Close", (sr, ear) => { }).Show());
                        return;
                    }
                    RunOnUiThread(() =>
                    {
                        var _intent = new Intent();
                        // The Ok result carries shoppingList set to "1".
                        _intent.PutExtra("shoppingList", "1");
                        SetResult(Result.Ok, _intent);
                        Finish();
                    });
                }, null);
            };
        }

        /// <summary>
        /// Fills the screen from a SearchItemView pick. Neither requestCode nor resultCode is
        /// checked; only a null data intent, which Android passes when the called screen sets no
        /// result intent, stops it.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (data == null)
                return;

            string product_name = data.GetStringExtra("product_name");
            string size = data.GetStringExtra("size");
            string b = data.GetStringExtra("brand");
            string c = data.GetStringExtra("category");
            string url = data.GetStringExtra("url");

            // Stored for the later save, so the item sent carries the brand, category and URL of
            // the product shown.
            fullUrl = url;
            brand = b;
            category = c;

            _name.Text = product_name;

            // Loads the picture from url, with refresh_cart as the placeholder drawable.
            _img.SetUrlDrawable(url, Resource.Drawable.refresh_cart);

            // Example: brand "B", size "12 oz" and category "C" give three lines: B, 12 oz, C. A
            // missing extra is null and concatenates as an empty line.
            _desc.Text = b + "\n" + size + "\n" + c;
        }

        /// <summary>
        /// Finishes and then runs the default back handling. No result is set, so the caller gets
        /// Canceled.
        /// </summary>
        public override void OnBackPressed()
        {
            this.Finish();
            base.OnBackPressed();
        }
    }
}
