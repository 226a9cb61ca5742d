/*
 * Feeds ShoppingList items into list rows using the store row layout. The name is the title and
 * the address sits below it. The distance is cleared, and the item's imageUrl is loaded as a full
 * image address with removeitem as the fallback drawable. Rows are recycled, so each field is set
 * on every call.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using UrlImageViewHelper;

namespace Template.Droid
{
	[Activity(Label = "ShoppingListAdapter")]
	public class ShoppingListAdapter : BaseAdapter<ShoppingList>
	{
		/// <summary>
		/// Held by reference, so Count and GetView read the caller's list directly.
		/// </summary>
		List<ShoppingList> items;
		Activity context;
		public ShoppingListAdapter(Activity context, List<ShoppingList> items)
			: base()
		{
			this.context = context;
			this.items = items;
		}
		public override ShoppingList this[int position]
		{
			get { return items[position]; }
		}
		public override int Count
		{
			get { return items.Count; }
		}
		public override long GetItemId(int position)
		{
			// The position doubles as the id, so ids shift when the list changes.
			return position;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			ShoppingList item = items[position];
			View view = convertView;
            
			if (view == null) // no view to re-use, create new
				view = context.LayoutInflater.Inflate(Resource.Layout.StoresAdapter, null);
			view.FindViewById<TextView>(Resource.Id.storeTitle).Text = item.Name;
			view.FindViewById<TextView>(Resource.Id.storeAddress).Text = item.Address;
			// Cleared on every row so a recycled view shows no distance.
			view.FindViewById<TextView>(Resource.Id.storeMiles).Text = string.Empty;
			
			// Unlike the inbox adapter, imageUrl is used whole, with no prefix added.
			view.FindViewById<ImageView>(Resource.Id.storesIcon).SetUrlDrawable(item.imageUrl, Resource.Drawable.removeitem);
			return view;
		}
	}

	/// <summary>
	/// Same shape as InBox; GetView reads only Name, Address and imageUrl.
	/// </summary>
	public class ShoppingList
	{

		public ShoppingList()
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
}
