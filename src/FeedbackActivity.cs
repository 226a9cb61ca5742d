/*
 * Shows one store and lets the user send it a written comment, with an on/off wish for a reply.
 * OnCreate fills the header from the intent extras, then asks the web service for nearby stores.
 * When that answer arrives, the UI thread fills storeItems and storeNames, takes the first store
 * as id if none came in, and binds the names to a spinner that is shown only when the punch extra
 * is "1". Picking in the spinner rewrites the header and id, and the send button logs the comment
 * for whatever id holds at that moment.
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
using UrlImageViewHelper;
using System.Json;
using Android.Locations;

namespace Template.Droid
{
    /// <summary>
    /// Portrait only, fullscreen with no title bar.
    /// </summary>
    [Activity(Label = "FeedbackActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class FeedbackActivity : Activity
    {
        /// <summary>
        /// Looked up only inside the store-list callback, so it stays null until that answer
        /// arrives.
        /// </summary>
        Spinner SpinnerItems;

        /// <summary>
        /// txtAddress holds the store name and txtAddress2 its address lines; spinner_ItemSelected
        /// rewrites both.
        /// </summary>
        TextView txtAddress, txtAddress2, myEditText;

        /// <summary>
        /// True from the moment a send starts; only a failed call sets it back to false.
        /// </summary>
        bool isSent;

        /// <summary>
        /// storeNames and storeItems are filled in step, so spinner position n names the store at
        /// storeItems[n]; spinner_ItemSelected relies on that.
        /// </summary>
        List<string> storeNames = new List<string>();
        List<StoreItems> storeItems = new List<StoreItems>();

        /// <summary>
        /// Replaced in OnCreate by the saved preference, which is null when nothing is stored under
        /// that key.
        /// </summary>
        public string subProgramID = "71";
        public string userID = string.Empty;
        /// <summary>
        /// The store the feedback is logged for: the ID extra first, then the first listed store if
        /// that is empty, then each spinner pick.
        /// </summary>
        string id = string.Empty;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
            isSent = false; 
            userID = pref.GetString("userID", null);
            subProgramID = pref.GetString("subProgramID", null);
            string latitude = pref.GetString("lat", null);
            string longitude = pref.GetString("lng", null);
            
            SetContentView(Resource.Layout.FeedbackLayout);

            // The StoreName and Address extras must be present, since ToString is called on both
            // below.
            string StoreName = Intent.GetStringExtra("StoreName");
            string StoreAddress = Intent.GetStringExtra("Address");
            string Image = Intent.GetStringExtra("Image");
            id = Intent.GetStringExtra("ID");
            string punch = Intent.GetStringExtra("punch");

            txtAddress = FindViewById<TextView>(Resource.Id.txtAddress);
            txtAddress2 = FindViewById<TextView>(Resource.Id.txtAddress2);
            myEditText = FindViewById<TextView>(Resource.Id.myEditText);
            // Performs the Done action on the text field once at start; HandleEditorAction is
            // never attached.
            myEditText.OnEditorAction(Android.Views.InputMethods.ImeAction.Done);

            txtAddress.Text = StoreName.ToString();
            txtAddress2.Text = StoreAddress.ToString();

            ImageView imgCheck = FindViewById<ImageView>(Resource.Id.favCheckView);
            // The image name from the intent is appended to the stores media path, with the
            // no-image drawable as the default and Activity1.cache_length passed as the cache
            // length.
            imgCheck.SetUrlDrawable("http://media.example/Stores/" + Image, Resource.Drawable._custom_noimage, Activity1.cache_length);

            Button btnCancel = FindViewById<Button>(Resource.Id.btnCancel);
            Button btnSearch = FindViewById<Button>(Resource.Id.btnSearch);
            
            var _ws = new R121WebService.BCon();

            // Asks for stores near Activity1._latitude and _longitude, passing subProgramID,
            // "5000" and four fixed coordinate strings as they stand; the callback runs off the UI
            // thread, so all view work is moved into RunOnUiThread.
            _ws.BeginGetStoresByDistance(subProgramID, "5000", Activity1._latitude.ToString(), Activity1._longitude.ToString(), "110.192126", "34.620458", "-214.055323", "-30.757511", (ar) =>
            {
                // A failed call leaves the store that was passed in.
                List<R121WebService.localstores> _tableData;
                try { _tableData = _ws.EndGetStoresByDistance(ar).ToList(); }
                catch { return; }
                RunOnUiThread(() =>
                {
                    // Both lists are emptied before the refill so a repeated answer cannot double
                    // the entries.
                    storeNames.Clear();
                    storeItems.Clear();
                    Console.WriteLine("table data" + _tableData.Count);
                    for (int y = 0; y < _tableData.Count; y++)
                    {
                        // Address joins street, a new line and "city,state zip": "1 Main St",
                        // "Springfield", "IL", "62701" gives "1 Main St\nSpringfield,IL 62701";
                        // Miles turns a distance of 2.4 into "2.4 miles".
                        storeItems.Add(new StoreItems()
                        {
                            storeID = _tableData[y].identifier,
                            Name = _tableData[y].localStore,
                            Address = _tableData[y].address + "\n" + _tableData[y].city + "," + _tableData[y].state + " " + _tableData[y].zip,
                            Miles = _tableData[y].distance + " miles",
                            Icon = Resource.Drawable._custom_noimage,
                            Latitude = _tableData[y].latitude,
                            Longitude = _tableData[y].longitude
                        });
                        storeNames.Add(_tableData[y].localStore);
                    }

                    // Only when no ID came in and at least one store came back does the first
                    // store in the answer become the target.
                    if (id == string.Empty && storeItems.Count > 0)
                    {
                        id = storeItems[0].storeID;
                    }

                    SpinnerItems = FindViewById<Spinner>(Resource.Id.spinner1);
                    // Hidden unless the punch extra is exactly "1"; while hidden, id stays as set
                    // above.
                    SpinnerItems.Visibility = ViewStates.Gone;
                    if (punch == "1")
                    {
                        SpinnerItems.Visibility = ViewStates.Visible;
                    }

                    SpinnerItems.ItemSelected += spinner_ItemSelected;
                    var adapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem, storeNames);
                    adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                    SpinnerItems.Adapter = adapter;
                });
            }, null);

            // Starts at no reply; each tap turns the reply wish on or off.
            bool switchflag = true;
            bool wantReply = false;

            Button btnReply = FindViewById<Button>(Resource.Id.btnReply);
            btnReply.Click += (a, c) =>
            {
                // switchflag and wantReply always hold opposite values; switchflag true means the
                // next tap turns the reply wish on and shows the btnyes drawable.
                if (switchflag)
                {
                    switchflag = false;
                    wantReply = true;
                    btnReply.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.btnyes));
                }
                else
                {
                    switchflag = true;
                    wantReply = false;
                    btnReply.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.btnnoorangetextmarker));
                }
            };

            // Cancel closes without calling SetResult, so the caller gets the default canceled
            // result unless a send already succeeded.
            btnCancel.Click += delegate
            {
                this.Finish();
            };

            btnSearch.Click += delegate
            {
                if (isSent == false)
                {
                    // The comment, id and wantReply are read at tap time, so later spinner picks
                    // do not change a send already started.
                    String comment = FindViewById<TextView>(Resource.Id.myEditText).Text;
                    var _ws1 = new R121WebService.BCon();
                    // Sends Activity1.userID, the store id, wantReply as "True" or "False" from
                    // bool.ToString, three empty strings, then the comment.
                    _ws1.BeginlogFeedback(Activity1.userID, id, wantReply.ToString(), String.Empty, String.Empty, String.Empty, comment, (iar) =>
                    {
                        string reply;
                        try { reply = _ws1.EndlogFeedback(iar); }
                        catch
                        {
                            // A send that fails can be tried again.
                            RunOnUiThread(() =>
                            {
                                isSent = false;
                                new AlertDialog.Builder(this).SetMessage("Error. Please try again.").SetNegativeButton("Close", (sr, ear) => { }).Show();
                            });
                            return;
                        }
                        RunOnUiThread(() =>
                        {
                            // Any reply other than the exact string "duplicate" counts as success:
                            // the text box is emptied and Result.Ok is set for the calling
                            // activity.
                            if (reply != "duplicate")
                            {
                                FindViewById<TextView>(Resource.Id.myEditText).Text = string.Empty;
                                SetResult(Result.Ok);
                                AlertDialog.Builder builder1 = new AlertDialog.Builder(this);

                                // The Close button only dismisses; the dialog from Create is
                                // discarded, and Show builds a new one that carries the message
                                // set below.
                                builder1.SetNegativeButton("Close", (s, ea) =>
                                {
                                }).Create();


                                builder1.SetMessage("Sent! Thank You!");
                                builder1.Show();
                            }
                            else
                            {
                                // On "duplicate" the typed comment stays in the box, and the
                                // message gives the once-every-24-hours rule as the reason.
                                AlertDialog.Builder builder1 = new AlertDialog.Builder(this);

                                builder1.SetNegativeButton("OK", (s, ea) =>
                                {
                                }).Create();


                                builder1.SetMessage("We're Sorry!  You can only leave Feed Back and be a Secret Shopper for a store once every 24 hours.");
                                builder1.Show();
                            }
                        });
                    }, null);

                    // Set before the answer arrives, so a duplicate send still blocks a retry until
                    // the screen is reopened; a failed one clears it again.
                    isSent = true;
                }
            };
        }

        /// <summary>
        /// Handled is set to false so the default editor action still runs; the Done branch adds
        /// nothing.
        /// </summary>
        void HandleEditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            e.Handled = false;
            if (e.ActionId == Android.Views.InputMethods.ImeAction.Done)
            {
            }
        }

        /// <summary>
        /// The chosen position indexes storeItems directly, which works only because storeNames and
        /// storeItems were filled in the same order.
        /// </summary>
        private void spinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;

            txtAddress.Text = storeItems[e.Position].Name.ToString();
            txtAddress2.Text = storeItems[e.Position].Address.ToString();

            string toast = string.Format("You Select : {0}", spinner.GetItemAtPosition(e.Position));
            // id follows the spinner, so the next send goes to the store just picked.
            id = storeItems[e.Position].storeID;
        }
    }
}
