/*
 * List adapter that shows Recipe objects as rows with title, cuisine, category, subcategory and a
 * picture loaded from the recipe's image URL. It holds the caller's list and its Activity, and
 * inflates d_list_item only when Android offers no view to reuse. Every field is rewritten on each
 * call, so recycled rows show current data, and the category and subcategory views are made
 * visible on each bind.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using UrlImageViewHelper;
using Template.Droid.R121WebService;

namespace Template.Droid
{
    [Activity(Label = "RecipeListAdapter")]
    public class RecipeListAdapter : BaseAdapter<Recipe>
    {
        private List<Recipe> items;
        private Activity context;

        public RecipeListAdapter(Activity context, List<Recipe> items)
            : base()
        {
            this.context = context;
            this.items = items;
        }

        public override Recipe this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// The row ID is the position, not a recipe ID.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            Recipe item = items[position];
            View view = convertView;
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.d_list_item, null);
            view.FindViewById<TextView>(Resource.Id.item_name1).Text = item.Title;

            view.FindViewById<TextView>(Resource.Id.item_addy1).Text = "Cusine: " + item.Cuisine;
            view.FindViewById<TextView>(Resource.Id.item_phone1).Text = "Category: " + item.Category;
            // Set to Visible on every bind, so the view shows whatever state the inflated or
            // recycled row had it in.
            view.FindViewById<TextView>(Resource.Id.item_phone1).Visibility = ViewStates.Visible;

            view.FindViewById<TextView>(Resource.Id.item_subCat1).Text = "SubCat: " + item.Subcategory;
            view.FindViewById<TextView>(Resource.Id.item_subCat1).Visibility = ViewStates.Visible;

            // img starts as a bare scheme prefix and is replaced by the recipe's ImageURL; the
            // prefix is used only if reading ImageURL throws.
            string img = "http://";

            try
            {
                img = item.ImageURL;
            }
            catch
            {

            }

            // refresh_cart is the placeholder drawable for the picture.
            view.FindViewById<ImageView>(Resource.Id.item_image1).SetUrlDrawable(img, Resource.Drawable.refresh_cart);

            return view;
        }
    }
}
