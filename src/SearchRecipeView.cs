/*
 * Recipe search. The screen takes a searchTerm extra, shows a progress dialog, and asks the web
 * service for matching recipes using the user, the sub-program and the latitude and longitude held
 * in Activity1. The reply is copied into one list that both RecipeSearchAdapter and the item click
 * handler use, so a tapped position maps to the same recipe. A tap stores the recipe ID in recID
 * and opens RecipeView, and any return from it sets Activity1.fromRec.
 */
using System.Collections.Generic;
using System.Linq;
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
    /// <summary>
    /// Plain holder of settable string fields plus an int Icon, with no behavior of its own.
    /// </summary>
    public class RecipeList
    {
        public RecipeList()
        {

        }

        public string Name { get; set; }
        public string Address { get; set; }
        public string Miles { get; set; }
        public int Icon { get; set; }
        public string Phone { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string imageUrl { get; set; }
        public string id { get; set; }
        public string storeType { get; set; }
        public string details { get; set; }
        public string description { get; set; }

    }


    [Activity(Label = "SearchRecipeView",Theme ="@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SearchRecipeView : Activity
    {
        /// <summary>
        /// Static, so it keeps the last tapped recipe ID across instances and can be read from
        /// other classes. It is set just before RecipeView starts.
        /// </summary>
        public static string recID { get; set; }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.d_search_list_view);

            // Filled only in the reply callback on the UI thread. The item click reads it by
            // position, and before the reply there are no rows to tap.
            List<RecipeInfo> _itemsList = new List<RecipeInfo>();

            ListView searchRecipe_listview = FindViewById<ListView>(Resource.Id.itemsSearchList);

            // Stays on screen until the search reply arrives or the call fails.
            ProgressDialog progressDialog = ProgressDialog.Show(this, "Please wait...", "Searching...", true);

            string _searchTerm = Intent.GetStringExtra("searchTerm");
            // The as cast yields null when the extra is missing or not a TextView, rather than
            // throwing.
            TextView _upperText = Intent.GetParcelableExtra("tview") as TextView;

            BCon _ws11 = new BCon();

            // The coordinates go as their default ToString text, and the last argument is sent
            // empty.
            _ws11.BeginsearchRecipe(Activity1.userID, _searchTerm, Activity1.subProgramID, Activity1._latitude.ToString(), Activity1._longitude.ToString(), string.Empty, (iar2) =>
            {
                List<RecipeInfo> _tableData;
                // ToList copies the reply so it can be indexed. A failed call dismisses the
                // progress dialog and shows the error, leaving the list empty.
                try { _tableData = _ws11.EndsearchRecipe(iar2).ToList(); }
                catch
                {
                    RunOnUiThread(() =>
                    {
                        progressDialog.Dismiss();
                        new AlertDialog.Builder(this).SetMessage("Error. Please try again.").SetNegativeButton("Close", (sr, ear) => { }).Show();
                    });
                    return;
                }

                RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();

                    // Clears the waiting text once the reply is in, even when it has no rows.
                    FindViewById<TextView>(Resource.Id.stillSearchText).Text = string.Empty;

                    for (int i = 0; i < _tableData.Count; i++)
                    {
                        // Seven fields are copied into fresh RecipeInfo objects; other fields of
                        // the reply are not carried over.
                        _itemsList.Add(new RecipeInfo
                        {
                            RecipeID = _tableData[i].RecipeID,
                            StarRatingIMG = _tableData[i].StarRatingIMG,
                            Category = _tableData[i].Category,
                            Cuisine = _tableData[i].Cuisine,
                            ImageURL = _tableData[i].ImageURL,
                            Title = _tableData[i].Title,
                            Subcategory = _tableData[i].Subcategory
                        });
                    }

                    searchRecipe_listview.Adapter = new RecipeSearchAdapter(this, _itemsList);
                });
            }, null);

            searchRecipe_listview.ItemClick += (s, evt) =>
            {
                RecipeInfo i = _itemsList[evt.Position];

                var intent = new Intent(this, typeof(RecipeView));
                // The ID goes to RecipeView as text, both in this extra and in recID.
                intent.PutExtra("recipeID", i.RecipeID.ToString());

                recID = i.RecipeID.ToString();

                this.StartActivityForResult(intent, 1);
            };

            Button _back = FindViewById<Button>(Resource.Id.back_to_edit);

            _back.Click += (sender, e) =>
            {
                this.OnBackPressed();
                this.Finish();
                this.Intent.SetFlags(ActivityFlags.ClearTop);
            };
        }

        /// <summary>
        /// Runs for any return from RecipeView, whatever the result code, so Activity1.fromRec is
        /// set even when nothing changed there.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            Activity1.fromRec = true;
        }

        public override void OnBackPressed()
        {
            this.Finish();
            base.OnBackPressed();
        }
    }

    /// <summary>
    /// Same row layout and binding as RecipeListAdapter, but for RecipeInfo search results, plus a
    /// star-rating image loaded from StarRatingIMG.
    /// </summary>
    [Activity(Label = "RecipeSearchAdapter")]
    public class RecipeSearchAdapter : BaseAdapter<RecipeInfo>
    {

        private List<RecipeInfo> items;
        private Activity context;

        public RecipeSearchAdapter(Activity context, List<RecipeInfo> items)
            : base()
        {
            this.context = context;
            this.items = items;
        }

        public override RecipeInfo this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            RecipeInfo item = items[position];
            View view = convertView;
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.d_list_item, null);
            view.FindViewById<TextView>(Resource.Id.item_name1).Text = item.Title;

            view.FindViewById<TextView>(Resource.Id.item_addy1).Text = "Cusine: " + item.Cuisine;
            view.FindViewById<TextView>(Resource.Id.item_phone1).Text = "Category: " + item.Category;
            view.FindViewById<TextView>(Resource.Id.item_phone1).Visibility = ViewStates.Visible;

            view.FindViewById<TextView>(Resource.Id.item_subCat1).Text = "SubCat: " + item.Subcategory;
            view.FindViewById<TextView>(Resource.Id.item_subCat1).Visibility = ViewStates.Visible;

            // The star image has no placeholder and is made visible on every bind.
            view.FindViewById<ImageView>(Resource.Id.item_star).SetUrlDrawable(item.StarRatingIMG);
            view.FindViewById<ImageView>(Resource.Id.item_star).Visibility = ViewStates.Visible;

            // The bare prefix is kept only if reading ImageURL throws; otherwise the item's URL is
            // used, with refresh_cart as its placeholder.
            string img = "http://";

            try
            {
                img = item.ImageURL;
            }
            catch
            {

            }

            view.FindViewById<ImageView>(Resource.Id.item_image1).SetUrlDrawable(img, Resource.Drawable.refresh_cart);

            return view;
        }
    }
}
