/*
 * List adapter that shows a recipe's ingredients, one row per entry in the list it is given;
 * RecipeView builds it from the loaded recipe. Rows reuse convertView when Android passes one.
 * Both text views are set on every call, so a recycled row never keeps another ingredient's text.
 */
using System.Collections.Generic;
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
using ZXing.Mobile;
using Android.Graphics;
using Android.Preferences;
using Java.IO;
using UrlImageViewHelper;
using Template.Droid.R121WebService;

namespace Template.Droid
{
    [Activity(Label = "IngredientsAdapter")]
    public class IngredientsAdapter : BaseAdapter<Ingredient>
    {
        /// <summary>
        /// Holds the caller's list itself rather than a copy, so Count and the rows follow that
        /// list.
        /// </summary>
        private List<Ingredient> items;
        private Activity context;

        public IngredientsAdapter(Activity context, List<Ingredient> items)
            : base()
        {
            this.context = context;
            this.items = items;
        }

        public override Ingredient this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// The row ID is just the position, so IDs do not stay with an ingredient if the list order
        /// changes.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            Ingredient item = items[position];
            View view = convertView;
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.d_recipe_list_item, null);
            view.FindViewById<TextView>(Resource.Id.item_name1).Text = item.ingredientName;

            // Example: amount 2 and unit "cups" show "Quantity: 2 cups".
            view.FindViewById<TextView>(Resource.Id.item_addy1).Text = "Quantity: " + item.amount.ToString() + " " + item.unit;            

            return view;
        }
    }
}
