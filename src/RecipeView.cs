/*
 * Recipe detail screen. It fetches one recipe by the recipeID extra and fills a description view,
 * a directions view, an HTML details table and an ingredient list; buttons switch the three lower
 * panels so one shows at a time. The fromRec extra decides whether the bottom button removes the
 * recipe from the user's list or adds it. Tapping an ingredient opens SearchItemView with its
 * name. The picked product comes back to OnActivityResult, which adds it straight to the current
 * shopping list and closes the screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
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
    [Activity(Label = "RecipeView", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RecipeView : Activity
    {
        private WebView directions;
        private WebView details;
        private ListView ingredientListView;

        /// <summary>
        /// Null until the getRecipeById reply arrives. It is written on the callback thread before
        /// the UI update that reads it.
        /// </summary>
        private Recipe _data;

        /// <summary>
        /// Filled from an ingredient search result just before it is sent to the shopping list.
        /// </summary>
        private string brand = string.Empty;
        private string category = string.Empty;
        private string fullUrl = string.Empty;

        public RecipeView()
        {

        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.d_recipe_view);

            // recipeID is passed to every web call here. A fromRec value of "1" means the recipe
            // is already on the user's list.
            string _recID = Intent.GetStringExtra("recipeID");
            string _fromRec = Intent.GetStringExtra("fromRec"); ;
            
            WebView description = FindViewById<WebView>(Resource.Id.recipeDescription);
            directions = FindViewById<WebView>(Resource.Id.directionsLayout);
            details = FindViewById<WebView>(Resource.Id.recipeDetailsLayout);
            ingredientListView = FindViewById<ListView>(Resource.Id.ingredientList);

            Button _detailsButton = FindViewById<Button>(Resource.Id.viewDetails);
            Button _dirButton = FindViewById<Button>(Resource.Id.viewDir);
            Button _ingredientButton = FindViewById<Button>(Resource.Id.viewIngredients);
            Button _removeBtn = FindViewById<Button>(Resource.Id.removeBtn);

            // Only the "1" case changes the label; otherwise the layout text stands.
            if (_fromRec == "1")
            {
                _removeBtn.Text = "Remove from Shopping List";
            }

            _removeBtn.Click += (sender, e) =>
            {
                if (_fromRec == "1")
                {
                    BCon _wsa = new BCon();

                    // The delete result is ignored; a call that fails keeps the screen open and
                    // says so, any other closes it and sets Activity1.fromRec.
                    _wsa.BegindeleteUserRecipe(_recID, Activity1.userID, (iar) =>
                    {
                        try { _wsa.EnddeleteUserRecipe(iar); }
                        catch { RunOnUiThread(showFailed); return; }

                        RunOnUiThread(() =>
                        {
                            Activity1.fromRec = true;
                            this.Finish();
                        });
                    }, null);
                }
                else
                {
                    // Adds the recipe under the current user and sub-program. On failure the error
                    // dialog shows and the screen stays open; on success the screen just closes,
                    // without touching Activity1.fromRec.
                    BCon _wsa = new BCon();

                    _wsa.BeginaddUserRecipe(Activity1.userID, Activity1.subProgramID, _recID, (iar) =>
                    {
                        try { _wsa.EndaddUserRecipe(iar); }
                        catch { RunOnUiThread(showFailed); return; }

                        RunOnUiThread(() =>
                        {
                            this.Finish();
                        });
                    }, null);
                }
            };

            // The details button shows the details table and the ingredients button shows the
            // ingredient list; each handler first hides all three panels so only one is visible.
            _detailsButton.Click += (sender, e) =>
            {
                clearAll();
                details.Visibility = ViewStates.Visible;
            };

            _dirButton.Click += (sender, e) =>
            {
                clearAll();
                directions.Visibility = ViewStates.Visible;
            };

            _ingredientButton.Click += (sender, e) =>
            {
                clearAll();
                ingredientListView.Visibility = ViewStates.Visible;
            };

            // Started here and finished in the callback; all work that touches views is posted to
            // the UI thread.
            BCon _ws = new BCon();
            _ws.BegingetRecipeById(_recID, (iar) =>
            {
                // A failed call leaves the panels empty.
                try { _data = _ws.EndgetRecipeById(iar); }
                catch { return; }

                RunOnUiThread(() =>
                {
                    // This image loads with no placeholder drawable.
                    FindViewById<ImageView>(Resource.Id.recipeImage).SetUrlDrawable(_data.ImageURL);
                    
                    // Description and instructions are loaded as HTML text with no base URL, so
                    // relative links or images in them have nothing to resolve against.
                    description.LoadDataWithBaseURL(null, _data.Description, "text/html", "UTF-8", null);
                    directions.LoadDataWithBaseURL(null, _data.Instructions, "text/html", "UTF-8", null);

                    // Builds a two-column table with one row per field, inserting each value's
                    // text as it is. For example, YieldNumber 4 and YieldUnit "servings" make the
                    // row Yield Number | 4 servings.
                    string table = "<table width=\"100%\">";
                    table = table + "<tr><td>Cuisine</td><td>"+_data.Cuisine+"</td></tr>";
                    table = table + "<tr><td>Category</td><td>" + _data.Category + "</td></tr>";
                    table = table + "<tr><td>Subcategory</td><td>" + _data.Subcategory + "</td></tr>";
                    table = table + "<tr><td>Primary Ingredient</td><td>" + _data.PrimaryIngredient + "</td></tr>";
                    table = table + "<tr><td>Star Rating</td><td>" + _data.StarRating + "</td></tr>";
                    table = table + "<tr><td>Review Count</td><td>" + _data.ReviewCount + "</td></tr>";
                    table = table + "<tr><td>Medal Count</td><td>" + _data.MedalCount + "</td></tr>";
                    table = table + "<tr><td>Favorite Count</td><td>" + _data.FavoriteCount + "</td></tr>";
                    table = table + "<tr><td>Yield Number</td><td>" + _data.YieldNumber + " " + _data.YieldUnit + "</td></tr>";
                    table = table + "<tr><td>Total Minutes</td><td>" + _data.TotalMinutes + "</td></tr>";
                    table = table + "<tr><td>Active Minutes</td><td>" + _data.ActiveMinutes + "</td></tr>";
                    table = table + "</table>";

                    details.LoadDataWithBaseURL(null, table, "text/html", "UTF-8", null);

                    // The adapter gets the list made by ToList, in the same order as
                    // _data.Ingredients, which the item click indexes.
                    ingredientListView.Adapter = new IngredientsAdapter(this, _data.Ingredients.ToList());
                });
            }, null);

            Button _back = FindViewById<Button>(Resource.Id.back_to_edit);

            // Goes through the same path as the back key, so no result is set for the caller.
            _back.Click += (sender, evt) =>
            {
                this.OnBackPressed();
                this.Finish();
                this.Intent.SetFlags(ActivityFlags.ClearTop);
            };

            // Rows exist only after the recipe reply sets the adapter, so _data is loaded whenever
            // this fires, and e.Position follows the order the adapter shows.
            ingredientListView.ItemClick += (s, e) => {
                string searchTerm = _data.Ingredients[e.Position].ingredientName;

                var intent = new Intent(this, typeof(SearchItemView));
                intent.PutExtra("searchTerm", searchTerm);
                // Request code 1; the product picked there comes back to OnActivityResult.
                this.StartActivityForResult(intent, 1);
            };
        }

        /// <summary>
        /// Adds the product picked for an ingredient straight to the current shopping list, with no
        /// confirm step. Request and result codes are not checked. If data is null, the first read
        /// throws and the outer catch drops it silently.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            try
            {
                string product_name = data.GetStringExtra("product_name");
                string size = data.GetStringExtra("size");
                string b = data.GetStringExtra("brand");
                string c = data.GetStringExtra("category");
                string url = data.GetStringExtra("url");

                string quan = data.GetStringExtra("quan");

                fullUrl = url;
                brand = b;
                category = c;

                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
                string userID = prefs.GetString("userID", null);

                BCon _ws11 = new BCon();
                // Uses the same argument order as AddItemView's save. The slots where that screen
                // passes location, notes and price are empty, quan goes where it passes the
                // quantity field, and the description is brand, size and category on three lines.
                _ws11.BeginaddToShoppingListAndroid(userID, string.Empty, Activity1.currentList, product_name, b + "\n" + size + "\n" + c, string.Empty, string.Empty, string.Empty, quan, brand, string.Empty, string.Empty, category, fullUrl, (ar) =>
                {
                    try { _ws11.EndaddToShoppingListAndroid(ar); }
                    catch { RunOnUiThread(showFailed); return; }
                    // On success the screen closes with Ok and shoppingList "1", the same result
                    // AddItemView returns.
                    RunOnUiThread(() =>
                    {
                        var _intent = new Intent();
                        _intent.PutExtra("shoppingList", "1");
                        SetResult(Result.Ok, _intent);
                        this.Finish();
                    });
                }, null);
            }
            catch{ }
        }

        /// <summary>Says that a save or removal failed; the screen stays open for another try.</summary>
        void showFailed()
        {
            new AlertDialog.Builder(this).SetMessage("Error. Please try again.").SetNegativeButton("Close", (sr, ear) => { }).Show();
        }

        /// <summary>
        /// Uses Gone rather than Invisible, so hidden panels take no space. The description view is
        /// not touched and stays shown.
        /// </summary>
        public void clearAll()
        {
            directions.Visibility = ViewStates.Gone;
            details.Visibility = ViewStates.Gone;
            ingredientListView.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Finishes before the default back handling; no result is set.
        /// </summary>
        public override void OnBackPressed()
        {
            this.Finish();
            base.OnBackPressed();
        }
    }
}
