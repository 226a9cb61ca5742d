/*
 * Supplies rows for a list of InBox messages. The list view asks Count and GetView, and each row
 * reuses the store row layout. That layout is filled with the item's name and address, plus an
 * image fetched from a fixed offers address followed by the item's image file name. Rows are
 * recycled, so every field is set on each call.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using System.Net;
using System.Threading.Tasks;
using Android.Webkit;
using Android.Content.PM;
using UrlImageViewHelper;

namespace Template.Droid
{
	[Activity(Label = "StoresAdapter")]
	public class InboxAdapter : BaseAdapter<InBox>
	{
		/// <summary>
		/// Held by reference, so Count and GetView read the caller's list as it is at that moment.
		/// </summary>
		List<InBox> items;
		Activity context;
		public InboxAdapter(Activity context, List<InBox> items)
			: base()
		{
			this.context = context;
			this.items = items;
		}
		public override InBox this[int position]
		{
			get { return items[position]; }
		}
		public override int Count
		{
			get { return items.Count; }
		}
		public override long GetItemId(int position)
		{
			// The position doubles as the id, so ids shift when items are inserted or removed.
			return position;
		}
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			InBox item = items[position];

			View view = convertView;
			if (view == null)
				view = context.LayoutInflater.Inflate(Resource.Layout.StoresAdapter, null);
			view.FindViewById<TextView>(Resource.Id.storeTitle).Text = item.Name;
			view.FindViewById<TextView>(Resource.Id.storeAddress).Text = item.Address;
			// Set to empty on every row so the shared layout's distance field shows nothing for
			// messages, even on a recycled row.
			view.FindViewById<TextView>(Resource.Id.storeMiles).Text = string.Empty;
			
			// The file name is appended to the fixed offers prefix, and item.Icon is passed as the
			// fallback drawable resource.
			view.FindViewById<ImageView>(Resource.Id.storesIcon).SetUrlDrawable("http://rewards.example/offers/" + item.imageUrl, item.Icon);
			return view;
		}

		/// <summary>
		/// Downloads the whole image with a blocking WebClient call and decodes it. A null or empty
		/// download leaves the bitmap null, which clears the ImageView. The result is always true.
		/// </summary>
		private async Task<bool> GetImageBitmapFromUrl(string url, ImageView image)
		{
			Bitmap imageBitmap = null;

			using (var webClient = new WebClient())
			{
				var imageBytes = webClient.DownloadData(url);
				if (imageBytes != null && imageBytes.Length > 0)
				{
					imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
				}
			}
			image.SetImageBitmap(imageBitmap);
			return true;
		}
	}

	/// <summary>
	/// Plain property bag for one inbox row; GetView reads only Name, Address, imageUrl and Icon.
	/// </summary>
	public class InBox
	{

		public InBox()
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
