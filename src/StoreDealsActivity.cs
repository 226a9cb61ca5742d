/*
 * Lists offers and opens a detail screen for the one tapped. OnCreate chooses the first request
 * from the type extra: "0" loads one store's offers, "1" loads partner offers, and any other value
 * loads program-wide offers. Each answer is turned into OfferItems on the UI thread and bound to
 * offer_listview through OffersAdapter. The two tab buttons, hidden for types "0" and "1", reload
 * the list with program-wide or bounce-back offers. A progress dialog covers each load and is
 * closed by the UI callback or by showFailed, and offerstatus lets a single tap open the detail
 * screen until the activity resumes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using System.Json;
using UrlImageViewHelper;

namespace Template.Droid
{
    /// <summary>
    /// Portrait only, fullscreen with no title bar.
    /// </summary>
    [Activity(Label = "StoreDealsActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class StoreDealsActivity : Activity
    {
        ListView store_listview;
        /// <summary>
        /// The list this screen fills; every load replaces its adapter.
        /// </summary>
        ListView offer_listview;
        ListView fav_listView;
        ListView punchcard_listview;

        /// <summary>
        /// Records which tab was pressed last: false for the store tab, true for the partner tab.
        /// </summary>
        bool storeflag;
        /// <summary>
        /// Guards the list tap: once an offer opens, further taps are ignored until OnResume clears
        /// it.
        /// </summary>
        bool offerstatus;

        /// <summary>
        /// Shared by every load and by the tap handler, which indexes it by list position, so it
        /// must match the rows the current adapter shows.
        /// </summary>
        List<OfferItems> offerItems = new List<OfferItems>();

        public string userID = string.Empty;
        public string subProgramID = "71";

        /// <summary>
        /// Returning from the detail screen runs OnResume, which lets another offer be opened.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            offerstatus = false;
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // A missing userID or subProgramID preference comes back as null, which joins into the
            // request keys below as an empty string.
            ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
            userID = pref.GetString("userID", null);
            subProgramID = pref.GetString("subProgramID", null);
            // type chooses the first request; id and isPartner are passed on to the requests and
            // to the detail screen.
            string type = Intent.GetStringExtra("type");
            string id = Intent.GetStringExtra("ID");
            string isPartner = Intent.GetStringExtra("isPartner");
            string offerID = Intent.GetStringExtra("offerID");
            SetContentView(Resource.Layout.StoreDealsLayout);
            // Dismissed inside the UI callbacks below, or by showFailed when a request fails.
            var progressDialog = ProgressDialog.Show(this, "Please wait...", "Loading Data...", true);

            Button btnCancel = FindViewById<Button>(Resource.Id.btnCancel);

            btnCancel.Click += delegate
            {

                this.Finish();
            };

            Button btnStoreOffers = FindViewById<Button>(Resource.Id.btnStoreOffers);
            Button btnPartnerOffers = FindViewById<Button>(Resource.Id.btnPartnerOffers);

            // The store tab is drawn as pressed at start and the partner tab as unpressed.
            offerItems.Clear();
            btnStoreOffers.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.pressedstorebtn));
            btnPartnerOffers.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.partnerbtn));

            offer_listview = FindViewById<ListView>(Resource.Id.listView2);

            var _ws = new R121WebService.BCon();

            offerstatus = false;
            // The three branches differ only in the request made; each callback clears the list,
            // dismisses the dialog and rebinds the adapter on the UI thread.
            if (type == "0")
            {
                // The store id and userID are joined with "^", so "12" and "u7" become "12^u7".
                _ws.BegingetStoreOffers(id + "^" + userID, (iar) =>
                {
                    List<R121WebService.offers> _tableData;
                    try { _tableData = _ws.EndgetStoreOffers(iar).ToList(); }
                    catch { RunOnUiThread(() => showFailed(progressDialog)); return; }

                    RunOnUiThread(() =>
                    {
                        offerItems.Clear();
                        progressDialog.Dismiss();
                        Console.WriteLine("table data" + _tableData.Count);
                        // The adapter is rebuilt on an empty result too, so no stale rows stay.
                        if (_tableData.Count > 0)
                        {

                            for (int y = 0; y < _tableData.Count; y++)
                            {
                                // Address and description both take the offer description; Miles
                                // is a single space and Icon the no-image drawable, filling fields
                                // these offers have no value for.
                                offerItems.Add(new OfferItems()
                                {
                                    Name = _tableData[y].category,
                                    Address = _tableData[y].offerDescription,
                                    description = _tableData[y].offerDescription,
                                    details = _tableData[y].details,
                                    barcode = _tableData[y].barcode,
                                    id = _tableData[y].offerID,
                                    plu = _tableData[y].pluCode,
                                    Miles = " ",
                                    Icon = Resource.Drawable._custom_noimage,
                                    Pic = _tableData[y].offerImage
                                });
                            }
                        }
                        offer_listview.Adapter = new OffersAdapter(this, offerItems);
                    });
                }, null);
            }
            else if (type != "1")
            {
                // brandID is always empty here, so the key ends in a bare "^": "5" and "u7" give
                // "5^u7^".
                string brandID = string.Empty;

                _ws.BeginnewGetProgramWideOffers(subProgramID + "^" + userID + "^" + brandID, (ar) =>
                {
                    List<R121WebService.offers> _tableData;
                    try { _tableData = _ws.EndnewGetProgramWideOffers(ar).ToList(); }
                    catch { RunOnUiThread(() => showFailed(progressDialog)); return; }

                    RunOnUiThread(() =>
                    {
                        offerItems.Clear();
                        progressDialog.Dismiss();
                        Console.WriteLine("table data" + _tableData.Count);
                        if (_tableData.Count > 0)
                        {

                            for (int y = 0; y < _tableData.Count; y++)
                            {

                                offerItems.Add(new OfferItems()
                                {
                                    Name = _tableData[y].category,
                                    Address = _tableData[y].offerDescription,
                                    description = _tableData[y].offerDescription,
                                    details = _tableData[y].details,
                                    barcode = _tableData[y].barcode,
                                    id = _tableData[y].offerID,
                                    Miles = " ",
                                    Icon = Resource.Drawable._custom_noimage,
                                    plu = _tableData[y].pluCode,
                                    Pic = _tableData[y].offerImage
                                });

                            }
                        }
                        offer_listview.Adapter = new OffersAdapter(this, offerItems);
                    });
                }, null);
            }
            else
            {
                // Type "1" sends subProgramID and the store id as two separate arguments rather
                // than one joined key.
                _ws.BeginGetPartnerOffers(subProgramID, id, (ar) =>
                {
                    List<R121WebService.offers> _tableData;
                    try { _tableData = _ws.EndGetPartnerOffers(ar).ToList(); }
                    catch { RunOnUiThread(() => showFailed(progressDialog)); return; }

                    RunOnUiThread(() =>
                    {
                        offerItems.Clear();
                        progressDialog.Dismiss();
                        Console.WriteLine("table data" + _tableData.Count);
                        if (_tableData.Count > 0)
                        {

                            for (int y = 0; y < _tableData.Count; y++)
                            {
                                offerItems.Add(new OfferItems()
                                {
                                    Name = _tableData[y].category,
                                    Address = _tableData[y].offerDescription,
                                    description = _tableData[y].offerDescription,
                                    details = _tableData[y].details,
                                    barcode = _tableData[y].barcode,
                                    Miles = " ",
                                    id = _tableData[y].offerID,
                                    Icon = Resource.Drawable._custom_noimage,
                                    plu = _tableData[y].pluCode,
                                    Pic = _tableData[y].offerImage
                                });
                            }
                        }
                        offer_listview.Adapter = new OffersAdapter(this, offerItems);
                    });

                }, null);
            }

            // Reassigns the captured progressDialog variable, so callbacks that run after this
            // dismiss this new dialog rather than the first.
            btnStoreOffers.Click += (a, c) =>
            {
                storeflag = false;
                progressDialog = ProgressDialog.Show(this, "Please wait...", "Loading Data...", true);
                btnStoreOffers.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.pressedstorebtn));
                btnPartnerOffers.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.partnerbtn));
                // Cleared right away, with the rows it showed, and again in the callback.
                offerItems.Clear();
                offer_listview.Adapter = new OffersAdapter(this, offerItems);
                var _ws1 = new R121WebService.BCon();
                // The store tab key has no brand part: "5" and "u7" give "5^u7", unlike the
                // "5^u7^" of the first load.
                _ws1.BeginnewGetProgramWideOffers(subProgramID + "^" + userID, (ar) =>
                {
                    List<R121WebService.offers> _tableData;
                    try { _tableData = _ws1.EndnewGetProgramWideOffers(ar).ToList(); }
                    catch { RunOnUiThread(() => showFailed(progressDialog)); return; }

                    RunOnUiThread(() =>
                    {
                        offerItems.Clear();
                        progressDialog.Dismiss();
                        Console.WriteLine("table data" + _tableData.Count);
                        if (_tableData.Count > 0)
                        {

                            for (int y = 0; y < _tableData.Count; y++)
                            {
                                // Rows built by the tab loads leave id unset, so tapping one
                                // passes that default as offerID; Address takes details here, not
                                // the description.
                                offerItems.Add(new OfferItems()
                                {
                                    plu = _tableData[y].pluCode,
                                    barcode = _tableData[y].barcode,
                                    details = _tableData[y].details,
                                    description = _tableData[y].offerDescription,
                                    Name = _tableData[y].category,
                                    Address = _tableData[y].details,
                                    Miles = " ",
                                    Icon = Resource.Drawable._custom_noimage,
                                    Pic = _tableData[y].offerImage
                                });
                            }
                        }
                        offer_listview.Adapter = new OffersAdapter(this, offerItems);
                    });
                }, null);
            };

            btnPartnerOffers.Click += (a, c) =>
            {
                // Marks the partner tab as last pressed and swaps the two button drawables.
                storeflag = true;
                btnPartnerOffers.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.pressedpartnerbtn));
                btnStoreOffers.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.storebtn));
                progressDialog = ProgressDialog.Show(this, "Please wait...", "Loading Data...", true);
                offerItems.Clear();
                offer_listview.Adapter = new OffersAdapter(this, offerItems);
                var _ws1 = new R121WebService.BCon();
                // Bounce-back offers are requested by subProgramID alone, with no user or store
                // part.
                _ws1.BeginnewGetBounceBackOffers(subProgramID, (ar) =>
                {
                    List<R121WebService.offers> _tableData;
                    try { _tableData = _ws1.EndnewGetBounceBackOffers(ar).ToList(); }
                    catch { RunOnUiThread(() => showFailed(progressDialog)); return; }

                    RunOnUiThread(() =>
                    {
                        offerItems.Clear();
                        progressDialog.Dismiss();
                        Console.WriteLine("table data" + _tableData.Count);
                        if (_tableData.Count > 0)
                        {

                            for (int y = 0; y < _tableData.Count; y++)
                            {
                                offerItems.Add(new OfferItems()
                                {
                                    plu = _tableData[y].pluCode,
                                    barcode = _tableData[y].barcode,
                                    details = _tableData[y].details,
                                    description = _tableData[y].offerDescription,
                                    Name = _tableData[y].category,
                                    Address = _tableData[y].offerDescription,
                                    Miles = " ",
                                    Icon = Resource.Drawable._custom_noimage,
                                    Pic = _tableData[y].offerImage
                                });
                            }
                        }
                        offer_listview.Adapter = new OffersAdapter(this, offerItems);
                    });
                }, null);
            };

            offerstatus = false;
            // The tapped position indexes offerItems, which each load refills before rebinding, so
            // row and item stay in step.
            offer_listview.ItemClick += (s, evt) =>
            {
                if (!offerstatus)
                {
                    offerstatus = true;
                    Intent nextScreen = new Intent(this, typeof(FavoritesDetailsActivity));
                    nextScreen.PutExtra("Status", "Offers");
                    // An offer with no image passes none.
                    nextScreen.PutExtra("OfferImage", offerItems[evt.Position].Pic);
                    // The Address extra carries the offer details, not a street address.
                    nextScreen.PutExtra("Address", offerItems[evt.Position].details);
                    nextScreen.PutExtra("isPartner", isPartner);
                    nextScreen.PutExtra("barcode", offerItems[evt.Position].barcode);
                    nextScreen.PutExtra("offerID", offerItems[evt.Position].id);
                    nextScreen.PutExtra("plu", offerItems[evt.Position].plu);
                    this.StartActivity(nextScreen);
                }
            };

            // Types "0" and "1" show one fixed list, so both tab buttons are hidden.
            if (type == "0" || type == "1")
            {
                btnPartnerOffers.Visibility = ViewStates.Gone;
                btnStoreOffers.Visibility = ViewStates.Gone;
            }

        }

        /// <summary>Closes the progress dialog of a load whose service call failed, and says so.</summary>
        void showFailed(ProgressDialog dialog)
        {
            // Called only from the catch blocks, each time through RunOnUiThread, so the dialogs
            // are touched on the UI thread.
            dialog.Dismiss();
            new AlertDialog.Builder(this).SetMessage("Error. Please try again.").SetNegativeButton("Close", (sr, ear) => { }).Show();
        }
    }
}
