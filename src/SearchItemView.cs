/*
 * Searches products for the term in the searchTerm extra and lets the user pick one. A progress
 * dialog covers an asynchronous web-service call, whose callback fills a list and attaches a
 * SearchItemAdapter on the UI thread. Tapping a row hands the product's name, brand, first size,
 * category and first image address back to the calling screen as an OK result and closes this one.
 * The result list is shared by the adapter and the click handler, so a row's position indexes the
 * same product in both.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using Android.Preferences;
using Android.Text.Method;
using Android.Graphics;
using Android.Database;
using Android.Opengl;

namespace Template.Droid
{
	[Activity(Label = "SearchItemView", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = ScreenOrientation.Portrait)]
	public class SearchItemView : Activity
	{
		public SearchItemView()
			: base()
		{

		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.SearchItemView);

			// Stays empty until results arrive, so the list has no rows to tap before then.
			List<R121WebService.factualProduct> _itemsList = new List<R121WebService.factualProduct>();
			ListView searchitems_listview = FindViewById<ListView>(Resource.Id.searchItems_list);
		

			ProgressDialog progressDialog = ProgressDialog.Show(this, "Please wait...", "Searching...", true);

			string sterm = Intent.GetStringExtra("searchTerm");

			TextView tview = Intent.GetParcelableExtra("tview") as TextView;

			R121WebService.BCon _ws = new R121WebService.BCon();
			// The location is sent as strings built from the app-wide latitude and longitude.
			_ws.BegingetFactualProduct(sterm, Activity1.subProgramID, Activity1.userID, Activity1._latitude.ToString(), Activity1._longitude.ToString(), string.Empty,
					   ar =>
					   {
						   List<R121WebService.factualProduct> _tableData;
						   // The callback runs off the UI thread; a throw here means the search
						   // failed.
						   try { _tableData = _ws.EndgetFactualProduct(ar).ToList(); }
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
							   // Dismissed when results arrive, or above when the call fails.
							   progressDialog.Dismiss();

							   if (Activity1.hasSpanish)
							   {
								   FindViewById<TextView>(Resource.Id.textView3).Text = "Pulse para seleccionar el elemento"; 
							   }
							   else
							   {
								   FindViewById<TextView>(Resource.Id.textView3).Text = "Tap to select item"; 
							   }
							   for (int i = 0; i < _tableData.Count; i++)
							   {
								   _itemsList.Add(new R121WebService.factualProduct()
								   {
									   size = _tableData[i].size,
									   upc = _tableData[i].upc,
									   image_urls = _tableData[i].image_urls,
									   brand = _tableData[i].brand,
									   category = _tableData[i].category,
									   productName = _tableData[i].productName,
									   avg_price = _tableData[i].avg_price
								   });

							   }
							   searchitems_listview.Adapter = new SearchItemAdapter(this, _itemsList);


						   });

					   }, null);

			searchitems_listview.ItemClick += (s, evt) =>
			{
				R121WebService.factualProduct product = _itemsList[evt.Position];
				Intent intent = new Intent();
				intent.PutExtra("product_name", product.productName);
				intent.PutExtra("brand", product.brand);
				string size = string.Empty;
				try
				{
					// As in the adapter, a missing size or image list gives an empty extra instead
					// of an exception.
					size = product.size[0];
				}
				catch
				{

				}
				intent.PutExtra("size",size);
				intent.PutExtra("category", product.category);
				string imageUrl = string.Empty;
				try
				{
					imageUrl = product.image_urls[0];
				}catch
				{
					
				}
				intent.PutExtra("url", imageUrl);

				// The calling screen reads these extras from its activity result, keyed by the
				// names above.
				SetResult(Result.Ok, intent);
					Finish();
			};
			Button home = FindViewById<Button>(Resource.Id.searchItemBtnHome);
			home.Click += delegate
			{
				// Home leaves by the Back path, which finishes this screen without setting a
				// result, so the caller gets no OK result.
				OnBackPressed();
				Finish();
				Intent.SetFlags(ActivityFlags.ClearTop);

			};
		}
		public override void OnBackPressed()
		{
			Finish();
			base.OnBackPressed();

		}
	}
}
