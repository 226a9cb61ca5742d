/*
 * Lets the user rate one store on five questions, add a comment and submit the answers. OnCreate
 * shows the store from the intent extras, then asks for nearby stores; on the UI thread it fills
 * storeItems and storeNames, binds the names to the spinner and, if no ID came in, takes the first
 * store's ID and photo and shows the spinner. The questions are fetched only after that list
 * arrives, for the current ID, and again on each spinner selection. Submit sends each question
 * text with its rating and the comment for the ID of that moment, and isSent blocks further
 * submits unless the call fails.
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
    /// Only a label is set, so this screen keeps the app's default orientation and theme.
    /// </summary>
    [Activity(Label = "SecretShopperActivity")]
    public class SecretShopperActivity : Activity
    {
        /// <summary>
        /// Looked up only in the store-list callback, so it stays null until that answer arrives.
        /// </summary>
        Spinner SpinnerItems;

        TextView txtAddress, txtAddress2;

        /// <summary>
        /// True from the first submit; only a failed call resets it to false.
        /// </summary>
        bool isSent;

        /// <summary>
        /// Filled in step, so a spinner position indexes the matching entry of storeItems.
        /// </summary>
        List<string> storeNames = new List<string>();
        List<StoreItems> storeItems = new List<StoreItems>();

        public string userID = string.Empty;
        public string subProgramID = "71";
        /// <summary>
        /// The store ID used for both the questions and the submission: the ID extra first, then
        /// the first listed store if that is null or empty, then each spinner pick.
        /// </summary>
        string ID = string.Empty;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            isSent = false;
            ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
            userID = pref.GetString("userID", null);
            subProgramID = pref.GetString("subProgramID", null);
            string latitude = pref.GetString("lat", null);
            string longitude = pref.GetString("lng", null);

            SetContentView(Resource.Layout.SecretShopper);

            // The StoreName and Address extras must be present, since ToString is called on both
            // below.
            string StoreName = Intent.GetStringExtra("StoreName");
            string StoreAddress = Intent.GetStringExtra("Address");
            string Image = Intent.GetStringExtra("Image");
            ID = Intent.GetStringExtra("ID");

            txtAddress = FindViewById<TextView>(Resource.Id.txtAddress);
            txtAddress2 = FindViewById<TextView>(Resource.Id.txtAddress2);

            txtAddress.Text = StoreName.ToString();
            txtAddress2.Text = StoreAddress.ToString();

            ImageView imgCheck = FindViewById<ImageView>(Resource.Id.favCheckView);
            // The no-image drawable is the default, and Activity1.cache_length is passed as the
            // cache length.
            imgCheck.SetUrlDrawable("http://media.example/Stores/" + Image, Resource.Drawable._custom_noimage, Activity1.cache_length);

            Button btnCancel = FindViewById<Button>(Resource.Id.btnCancel);

            var _ws = new R121WebService.BCon();
            // The same nearby-store request as the feedback screen; its callback runs off the UI
            // thread, so views are touched only inside RunOnUiThread.
            _ws.BeginGetStoresByDistance(subProgramID, "5000", Activity1._latitude.ToString(), Activity1._longitude.ToString(), "110.192126", "34.620458", "-214.055323", "-30.757511", (ar) =>
            {
                // A failed call leaves the store that was passed in, without questions.
                List<R121WebService.localstores> _tableData;
                try { _tableData = _ws.EndGetStoresByDistance(ar).ToList(); }
                catch { return; }
                RunOnUiThread(() =>
                {
                    // Emptied before the refill so a repeated answer cannot double the entries.
                    storeNames.Clear();
                    storeItems.Clear();

                    Console.WriteLine("table data" + _tableData.Count);
                    for (int y = 0; y < _tableData.Count; y++)
                    {
                        // imageUrl keeps the store photo so the header image can switch to the
                        // first store below; Address and Miles come out as, for example, "1 Main
                        // St\nSpringfield,IL 62701" and "2.4 miles".
                        storeItems.Add(new StoreItems()
                        {
                            imageUrl = _tableData[y].photo,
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

                    SpinnerItems = FindViewById<Spinner>(Resource.Id.spinner1);
                    // spinner_ItemSelected updates the header and ID; the question reload added
                    // further down is a second handler, and handlers run in the order they were
                    // added, so the reload sees the new ID.
                    SpinnerItems.ItemSelected += spinner_ItemSelected;
                    var adapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem, storeNames);
                    adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                    SpinnerItems.Adapter = adapter;          
                    // A null or empty ID means no store came in: the first listed store's ID and
                    // photo replace it, and the spinner is made visible so the user can pick
                    // another.
                    if ((ID == null || ID == string.Empty) && storeItems.Count > 0)
                    {
                        ID = storeItems[0].storeID;

                        SpinnerItems.Visibility = ViewStates.Visible;

                        ImageView imgCheck1 = FindViewById<ImageView>(Resource.Id.favCheckView);
                        // The header image is reloaded from the first store's photo, with the same
                        // default drawable and cache length as before.
                        imgCheck1.SetUrlDrawable("http://media.example/Stores/" + storeItems[0].imageUrl, Resource.Drawable._custom_noimage, Activity1.cache_length);

                    }

                    // The questions are asked for only after the store list arrives, because ID
                    // may come from it, and again for each store picked in the spinner; if ID is
                    // still empty, the empty ID is sent.
                    Action loadQuestions = () =>
                    _ws.BeginGetQuestions(ID, (ar2) =>
                    {
                        // A failed call, or no question rows, leaves the questions as they are.
                        List<R121WebService.questions> _qdata;
                        // EndGetQuestions runs on the callback thread, so only the label updates
                        // below need RunOnUiThread.
                        try { _qdata = _ws.EndGetQuestions(ar2).ToList(); }
                        catch { return; }
                        if (_qdata.Count == 0)
                            return;

                        RunOnUiThread(() =>
                        {
                            // Only the first row is used: its five question fields fill the labels
                            // score through score4, which the submit handler reads back as the
                            // question texts.
                            FindViewById<TextView>(Resource.Id.score).Text = _qdata[0].question1;
                            FindViewById<TextView>(Resource.Id.score1).Text = _qdata[0].question2;
                            FindViewById<TextView>(Resource.Id.score2).Text = _qdata[0].question3;
                            FindViewById<TextView>(Resource.Id.score3).Text = _qdata[0].question4;
                            FindViewById<TextView>(Resource.Id.score4).Text = _qdata[0].question5;

                        });
                    }, null);
                    // A shown spinner asks for them through its first selection.
                    if (SpinnerItems.Visibility != ViewStates.Visible)
                        loadQuestions();
                    // loadQuestions reads the ID field when it runs, not when it was built, so
                    // each reload asks for the store spinner_ItemSelected has just set.
                    SpinnerItems.ItemSelected += (sq, eq) => loadQuestions();
                });
            }, null);

            Button btnSubmit = FindViewById<Button>(Resource.Id.btnSubmit);

            // Closes without submitting or setting a result.
            btnCancel.Click += delegate
            {
                this.Finish();
            };

            btnSubmit.Click += delegate
            {
                if (isSent == false)
                {
                    // Each bar's rating is a float, later sent as text through float.ToString, so
                    // 3.5 becomes "3.5", with the separator set by the current culture.
                    float rate1 = FindViewById<RatingBar>(Resource.Id.RatingBar1).Rating;
                    float rate2 = FindViewById<RatingBar>(Resource.Id.RatingBar2).Rating;
                    float rate3 = FindViewById<RatingBar>(Resource.Id.RatingBar3).Rating;
                    float rate4 = FindViewById<RatingBar>(Resource.Id.RatingBar4).Rating;
                    float rate5 = FindViewById<RatingBar>(Resource.Id.RatingBar5).Rating;

                    // The labels' current text is sent with each rating, so a submit before the
                    // questions load sends whatever text the layout shows.
                    String qst1 = FindViewById<TextView>(Resource.Id.score).Text;
                    String qst2 = FindViewById<TextView>(Resource.Id.score1).Text;
                    String qst3 = FindViewById<TextView>(Resource.Id.score2).Text;
                    String qst4 = FindViewById<TextView>(Resource.Id.score3).Text;
                    String qst5 = FindViewById<TextView>(Resource.Id.score4).Text;

                    // The comment is captured before the reset below, so the failure path can put
                    // it back.
                    String comment = FindViewById<TextView>(Resource.Id.myEditText).Text;

                    // The ratings and comment are reset before the reply comes back, so they are
                    // lost when the answer is "duplicate"; a failed call puts them back.
                    FindViewById<RatingBar>(Resource.Id.RatingBar1).Rating = 0;
                    FindViewById<RatingBar>(Resource.Id.RatingBar2).Rating = 0;
                    FindViewById<RatingBar>(Resource.Id.RatingBar3).Rating = 0;
                    FindViewById<RatingBar>(Resource.Id.RatingBar4).Rating = 0;
                    FindViewById<RatingBar>(Resource.Id.RatingBar5).Rating = 0;
                    FindViewById<TextView>(Resource.Id.myEditText).Text = string.Empty;

                    var _ws1 = new R121WebService.BCon();
                    // Arguments pair each question with its rating: Activity1.userID, ID, then
                    // qst1 and rate1 through qst5 and rate5, then the comment.
                    _ws1.BeginlogSecretShopper(Activity1.userID, ID, qst1, rate1.ToString(), qst2, rate2.ToString(), qst3, rate3.ToString(), qst4, rate4.ToString(), qst5, rate5.ToString(), comment, (iar) =>
                    {
                        string reply;
                        try { reply = _ws1.EndlogSecretShopper(iar); }
                        catch
                        {
                            // A submission that fails can be tried again, with the answers given.
                            RunOnUiThread(() =>
                            {
                                // The values captured before the reset are still held by this
                                // closure, so the form is refilled as it was.
                                isSent = false;
                                FindViewById<RatingBar>(Resource.Id.RatingBar1).Rating = rate1;
                                FindViewById<RatingBar>(Resource.Id.RatingBar2).Rating = rate2;
                                FindViewById<RatingBar>(Resource.Id.RatingBar3).Rating = rate3;
                                FindViewById<RatingBar>(Resource.Id.RatingBar4).Rating = rate4;
                                FindViewById<RatingBar>(Resource.Id.RatingBar5).Rating = rate5;
                                FindViewById<TextView>(Resource.Id.myEditText).Text = comment;
                                new AlertDialog.Builder(this).SetMessage("Error. Please try again.").SetNegativeButton("Close", (sr, ear) => { }).Show();
                            });
                            return;
                        }
                        RunOnUiThread(() =>
                        {
                            // Any reply but the exact string "duplicate" counts as success and
                            // sets Result.Ok for the caller; the form was already cleared before
                            // sending.
                            if (reply != "duplicate")
                            {
                                SetResult(Result.Ok);
                                AlertDialog.Builder builder1 = new AlertDialog.Builder(this);

                                builder1.SetNegativeButton("Close", (s, ea) =>
                                {
                                }).Create();


                                builder1.SetMessage("Sent! Thank You!");
                                builder1.Show();
                            }
                            else
                            {
                                // The message gives the once-every-24-hours rule as the reason the
                                // entry was turned away.
                                AlertDialog.Builder builder1 = new AlertDialog.Builder(this);

                                builder1.SetNegativeButton("OK", (s, ea) =>
                                {
                                }).Create();


                                builder1.SetMessage("We're Sorry!  You can only leave Feed Back and be a Secret Shopper for a store once every 24 hours.");
                                builder1.Show();
                            }
                        });
                    }, null);

                    // One submission per opening of the screen, unless the call fails.
                    isSent = true;
                }
            };
        }

        /// <summary>
        /// The position indexes storeItems directly, relying on storeNames and storeItems having
        /// been filled together.
        /// </summary>
        private void spinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;

            txtAddress.Text = storeItems[e.Position].Name.ToString();
            txtAddress2.Text = storeItems[e.Position].Address.ToString();

            // Picking another store changes where the submit goes; OnCreate's second handler
            // loads that store's questions.
            ID = storeItems[e.Position].storeID;
            string toast = string.Format("You Select : {0}", spinner.GetItemAtPosition(e.Position));
        }
    }
}
