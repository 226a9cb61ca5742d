/*
 * Feeds a list view with earned-offer rows. The adapter reads straight from the caller's list and
 * fills each row with a name, an address and a URL-loaded image that has a local fallback
 * drawable. EarnedOffersItems is the row data, and this adapter reads only three of its
 * properties.
 */
namespace Template.Droid {
	using System.Collections.Generic;
	using Android.App;
	using Android.Content;
	using Android.OS;
	using Android.Runtime;
	using Android.Views;  
	using Android.Widget;
	using UrlImageViewHelper;

	[Activity (Label = "EarnedOffersAdapter")]			
	
	public class EarnedOffersAdapter : BaseAdapter<EarnedOffersItems> { 
		/// <summary>
		/// The list is held by reference, not copied, so Count and the indexer read whatever the
		/// caller's list holds at the time of the call.
		/// </summary>
		private List<EarnedOffersItems> items;
		private Activity context;
		public EarnedOffersAdapter(Activity context, List<EarnedOffersItems> items)
			: base(){
			this.context = context;
			this.items = items;
		}
		public override EarnedOffersItems this[int position]{
			get { return items[position]; }
		}

		public override int Count{
			get { return items.Count; }
		}

		/// <summary>
		/// The row's position doubles as its id, so ids shift when items are inserted or removed
		/// ahead of it.
		/// </summary>
		public override long GetItemId(int position){
			return position;
		}

		public override View GetView(int position, View convertView, ViewGroup parent){
			var item = items[position];
			View view = convertView;
			if (view == null) // no view to re-use, create new
				view = context.LayoutInflater.Inflate(Resource.Layout.EarnedOffersItems, null);
			view.FindViewById<TextView>(Resource.Id.itemName).Text = item.Name;
			view.FindViewById<TextView>(Resource.Id.itemAddress1).Text = item.Address;
			// The image address is a fixed prefix plus the item's imageUrl. noimage2 is the
			// drawable used while no loaded image is available, and Activity1.cache_length is
			// passed as the cache duration.
			view.FindViewById<ImageView>(Resource.Id.itemImage).SetUrlDrawable("http://media.example/Offers/"+item.imageUrl, Resource.Drawable.noimage2, Activity1.cache_length);
			return view;
		}
	}

	public class EarnedOffersItems {
		public EarnedOffersItems(){}
		public string Name { get; set; }
		public string Address { get; set; }
		public string Miles { get; set; }
		public int Icon { get; set; } 
		public string Phone { get; set; }
		public string Latitude { get; set; }
		public string Longitude { get; set; }
		public string imageUrl { get; set; }
		public string storeID { get; set; }
		public string storeType { get; set; }
		public string offerID { get; set; }
		public string id { get; set; }
		public string barcode { get; set; }
		public string cardID { get; set; }
		public string plu { get; set; }
	 } 
}
