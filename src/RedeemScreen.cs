/*
 * Shows one offer for redemption. OnCreate reads the offer's extras, builds a barcode, loads the
 * offer image, wires the redeem, share and home buttons, then starts a five-minute countdown. The
 * countdown runs on a System.Timers timer whose ticks are posted to the UI thread, where a
 * Stopwatch gives the time left. RedeemOffer records the redemption with the web service and is
 * reached from the redeem button, the confirmation dialog or the countdown running out. The
 * redeeming flag and timer it shares with those callers keep a second redemption from starting
 * while one is in flight or done. Two other buttons post the offer to Facebook or Twitter when the
 * matching account and token are stored in preferences.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Content.PM;
using System.Timers;
using System.Diagnostics;
using System.Xml.Serialization;
using System.IO;
using Android.Graphics;
using ZXing;
using ZXing.Common;
using ZXing.Mobile;
using Android.Preferences;
using Android.Util;
using Android.Views;
using Android.Runtime;
using Android.Views.InputMethods;
using Android.Locations;
using Android.Hardware;
using Android.Views.Animations;
using Android.Media;
using UrlImageViewHelper;

namespace Template.Droid
{
    [Activity(Label = "RedeemScreen", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RedeemScreen : Activity
    {

        /// <summary>
        /// Found in start, not OnCreate, so start must run after SetContentView.
        /// </summary>
        private TextView timerLabel;
        /// <summary>
        /// Replaced by a fresh timer in start; Stop in RedeemOffer and OnDestroy acts on whichever
        /// instance is current.
        /// </summary>
        private Timer timer = new Timer();
        private Button redeemNow;
        /// <summary>
        /// From the punch extra. The value "1" sends RedeemOffer to the punch-card call; anything
        /// else goes to the reward log.
        /// </summary>
        private string isPunch = string.Empty;
        /// <summary>
        /// From the cardID extra; identifies the offer to the redeem and post calls.
        /// </summary>
        private string cardID = string.Empty;
        private bool isCounting;
        /// <summary>
        /// Set while a redemption is in flight or done, and cleared only when the service call
        /// fails.
        /// </summary>
        private bool redeeming;
        /// <summary>
        /// Starts at 5 * 60 * 1000 = 300000 and loses one per tick; the tick that brings it to zero
        /// redeems.
        /// </summary>
        int _countSeconds = (5 * 60) * 1000;
        /// <summary>
        /// Measures time since start; the label and the five-minute cutoff come from it, not from
        /// _countSeconds.
        /// </summary>
        private Stopwatch sw = new Stopwatch();

        /// <summary>
        /// Begins the countdown with one tick every 1000 ms and shows the label. Called once, at
        /// the end of OnCreate.
        /// </summary>
        public void start()
        {

            sw.Start();


            timer = new Timer();
            timer.Interval = 1000;

            timer.Elapsed += OnTimedEvent;
            timer.Enabled = true;
            timerLabel = FindViewById<TextView>(Resource.Id.timerText);
            timerLabel.Visibility = ViewStates.Visible;

        }

        /// <summary>
        /// Runs on a timer thread, so all work, including touching timerLabel, is posted to the UI
        /// thread. Each tick either redeems, when the count hits zero or five whole minutes have
        /// passed, or refreshes the label.
        /// </summary>
        private void OnTimedEvent(object sender, ElapsedEventArgs e)
        {
            RunOnUiThread(() =>
            {
                TimeSpan ts = sw.Elapsed;
                _countSeconds -= 1;
                if (_countSeconds == 0)
                {
                    try
                    {
                        // RedeemOffer stops the timer itself; the Stop that follows repeats it.
                        RedeemOffer();


                        timer.Stop();
                    }
                    catch (Exception eS)
                    {

                    }
                }
                else
                {
                    // Minutes above 4 means at least five minutes have passed, so the offer is
                    // redeemed; the dialog's Close leaves the screen.
                    if (ts.Minutes > 4)
                    {
                        try
                        {
                            RedeemOffer();


                            timer.Stop();

                        }
                        catch (Exception eS)
                        {

                        }
                    }
					// Shows minutes and seconds left, e.g. after 1:20 elapsed it reads 3:40 and
					// after 1:00 it reads 4:00.
					int left = 5 * 60 - (int)ts.TotalSeconds;
					// On the tick that redeems, for example at 300.4 s elapsed, left is 0 and the
					// label reads 0:00.
					timerLabel.Text = "Time remaining to redeem: " + (left / 60).ToString() + ":" + ((left % 60).ToString("00"));
                    timerLabel.RefreshDrawableState();
                }
            });
        }

        /// <summary>
        /// Optional confirmation: Go runs RedeemOffer and Cancel only closes the dialog. Only the
        /// dialog created after both buttons are set is the one shown.
        /// </summary>
        public void showRedeemDialog()
        {
            AlertDialog.Builder dialog = new AlertDialog.Builder(this);


            View layout = LayoutInflater.Inflate(Resource.Layout.RedeemDialog, null);

            dialog.SetView(layout);

             dialog.SetPositiveButton("Go", (s, ea) => {

					RedeemOffer();
					

                }).Create();

             dialog.SetNegativeButton("Cancel", (s, ea) => {
             					
             				
             						return;
             			}).Create();

            AlertDialog alert = dialog.Create();
            alert.Show();



        }
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // GetStringExtra returns null for any extra the starting screen left out.
            string content = Intent.GetStringExtra("content");
            isPunch = Intent.GetStringExtra("punch");
            cardID = Intent.GetStringExtra("cardID");
            string plu = Intent.GetStringExtra("plu");
            string img = Intent.GetStringExtra("image");
            string desc = Intent.GetStringExtra("desc");
            SetContentView(Resource.Layout.RedeemScreen);

            TextView descT = FindViewById<TextView>(Resource.Id.descrip);
            descT.Text = desc;
            BarcodeWriter wr;

            Bitmap barcodeBitmap = null;

            // A PLU gives a 200x200 UPC-A barcode of the PLU, and only an empty string falls back
            // to a PDF-417 barcode of the content extra. A missing, null plu still takes the UPC-A
            // branch. Encoding errors are swallowed and leave barcodeBitmap null.
            if (plu != string.Empty)
            {
                FindViewById<TextView>(Resource.Id.pluid).Text = "PLU #: " + plu;
                wr = new BarcodeWriter
                {
                    Format = BarcodeFormat.UPC_A,
                    Options = new EncodingOptions
                    {
                        Height = 200,
                        Width = 200
                    }
                };

                try
                {
                    barcodeBitmap = wr.Write(plu);
                }
                catch
                {

                }
            }
            else
            {
                wr = new BarcodeWriter
                {
                    Format = BarcodeFormat.PDF_417,
                    Options = new EncodingOptions
                    {
                        Height = 200,
                        Width = 200
                    }
                };

                try
                {
                    barcodeBitmap = wr.Write(content);
                }
                catch
                {

                }
            }

            Button redeem2 = FindViewById<Button>(Resource.Id.btnRedeem2);
            Button share2 = FindViewById<Button>(Resource.Id.btnShare2);
            LinearLayout header = FindViewById<LinearLayout>(Resource.Id.headerBarStore);

            
            // The pairing matters when editing: redeem2 gets the facebookbut drawable and posts to
            // Facebook, while share2 gets redeemnowbut and posts to Twitter.
            header.SetBackgroundDrawable(this.Resources.GetDrawable(Resource.Drawable.banner));
            redeem2.SetBackgroundDrawable(this.Resources.GetDrawable(Resource.Drawable.facebookbut));
            share2.SetBackgroundDrawable(this.Resources.GetDrawable(Resource.Drawable.redeemnowbut));



            ImageView barcodeView = FindViewById<ImageView>(Resource.Id.viewBarCode);

            try
            {
                // A full address is cut down to its file name and rejoined to the fixed offers
                // prefix, so one ending in /offers/deal.png gives deal.png. A null img throws
                // here, and the catch leaves the image view untouched.
                if (img.IndexOf("http:") != -1)
                {
                    img = Path.GetFileName(img);
                }
                barcodeView.SetUrlDrawable(
                    
					"http://rewards.example/Offers/" + img);
                barcodeView.Visibility = ViewStates.Visible;
            }
            catch
            {
                
                
            }
            
            redeemNow = FindViewById<Button>(Resource.Id.btnRedeemnow);
            redeemNow.SetBackgroundDrawable(this.Resources.GetDrawable(Resource.Drawable.buttonstyle));

            // Redeems at once, with no confirmation dialog.
            redeemNow.Click += (sender, e) =>
            {
                RedeemOffer();

            };
			Button home4 = FindViewById<Button>(Resource.Id.btnHome);
			home4.Click += delegate
			{

                // Leaves by the Back path, which finishes this screen; OnDestroy then stops the
                // countdown.
                OnBackPressed();
                Finish();

                Intent.SetFlags(ActivityFlags.ClearTop);
				
			};

            share2.Click += (sender, e) =>
            {
                // Both the twitter and token entries must exist. Only their presence is checked,
                // and only the token and cardID are sent to the service.
                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);
                string facebook = prefs.GetString("facebook", null);
                string twitter = prefs.GetString("twitter", null);
                string token = prefs.GetString("token", null);


                if (twitter != null && token != null)
                {
                    R121WebService.BCon _ws4 = new R121WebService.BCon();
                    // The callback runs off the UI thread. A throw from End means the post failed
                    // and shows the error dialog; otherwise Posted! is shown. Both go through
                    // RunOnUiThread.
                    _ws4.BeginpostTWMessageByOfferID(cardID, token, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                        ar =>
                        {
                            try { _ws4.EndpostTWMessageByOfferID(ar); }
                            catch { RunOnUiThread(showFailed); return; }
                            RunOnUiThread(() =>
                            {
								AlertDialog.Builder alert5 = new AlertDialog.Builder(this);

								alert5.SetMessage("Posted!");
								alert5.SetNegativeButton("OK", (s, ea) => {
									return;
								}).Create();

								alert5.Show();
                            });
                        },
                   null);

                }
                else
                {
                    AlertDialog.Builder alert2 = new AlertDialog.Builder(this);

                    alert2.SetMessage("Please Link Your Twitter Account to Post.");
                    alert2.SetNegativeButton("OK", (s, ea) => {
                        return;
                    }).Create();

                    alert2.Show();
                }

            };

            redeem2.Click += (sender, e) =>
            {
                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(ApplicationContext);

                string facebook = prefs.GetString("facebook", null);
                string twitter = prefs.GetString("twitter", null);
                string token = prefs.GetString("token", null);


                // Same scheme as sharing, but gated on the facebook entry; it sends the token,
                // subProgramID and cardID.
                if (facebook != null && token != null)
                {
                    R121WebService.BCon _ws3 = new R121WebService.BCon();
                    _ws3.BeginpostFBMessageByOfferID(token, string.Empty, Activity1.subProgramID, string.Empty, cardID, string.Empty,
                        ar =>
                        {
                            try { _ws3.EndpostFBMessageByOfferID(ar); }
                            catch { RunOnUiThread(showFailed); return; }
                            RunOnUiThread(() =>
                            {
								AlertDialog.Builder alert4 = new AlertDialog.Builder(this);

								alert4.SetMessage("Posted!");
								alert4.SetNegativeButton("OK", (s, ea) => {
									return;
								}).Create();

								alert4.Show();
                            });
                        },
                   null);

                }
                else
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);

                    alert.SetMessage("Please Link Your Facebook Account to Post.");
                    alert.SetNegativeButton("OK", (s, ea) => {
                        return;
                    }).Create();

                    alert.Show();
                }
            };

            // The countdown starts as soon as the screen is built.
            start();
            isCounting = true;

        }
        /// <summary>
        /// Records a redemption with the web service, with the punch flag picking which call.
        /// Success shows a dialog whose Close returns to Activity1 and ends this screen; failure
        /// shows the error dialog.
        /// </summary>
        public void RedeemOffer()
        {
            // One redemption per screen: the countdown stops, and a later tap or tick redeems
            // nothing unless this call fails.
            if (redeeming)
                return;
            redeeming = true;
            timer.Stop();

            if (isPunch == "1")
            {

                R121WebService.BCon _ws = new R121WebService.BCon();
                // The callback runs off the UI thread. End rethrows a service error, which resets
                // redeeming so a retry can go through. The timer stays stopped, so only the redeem
                // button or the dialog can retry.
                _ws.BeginredeemPunchOffer(Activity1.subProgramID, cardID, Activity1.userID, ar =>
                    {
                        try { _ws.EndredeemPunchOffer(ar); }
                        catch { redeeming = false; RunOnUiThread(showFailed); return; }
                        RunOnUiThread(() =>
                        {
                            AlertDialog.Builder dialog = new AlertDialog.Builder(this);
                            dialog.SetNegativeButton("Close", (s, e) =>
                            {
                                StartActivity(typeof(Activity1));
                                Finish();

                            }).Create();
                            dialog.SetMessage("Redeemed! Thank You!");
                            dialog.Show();
                        });

                    }, null);
            }
            else
            {

                // Set before the call is made, so it stays set even when the call fails.
                Activity1.fromRedeemedPunch = true;
                R121WebService.BCon _ws2 = new R121WebService.BCon();
                // Logged as a reward with "0" as the last argument; cardID names the offer.
                _ws2.BeginlogRedeemActivityNew("reward", Activity1.userID, Activity1.subProgramID, cardID, "0",
                    ar =>
                    {
                        try { _ws2.EndlogRedeemActivityNew(ar); }
                        catch { redeeming = false; RunOnUiThread(showFailed); return; }
                        RunOnUiThread(() =>
                        {
                            AlertDialog.Builder dialog = new AlertDialog.Builder(this);
                            dialog.SetNegativeButton("Close", (s, e) =>
                                {
                                    StartActivity(typeof(Activity1));
                                    Finish();

                                }).Create();
                            dialog.SetMessage("Redeemed! Thank You!");
                            dialog.Show();
                        });

                    }, null);
            }
        }


        /// <summary>Says that a redemption or a post failed; the user can try again.</summary>
        void showFailed()
        {
            new AlertDialog.Builder(this).SetMessage("Error. Please try again.").SetNegativeButton("Close", (sr, ear) => { }).Show();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // A screen that has been left redeems nothing later.
            timer.Stop();
        }

        /// <summary>
        /// Finishes first, then lets the base handler run its default Back step.
        /// </summary>
        public override void OnBackPressed()
        {
            Finish();
            base.OnBackPressed();

        }

    }
}
