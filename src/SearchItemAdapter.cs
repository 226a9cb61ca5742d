/*
 * Binds product search results from the web service to list rows, reusing the store row layout for
 * title, brand, category, size and product image. Rows are recycled, so each field's text and
 * visibility are set on every call. A missing size or image list falls back to a default instead
 * of throwing out of GetView.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using System.Net;
using UrlImageViewHelper;

namespace Template.Droid
{
	[Activity(Label = "SearchItemAdapter")]
	public class SearchItemAdapter : BaseAdapter<R121WebService.factualProduct>
	{
		/// <summary>
		/// Held by reference, so Count and GetView read the caller's list directly.
		/// </summary>
		List<R121WebService.factualProduct> items;
		Activity context;
		public SearchItemAdapter(Activity context, List<R121WebService.factualProduct> items)
			: base()
		{
			this.context = context;
			this.items = items;
		}
		public override R121WebService.factualProduct this[int position]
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
			R121WebService.factualProduct item = items[position];
			View view = convertView;
			if (view == null) // no view to re-use, create new
				view = context.LayoutInflater.Inflate(Resource.Layout.StoresAdapter, null);

			view.FindViewById<TextView>(Resource.Id.storeTitle).Text = item.productName;
			view.FindViewById<TextView>(Resource.Id.storeAddress).Text = "Brand: " + item.brand;
			view.FindViewById<TextView>(Resource.Id.storeMiles).Text = "Category: " + item.category;
			// Visibility is set on each call so a recycled row always shows the category and size
			// lines.
			view.FindViewById<TextView>(Resource.Id.storeMiles).Visibility = ViewStates.Visible;

			string size = string.Empty;
			
			try
			{
				// Any failure, whether a null list or no first element, leaves size empty, so the
				// row reads "Size: " with nothing after it.
				size = item.size[0];
			}
			catch
			{
				
			}
			view.FindViewById<TextView>(Resource.Id.addres2).Text = "Size: " + size;
			view.FindViewById<TextView>(Resource.Id.addres2).Visibility = ViewStates.Visible;
			
			string imageurl = "http://";
			try
			{
				// Keeps the bare scheme string when there is no image list or it is empty;
				// removeitem is passed as the fallback drawable.
				imageurl = item.image_urls[0];
			}
			catch
			{
				
			}
			view.FindViewById<ImageView>(Resource.Id.storesIcon).SetUrlDrawable(imageurl, Resource.Drawable.removeitem);
			return view;
		}

		/// <summary>
		/// Blocking download and decode; a null or empty download clears the image. Always returns
		/// true.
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
	/// Plain property bag with a name, an address and two text fields.
	/// </summary>
	public class SearchItems
	{

		public SearchItems()
		{

		}

		public string Name { get; set; }
		public string Address { get; set; }
		public string details { get; set; }
		public string description { get; set; }
	}
}
