/*
 * Shows one punch card for the current user and lets them earn punches on it. OnCreate wires the
 * screen and calls getPunchCard, whose service reply goes to createPunchCardView; that stores the
 * card in _cardDataFull, counts its actions into actCount and binds a tap handler to each of up to
 * ten stamp slots. A tap runs doEvent, which checks canPunch and then, by the slot's action,
 * confirms a social like, opens a rating or comment screen, checks location, offers sharing, or
 * asks for a code. The punch paths log the punch with the BCon service, stamp the slot with
 * setPositive, record the time through writePunch and, when the tapped slot is the last one, show
 * the reward dialog. Service callbacks arrive off the UI thread, so view changes go through
 * RunOnUiThread, and a failed service call ends in showFailed.
 */
using System;
using System.Linq;
using System.Net;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Json;
using Android.Content.PM;
using Android.Support.V4.Widget;
using Android.Gms.Analytics;
using Android.Views.InputMethods;
using Android.Support.V4.App;
using ZXing.Mobile;
using Android.Webkit;
using Android.Telephony;
using Android.Preferences;
using UrlImageViewHelper;
using Android.Text;
using Template.Droid.R121WebService;

namespace Template.Droid
{
	/// <summary>
	/// Portrait-locked full-screen activity; it reads the "cardID" and "plu" string extras from its
	/// starting intent.
	/// </summary>
	[Activity(Label = "PunchcardDetailsActivity", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ScreenOrientation = ScreenOrientation.Portrait)]			
	public class PunchcardDetailsActivity : Activity
	{
		/// <summary>
		/// Stamp slots; setPositive, checkStatus and createPunchCardView map punch index 0 to 9
		/// onto btn1 to btn10.
		/// </summary>
		private ImageView btn1;
		private ImageView btn2;
		private ImageView btn3;
		private ImageView btn4;
		private ImageView btn5;
		private ImageView btn6;
		private ImageView btn7;
		private ImageView btn8;
		private ImageView btn9;
		private ImageView btn10;
		private ImageView btn11;
		private ImageView btn12;
		private LinearLayout shape_layout;
		private ImageView imgIcon;
		private TextView txtAddress;
		private TextView txtAddress2;
		private LinearLayout center_layout;
		private Button btnFacebook;
		private Button btnTwitter;
		/// <summary>
		/// Card id from the intent; it also keys the card's last-punch time in shared preferences.
		/// </summary>
		private string cardID = string.Empty;
		/// <summary>
		/// The card of the latest createPunchCardView; tap handlers compare their own card with it.
		/// It holds an empty card until the first load completes.
		/// </summary>
		private punchCards _cardDataFull = new punchCards ();
		/// <summary>
		/// Passed on to RedeemScreen when the reward is redeemed.
		/// </summary>
		private string plu = string.Empty;
		private WebView webView;

		bool searchStatus;
		/// <summary>
		/// Filled by GetCurrentPosition just before the location check of a "visit" punch and sent
		/// to the service as strings.
		/// </summary>
		public string userLat;
		public string userLng;
		public string userMiles;
		public string maxLat;
		public string minLat;
		public string maxLng;
		public string minLng;
		/// <summary>
		/// Number of non-empty actions on the current card, recounted on every build; a punch on
		/// slot index actCount - 1 is the last one and brings the reward.
		/// </summary>
		int actCount = 0;
		bool mapStatus;
		bool locationsStatus;
		bool shoppingListStatus;
		bool redeemStatus;
		bool partnerFeedbackStatus;
		bool partnerSurveyStatus;
		bool dealsStatus;
		bool feedbackStatus;
		bool surveyStatus;
		/// <summary>
		/// Set from the card on each build; confirmWithCode may overwrite it with a per-punch code.
		/// </summary>
		string dailyCode = string.Empty;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.PunchcardDetailsScreen);

			cardID = Intent.GetStringExtra ("cardID");
			plu = Intent.GetStringExtra ("plu");

			// Only an empty plu gets the default "12000"; GetStringExtra gives null for an absent
			// extra, and a null plu stays null.
			if (plu == String.Empty) {
				plu = "12000";
			}

			var outer_layout = FindViewById<LinearLayout> (Resource.Id.outer_layout);
			outer_layout.SetBackgroundColor (Color.White);

			shape_layout = FindViewById<LinearLayout> (Resource.Id.shape_layout);
			center_layout = FindViewById<LinearLayout> (Resource.Id.center_layout);

			var top_layout = FindViewById<RelativeLayout> (Resource.Id.top_layout);
			top_layout.Visibility = ViewStates.Gone;

			imgIcon = FindViewById<ImageView> (Resource.Id.imgIcon);
			txtAddress = FindViewById<TextView> (Resource.Id.txtAddress);
			txtAddress2 = FindViewById<TextView> (Resource.Id.txtAddress2);
			btn1 = FindViewById<ImageView> (Resource.Id.btn1);
			btn2 = FindViewById<ImageView> (Resource.Id.btn2);
			btn3 = FindViewById<ImageView> (Resource.Id.btn3);
			btn4 = FindViewById<ImageView> (Resource.Id.btn4);
			btn5 = FindViewById<ImageView> (Resource.Id.btn5);
			btn6 = FindViewById<ImageView> (Resource.Id.btn6);
			btn7 = FindViewById<ImageView> (Resource.Id.btn7);
			btn8 = FindViewById<ImageView> (Resource.Id.btn8);
			btn9 = FindViewById<ImageView> (Resource.Id.btn9);
			btn10 = FindViewById<ImageView> (Resource.Id.btn10);
			btn11 = FindViewById<ImageView> (Resource.Id.btn11);
			btn12 = FindViewById<ImageView> (Resource.Id.btn12);
			btnFacebook = FindViewById<Button> (Resource.Id.btnFacebook);
			btnTwitter = FindViewById<Button> (Resource.Id.btnTwitter);
			center_layout.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.gradient_2));

			btnFacebook.SetBackgroundDrawable (Resources.GetDrawable (Resource.Drawable.fb_driven_btn));
			btnTwitter.SetBackgroundDrawable (Resources.GetDrawable (Resource.Drawable.twitter_driven_btn));

			// Both share handlers capture this preferences object and read the linked accounts at
			// tap time, so an account linked after this screen opened is still seen.
			var settings = PreferenceManager.GetDefaultSharedPreferences (this.ApplicationContext);

			btnFacebook.Click += delegate {
				
				var facebook = settings.GetString("facebook", null);
				var twitter = settings.GetString ("twitter", null);
				var token = settings.GetString ("token", null);

				// Both the Facebook link and a token are needed; the post passes an empty string
				// where shareOffer passes the typed message.
				if (facebook != null && token != null) {
					var _ws = new BCon ();
					_ws.BeginpostFBMessageByOfferID (token, string.Empty, Activity1.subProgramID, string.Empty, _cardDataFull.rewardID,
						Activity1.userID, delegate (IAsyncResult iar4) {
							// Any exception from the End call is caught on the callback thread, so
							// the failure is shown and the success dialog is skipped.
							try { _ws.EndpostFBMessageByOfferID (iar4); }
							catch { RunOnUiThread (() => showFailed (null)); return; }
							RunOnUiThread (() => {
								Android.App.AlertDialog.Builder builders = new Android.App.AlertDialog.Builder (this);
								builders.SetMessage("Posted!");
								builders.SetNegativeButton("OK", (s, ea) => {
									return;
								}).Create();

								builders.Show();
							});
						}, null);
				} else {
					// Without a linked account or a token, only this notice is shown and nothing
					// is posted.
					Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder (this);
					builder.SetMessage("Please Link Your Facebook Account to Post.");
					builder.SetNegativeButton("OK", (s, ea) => {
						return;
					}).Create();

					builder.Show();
				}
			};

			btnTwitter.Click += delegate {

				var facebook = settings.GetString("facebook", null);
				var twitter = settings.GetString ("twitter", null);
				var token = settings.GetString ("token", null);

				// Needs the Twitter link and a token; only the reward id, token and sub-program id
				// carry values in this post.
				if (twitter != null && token != null) {
					var _ws2 = new BCon ();
					_ws2.BeginpostTWMessageByOfferID (_cardDataFull.rewardID, token, 
						string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, Activity1.subProgramID, 
						delegate (IAsyncResult iar4) {
							try { _ws2.EndpostTWMessageByOfferID (iar4); }
							catch { RunOnUiThread (() => showFailed (null)); return; }
							RunOnUiThread (() => {
								Android.App.AlertDialog.Builder builders = new Android.App.AlertDialog.Builder (this);
								builders.SetMessage("Posted!");
								builders.SetNegativeButton("OK", (s, ea) => {
									return;
								}).Create();

								builders.Show();
							});
						}, null);
				} else {
					Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder (this);
					builder.SetMessage("Please Link Your Twitter Account to Post.");
					builder.SetNegativeButton("OK", (s, ea) => {
						return;
					}).Create();

					builder.Show();
				}
			}; 

			var back_btn = FindViewById<Button> (Resource.Id.back_btn);

			// OnBackPressed already finishes the activity; Finish is then called again.
			back_btn.Click += delegate {
				OnBackPressed();
				Finish();
			};

			// Starts the asynchronous load; the stamp slots get their images and handlers only
			// when the reply arrives.
			getPunchCard (cardID);
		}

		/// <summary>
		/// Tells whether the card's "share" action is the next one due: the number of verified
		/// punches among p1 to p9 must equal the index of the first "share" in Actions. For Actions
		/// ["visit","comment","share",...] with p1 and p2 verified, shareIndex is 2 and trueCount
		/// is 2, so the result is true; with only p1 verified it is false. With no "share" action,
		/// shareIndex stays 0 and the result is true only when no punch is verified.
		/// </summary>
		public bool isShareNext(punchCards _card) {
			var shareNext = false;
			var shareIndex = 0;

			for (int i = 0; i < _card.Actions.Length; i++) {
				if (_card.Actions [i] == "share") {
					shareIndex = i;
					break;
				}
			}
			var verifiedList = _card.p1Verified + "," + _card.p2Verified + "," + _card.p3Verified + "," + _card.p4Verified + "," + _card.p5Verified + "," + 
				_card.p6Verified + "," + _card.p7Verified + "," + _card.p8Verified + "," + _card.p9Verified;
			// Removing ",false" entries shortens the list but does not change how many items equal
			// "true"; p10Verified is not part of the list.
			verifiedList = verifiedList.Replace (",false", string.Empty);
			var trueCount = verifiedList.Split (",".ToCharArray()).Count (p => p == "true");

			if (trueCount == shareIndex) {
				shareNext = true;
			}

			return shareNext;
		}

		/// <summary>
		/// Offers the reward once the last punch is earned. Redeem Now opens RedeemScreen with the
		/// card's redeemBarcode, plu, the punch flag and the card id, then closes this screen; Save
		/// For Later only closes it.
		/// </summary>
		public void displayReward(int actCount, string action, string tagID, punchCards _card)
		{
			var builder = new Android.App.AlertDialog.Builder (this);
			builder.SetPositiveButton ("Redeem Now", (sa, eaa) => {
				var screen = new Intent (this, typeof(RedeemScreen));
				screen.PutExtra ("content", _card.redeemBarcode);
				screen.PutExtra ("plu", plu);
				screen.PutExtra ("punch", "1");
				screen.PutExtra("cardID", _card.id);
				this.StartActivity (screen);
				redeemStatus = true;
				Finish ();

			}).Create();

			builder.SetNegativeButton ("Save For Later", (saa, eaaa) => {
				Finish ();
			}).Create();
			builder.Show();
		}
			
		/// <summary>
		/// Stores now as the last punch time under "lastPunch" plus the activity's cardID, so
		/// canPunch's one-per-day rule covers the whole card, whichever slot was punched. The value
		/// is written in the current culture's date format and read back by DateTime.Parse in that
		/// same culture.
		/// </summary>
		public void writePunch(string tagID)
		{
			ISharedPreferences settings = PreferenceManager.GetDefaultSharedPreferences (this.ApplicationContext);
			ISharedPreferencesEditor editor = settings.Edit ();

			editor.PutString ("lastPunch" + cardID, DateTime.Now.ToString());
			editor.Commit ();
		}

		/// <summary>
		/// Decides whether a punch may start and shows an error dialog when it may not. A punch is
		/// allowed when the last one is more than one day old, or when the program does not set
		/// onePunchPerDay to "1". Example: with the setting on, a punch stored 20 hours ago gives
		/// about 0.83 days and the tap is refused; at 25 hours it is allowed.
		/// </summary>
		public bool canPunch (string tagID)
		{
			var allowed = false;
		
			ISharedPreferences settings = PreferenceManager.GetDefaultSharedPreferences (this.ApplicationContext);
			// With no stored time the default is ten years back, so a card's first punch passes
			// the day test.
			var lastPunch = settings.GetString ("lastPunch" + cardID, DateTime.Now.AddYears(-10).ToString());
			var then = DateTime.Parse (lastPunch);
			var lastPunchDays = DateTime.Now - then;
			var days = lastPunchDays.TotalDays;

			// The limit is a rolling span of more than 24 hours since the last punch, not a
			// calendar day.
			if (days > 1) {
				allowed = true;
			}

			// The program's settings are missing while their load has not succeeded.
			if (Activity1._subProgram.appSettings?.onePunchPerDay != "1") {
				allowed = true;
			}

			if (!allowed) {
				Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder (this);
				builder.SetMessage("Error. Only one one punch per card per day allowed.");
				builder.SetNegativeButton("Close", (sr, ear) => {
					return;
				}).Create();

				builder.Show();
			}

			return allowed;
		}

		/// <summary>
		/// Asks for the punch code in a dialog and, on confirm, checks it and logs the punch. The
		/// confirm button runs canPunch again, so the day limit is also checked at the moment of
		/// confirming.
		/// </summary>
		public void confirmWithCode(int actCounter, string tagID, string action, punchCards _card) {
			
			AlertDialog.Builder builder = new AlertDialog.Builder(this);
			View view = LayoutInflater.Inflate(Resource.Layout.ConfirmCodePopup, null);
			builder.SetView(view);

			int expectedCode = 0;

			builder.SetPositiveButton("Tap To Confirm", (s, ea) => {
				if (canPunch (tagID)) {
					// When the card has per-punch codes (p1Code set), tag "0" to "9" picks p1Code
					// to p10Code and that code must be typed; otherwise the expected code is the
					// card's daily code plus the slot index, so daily code "500" on tag "3"
					// expects 503.
					if (_card.p1Code != string.Empty && _card.p1Code != null) {
						switch (tagID) {
						case "0":
							dailyCode = _card.p1Code;
							break;
						case "1":
							dailyCode = _card.p2Code;
							break;
						case "2":
							dailyCode = _card.p3Code;
							break;
						case "3":
							dailyCode = _card.p4Code;
							break;
						case "4":
							dailyCode = _card.p5Code;
							break;
						case "5":
							dailyCode = _card.p6Code;
							break;
						case "6":
							dailyCode = _card.p7Code;
							break;
						case "7":
							dailyCode = _card.p8Code;
							break;
						case "8":
							dailyCode = _card.p9Code;
							break;
						case "9":
							dailyCode = _card.p10Code;
							break;
						}

						// Convert.ToInt16 turns a null code into 0 and throws FormatException or
						// OverflowException for a code that is not a whole number in the range of
						// short.
						expectedCode = Convert.ToInt16(dailyCode);
					} else {
						expectedCode = Convert.ToInt16(dailyCode) + Convert.ToInt16(tagID);
					}

					var txtInputCode = view.FindViewById<TextView> (Resource.Id.txtInputCode);

					// An empty field only brings the "enter a code" notice; no progress dialog is
					// opened for it.
					if (txtInputCode.Text != string.Empty) {
						// The progress dialog appears only once a code is entered; the
						// invalid-code branch hides it again.
						var progressDialog = ProgressDialog.Show (this, "Please wait...", "Loading Data...", true);
						// A code that is no number is an invalid code.
						short entered;
						if (short.TryParse (txtInputCode.Text, out entered) && entered == expectedCode) {
							var _ws = new BCon ();
							// The punch is logged as "p" plus the one-based slot number, so tag
							// "3" becomes "p4".
							_ws.BeginlogPunchActivity (Activity1.subProgramID, Activity1.userID, _card.id, "p" + (Convert.ToInt16 (tagID) + 1), action, delegate(IAsyncResult iar3) {
								try { _ws.EndlogPunchActivity (iar3); }
								catch { RunOnUiThread (() => showFailed (progressDialog)); return; }
								RunOnUiThread (() => {
									// Equality with actCount marks the last slot: with 5 actions,
									// tag "4" gives 5 and opens the reward dialog.
									if (actCount == Convert.ToInt16 (tagID) + 1) {
										displayReward (actCount, action, tagID, _card);	
									}
									// The stamp and the stored punch time follow only a successful
									// log.
									setPositive(Convert.ToInt16(tagID), _card);
									writePunch(cardID);
									progressDialog.Hide();
								});
							}, null);
						} else {
							Android.App.AlertDialog.Builder builder2 = new Android.App.AlertDialog.Builder (this);
							builder2.SetMessage("Error. Invalid Code.");
							builder2.SetNegativeButton("Close", (sr, ear) => {
								return;
							}).Create();

							builder2.Show();

							progressDialog.Hide();
						}
					} else {
						Android.App.AlertDialog.Builder builder3 = new Android.App.AlertDialog.Builder (this);
						builder3.SetMessage("Error. Please enter a code.");
						builder3.SetNegativeButton("Close", (sr, ear) => {
							return;
						}).Create();

						builder3.Show();	
					}
				}
			}).Create();

			builder.Show();

			searchStatus = true;
		}

		/// <summary>
		/// Opens a dialog for an email address and, on its send button, runs the calls in order:
		/// shareToEmailsMessage, then logPunchActivity, then, for the last slot, clearPC before the
		/// reward dialog. Each later call starts only from the earlier one's success callback, so a
		/// failure stops the chain and shows showFailed.
		/// </summary>
		public void showEmailShare(int actCount, string action, string tagID, punchCards _card, string messageToSend) {
			AlertDialog.Builder builder2 = new AlertDialog.Builder(this);
			View view = LayoutInflater.Inflate(Resource.Layout.EmailShareLayout, null);
			builder2.SetView(view);
			builder2.SetNegativeButton("Close", (s, ea) => {
				return;
			});
			
			Android.App.AlertDialog alert = builder2.Create();
			alert.Show ();

			var txtEmailShare = view.FindViewById<EditText> (Resource.Id.txtEmailShare);
			var btnEmailShare = view.FindViewById<Button> (Resource.Id.btnEmailShare);

			// messageToSend was taken when the share dialog's button was tapped, so changing that
			// field now has no effect on this send.
			btnEmailShare.Click += delegate {
				var progressDialog = ProgressDialog.Show (this, "Please wait...", "Loading Data...", true);
				var sendTo = txtEmailShare.Text;
				var _ws = new BCon();
				_ws.BeginshareToEmailsMessage (Activity1.userID, _card.id, 
					Activity1.subProgramID, sendTo, messageToSend, 
					delegate(IAsyncResult iar3) {
						try { _ws.EndshareToEmailsMessage (iar3); }
						catch { RunOnUiThread (() => showFailed (progressDialog)); return; }
						RunOnUiThread(() => {
							_ws.BeginlogPunchActivity (Activity1.subProgramID, Activity1.userID, _card.id, "p" + (Convert.ToInt16 (tagID) + 1), action, delegate(IAsyncResult iar4) {
								try { _ws.EndlogPunchActivity (iar4); }
								catch { RunOnUiThread (() => showFailed (progressDialog)); return; }
								RunOnUiThread (() => {
									// The punch time is stored once the log succeeds, before the
									// last-slot check.
									writePunch(cardID);
									if (actCount == Convert.ToInt16 (tagID) + 1) {
										// clearPC runs only when the last slot was punched, and
										// the reward dialog waits for its success.
										_ws.BeginclearPC(Activity1.userID, _card.id, delegate(IAsyncResult iar5) {
											try { _ws.EndclearPC (iar5); }
											catch { RunOnUiThread (() => showFailed (null)); return; }
											RunOnUiThread(() => {
												displayReward(actCount, action, tagID, _card);
											});
										}, null);
									}
									// The stamp, progress hide and dismissal run as soon as the
									// log succeeds, without waiting for clearPC.
									setPositive(Convert.ToInt16(tagID), _card);
									progressDialog.Hide();
									alert.Dismiss();
								});
							}, null);
						});
					}, null);
			};
		}

		/// <summary>
		/// Same chain as showEmailShare, with a recipient typed into TextShareLayout and
		/// shareToTextMessge as the first call.
		/// </summary>
		public void showTextShare(int actCount, string action, string tagID, punchCards _card, string messageToSend) {
			AlertDialog.Builder builder2 = new AlertDialog.Builder(this);
			View view = LayoutInflater.Inflate(Resource.Layout.TextShareLayout, null);
			builder2.SetView(view);
			builder2.SetNegativeButton("Close", (s, ea) => {
				return;
			});

			Android.App.AlertDialog alert = builder2.Create();
			alert.Show ();

			var txtTextShare = view.FindViewById<EditText> (Resource.Id.txtTextShare);
			var btnTextShare = view.FindViewById<Button> (Resource.Id.btnTextShare);

			btnTextShare.Click += delegate {

				var sendTo = txtTextShare.Text;

				var progressDialog = ProgressDialog.Show (this, "Please wait...", "Loading Data...", true);
				var _ws = new BCon();
				_ws.BeginshareToTextMessge (Activity1.userID, _card.id, Activity1.subProgramID
					, sendTo, messageToSend, delegate(IAsyncResult iar3) {
						try { _ws.EndshareToTextMessge (iar3); }
						catch { RunOnUiThread (() => showFailed (progressDialog)); return; }
						RunOnUiThread(() => {
							_ws.BeginlogPunchActivity (Activity1.subProgramID, Activity1.userID, _card.id, "p" + (Convert.ToInt16 (tagID) + 1), action, delegate(IAsyncResult iar4) {
								try { _ws.EndlogPunchActivity (iar4); }
								catch { RunOnUiThread (() => showFailed (progressDialog)); return; }
								RunOnUiThread (() => {
									writePunch(cardID);
									if (actCount == Convert.ToInt16 (tagID) + 1) {
										_ws.BeginclearPC(Activity1.userID, _card.id, delegate(IAsyncResult iar5) {
											try { _ws.EndclearPC (iar5); }
											catch { RunOnUiThread (() => showFailed (null)); return; }
											RunOnUiThread(() => {
												displayReward(actCount, action, tagID, _card);
											});
										}, null);
									}
									setPositive(Convert.ToInt16(tagID), _card);
									alert.Dismiss();
									progressDialog.Hide();
								});
							}, null);
						});
					}, null);
			};
		}

		/// <summary>
		/// Runs the punch for the tapped slot. After canPunch passes, the slot index picks the
		/// card's p1action to p10action, and that action picks the route; an index above 9 leaves
		/// the action empty, which falls to the default route.
		/// </summary>
		public void doEvent(int id, punchCards _card, int tagID) {
			if (canPunch(tagID.ToString())) {
			var action = string.Empty;

				switch (tagID.ToString()) {
				case "0":
					action = _card.p1action;
					break;
				case "1":
					action = _card.p2action;
					break;
				case "2":
					action = _card.p3action;
					break;
				case "3":
					action = _card.p4action;
					break;
				case "4":
					action = _card.p5action;
					break;
				case "5":
					action = _card.p6action;
					break;
				case "6":
					action = _card.p7action;
					break;
				case "7":
					action = _card.p8action;
					break;
				case "8":
					action = _card.p9action;
					break;
				case "9":
					action = _card.p10action;
					break;
				}

				switch (action) {
				case "facebook":
					// The service is asked to confirm the like; writePunch runs as soon as it is
					// confirmed, before the log call, so the day limit holds even if logging then
					// fails.
					var _ws = new BCon ();
						_ws.BeginconfirmSocial(Activity1.userID, Activity1.storeID, Activity1.subProgramID, _card.rewardID, 0, delegate (IAsyncResult iar) {
							bool confirmed;
							try { confirmed = _ws.EndconfirmSocial (iar); }
							catch { RunOnUiThread (() => showFailed (null)); return; }
							RunOnUiThread (() => {
								if (confirmed) {
									writePunch(cardID);
									// Here tagID is an int, so "p" + (tagID + 1) gives "p3" for
									// slot 2.
									_ws.BeginlogPunchActivity (Activity1.subProgramID, Activity1.userID, _card.id, "p" + (tagID + 1), action, delegate(IAsyncResult iar3) {
										try { _ws.EndlogPunchActivity (iar3); }
										catch { RunOnUiThread (() => showFailed (null)); return; }
										RunOnUiThread (() => {
											setPositive (tagID, _card);
											if (actCount == tagID + 1) {
												displayReward (actCount, action, tagID.ToString (), _card);	
											}
										});
									}, null);
								} else {
									Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
									builder.SetMessage("Like Not Confirmed.");
									builder.SetNegativeButton("OK", (s, ea) => {
										return;
									}).Create();

									builder.Show();
								}
							});
						}, null);
					break;
				case "rate":
					// Opens SecretShopperActivity with request code 1 and punch "1"; no punch is
					// logged here, and OnActivityResult records the time and reloads the card when
					// that screen returns.
					var screen1 = new Intent (this, typeof(SecretShopperActivity));
					screen1.PutExtra ("StoreName", string.Empty);
					screen1.PutExtra ("ID", string.Empty);
					screen1.PutExtra ("punch", "1");
					screen1.PutExtra ("Image", string.Empty);
					screen1.PutExtra ("Address", string.Empty);
					StartActivityForResult (screen1, 1);
					break;
				case "comment":
					// Same as "rate", with FeedbackActivity as the screen opened.
					var screen = new Intent (this, typeof(FeedbackActivity));
					screen.PutExtra ("StoreName", string.Empty);
					screen.PutExtra ("ID", string.Empty);
					screen.PutExtra ("punch", "1");
					screen.PutExtra ("Image", string.Empty);
					screen.PutExtra ("Address", string.Empty);
					StartActivityForResult (screen, 1);
					break;
				case "visit":
					var checkUser = new BCon ();

					// GetCurrentPosition must run first: it fills userLat, userLng and the four
					// bounds that the location check sends.
					GetCurrentPosition ();

					checkUser.BegincheckUserLocation(Activity1.subProgramID, _card.rewardID, userLat, userLng, maxLat, minLat, maxLng, minLng, delegate(IAsyncResult iar) {
						string canRedeem;
						try { canRedeem = checkUser.EndcheckUserLocation (iar); }
						catch { RunOnUiThread (() => showFailed (null)); return; }

						RunOnUiThread(() => {
							// Only the exact reply "failed" refuses the punch; any other reply
							// lets it be logged.
							if (canRedeem != "failed") {
									checkUser.BeginlogPunchActivity (Activity1.subProgramID, Activity1.userID, _card.id, "p" + (tagID + 1), action, delegate(IAsyncResult iar3) {
										try { checkUser.EndlogPunchActivity (iar3); }
										catch { RunOnUiThread (() => showFailed (null)); return; }
										RunOnUiThread (() => {
											writePunch(cardID);
											setPositive (tagID, _card);
											if (actCount == tagID + 1) {
												displayReward(actCount, action, tagID.ToString(), _card);
											}
										});
									}, null);
							} else {
									Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
									builder.SetMessage("To earn this punch, you must be in store and location services must be available.");
									builder.SetNegativeButton("OK", (s, ea) => {
										return;
									}).Create();
									builder.Show();
							}
						});
					}, null);
					break;
					case "share":

						// A share punch is offered only when it is the next one due or for
						// sub-program "71"; otherwise the tap does nothing. which 0 shows every
						// share button.
						if (isShareNext(_card) || Activity1.subProgramID == "71") {
							shareOffer(_card, tagID.ToString(), action, actCount, 0);
						}

					break;
				default:
					// For an iBeacon card the default route does nothing on tap; any other card
					// falls to entering a code.
					if(_card.isIBeacon.ToLower() == "true"){
					} else {
						confirmWithCode(actCount, tagID.ToString(), action, _card);
					}
					break;
				}
			}
		}

		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);

			// Only a comment or survey that was sent counts as the day's punch.
			if (resultCode == Result.Ok)
				writePunch (cardID);
			// The card is reloaded on every return, whatever the result, so the slots show the
			// service's current state.
			getPunchCard (cardID);
		}

		/// <summary>
		/// Shows the stamp on the slot for punch index 0 to 9 by loading the card's stampImg with
		/// "_a" before ".png", so "star.png" becomes "star_a.png"; other indexes change nothing.
		/// Replace changes every ".png" in the URL, not only the last.
		/// </summary>
		public void setPositive(int tagID, punchCards _card) {
			switch (tagID) {
			case 0:
				btn1.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 1:
				btn2.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 2:
				btn3.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 3:
				btn4.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 4:
				btn5.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 5:
				btn6.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 6:
				btn7.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 7:
				btn8.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 8:
				btn9.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
			case 9:
				btn10.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);
				break;
		}
	}

	/// <summary>
	/// Fills the fields that checkUserLocation sends: userLat and userLng get fixed values, while
	/// the four bounds form a box around Activity1's stored coordinates whose size comes from
	/// userMiles, each bound rounded to six decimals.
	/// </summary>
	public void GetCurrentPosition () {
		userLat = "41.830552";
		userLng = "-87.802957";
		userMiles = "1";

		// ToString on the rounded decimals uses the current culture, so the decimal separator in
		// the sent bounds follows the device's locale.
		var latitude = Math.Round(Convert.ToDecimal(Activity1._latitude), 6);
		var longitude = Math.Round(Convert.ToDecimal(Activity1._longitude), 6);
		var iMiles = Convert.ToInt16(userMiles);

		double DEGREES_PER_RADIAN = 57.29577951308232;
		double DEG_TO_RADIAN = 0.017453292519943295;
		// With userMiles 1, radiusRadians is 1 / 3956.547, about 0.00025275, and latSpan is about
		// 0.014481 degrees, so a latitude of 40.0 gives bounds 40.014481 and 39.985519.
		var radiusRadians = iMiles / 3956.547;
		var latSpan = DEGREES_PER_RADIAN * radiusRadians;

		var maxLatB = latitude + Convert.ToDecimal (latSpan);
		var minLatB = latitude - Convert.ToDecimal (latSpan);
		// The longitude half-width divides the same span by the cosine of the fixed angle 37.81076
		// degrees, about 0.7900, giving about 0.01833 degrees on each side.
		var maxLngB = longitude + Convert.ToDecimal (radiusRadians / Math.Cos (37.81076 * DEG_TO_RADIAN) * DEGREES_PER_RADIAN);
		var minLngB = longitude - Convert.ToDecimal (radiusRadians / Math.Cos (37.81076 * DEG_TO_RADIAN) * DEGREES_PER_RADIAN);

		maxLat = Math.Round (maxLatB, 6).ToString();
		minLat = Math.Round (minLatB, 6).ToString();
		maxLng = Math.Round (maxLngB, 6).ToString();
		minLng = Math.Round (minLngB, 6).ToString();
	}

	/// <summary>
	/// Stamps one slot when the card marks that punch verified, using the same image rule as
	/// setPositive. Only tags 0 to 8 select a flag (p1Verified to p9Verified); for tag 9 or any
	/// other value, check stays empty and nothing changes.
	/// </summary>
	public void checkStatus(int tagID, punchCards _card) {
		var check = string.Empty;

		switch (tagID.ToString()) {
		case "0":
			check = _card.p1Verified;
			break;
		case "1":
			check = _card.p2Verified;
			break;
		case "2":
			check = _card.p3Verified;
			break;
		case "3":
			check = _card.p4Verified;
			break;
		case "4":
			check = _card.p5Verified;
			break;
		case "5":
			check = _card.p6Verified;
			break;
		case "6":
			check = _card.p7Verified;
			break;
		case "7":
			check = _card.p8Verified;
			break;
		case "8":
			check = _card.p9Verified;
			break;
		}

		if (check == "true") {
			switch (tagID) {
			case 0:
				btn1.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 1:
				btn2.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 2:
				btn3.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 3:
				btn4.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 4:
				btn5.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 5:
				btn6.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 6:
				btn7.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 7:
				btn8.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 8:
				btn9.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
			case 9:
				btn10.SetUrlDrawable (_card.stampImg.Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
				break;
				}
		}
	}

	/// <summary>
	/// Builds the share dialog for a "share" punch; its one text field, txtEmailShare, supplies the
	/// message for every button. Email and text open their own recipient dialogs, while Facebook
	/// and Twitter post at once if the account is linked. which selects the buttons shown: 0 all, 1
	/// only Facebook, 2 only text.
	/// </summary>
	public void shareOffer(punchCards _card, string tagID, string action, int actCount, int which) {
			
			AlertDialog.Builder builder2 = new AlertDialog.Builder(this);
			View view = LayoutInflater.Inflate(Resource.Layout.ShareOfferLayout, null);

			var txtEmailShare = view.FindViewById<EditText> (Resource.Id.txtEmailShare);
			var btnEmailShare = view.FindViewById<Button> (Resource.Id.btnEmailShare);

			btnEmailShare.Click += delegate {
				var messageToSend = txtEmailShare.Text;

				showEmailShare(actCount, action, tagID, _card, messageToSend);
			};

			var btnTextShare = view.FindViewById<Button> (Resource.Id.btnTextShare);

			// The text route also takes its message from txtEmailShare.
			btnTextShare.Click += delegate {
				var messageToSend = txtEmailShare.Text;

				showTextShare(actCount, action, tagID, _card, messageToSend);
			};

			var btnShareFB = view.FindViewById<Button> (Resource.Id.btnShareFB);

			btnShareFB.Click += delegate {
				var messageToSend = txtEmailShare.Text;

				// The progress dialog opens before the account check; the unlinked branch below
				// hides it.
				var progressDialog = ProgressDialog.Show (this, "Please wait...", "Loading Data...", true);

				var settings = PreferenceManager.GetDefaultSharedPreferences (this.ApplicationContext);

				var facebook = settings.GetString("facebook", null);
				var twitter = settings.GetString ("twitter", null);
				var token = settings.GetString ("token", null);

				if (facebook != null && token != null) {
					var _ws2 = new BCon ();
					// The typed message goes where OnCreate's Facebook button passes an empty
					// string.
					_ws2.BeginpostFBMessageByOfferID (token, messageToSend, Activity1.subProgramID, string.Empty, _card.rewardID,
						Activity1.userID, delegate (IAsyncResult iar4) {
							try { _ws2.EndpostFBMessageByOfferID (iar4); }
							catch { RunOnUiThread (() => showFailed (progressDialog)); return; }
							RunOnUiThread (() => {
								// The log call is started without waiting; the "Posted!" dialog
								// and progress hide below follow at once, so a log failure is
								// reported with showFailed(null) after the progress dialog is
								// gone.
								_ws2.BeginlogPunchActivity (Activity1.subProgramID, Activity1.userID, _card.id, "p" + (Convert.ToInt16 (tagID) + 1), action, delegate(IAsyncResult iar5) {
									try { _ws2.EndlogPunchActivity (iar5); }
									catch { RunOnUiThread (() => showFailed (null)); return; }
									RunOnUiThread (() => {
										// Only which 0 stores the punch, stamps it and may reach
										// the reward; other modes only log the activity.
										if (which == 0) {
											writePunch (cardID);
											if (actCount == Convert.ToInt16 (tagID) + 1) {
												_ws2.BeginclearPC (Activity1.userID, _card.id, delegate(IAsyncResult iar6) {
													try { _ws2.EndclearPC (iar6); }
													catch { RunOnUiThread (() => showFailed (null)); return; }
													RunOnUiThread(() => {
														displayReward(actCount, action, tagID, _card);
													});
												}, null);
											}
											setPositive (Convert.ToInt16 (tagID), _card);
										}
									});

								}, null);

							Android.App.AlertDialog.Builder builders = new Android.App.AlertDialog.Builder (this);
							builders.SetMessage("Posted!");
							builders.SetNegativeButton("OK", (s, ea) => {
								return;
							}).Create();

							builders.Show();

							progressDialog.Hide();
							});
						}, null);
				} else {
					progressDialog.Hide();

					Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder (this);
					builder.SetMessage("Please Link Your Facebook Account to Post.");
					builder.SetNegativeButton("OK", (s, ea) => {
						return;
					}).Create();

					builder.Show();
				}
			};

			var btnTweet = view.FindViewById<Button> (Resource.Id.btnTweet);

			btnTweet.Click += delegate {
				var progressDialog = ProgressDialog.Show (this, "Please wait...", "Loading Data...", true);

				var sendMsg = txtEmailShare.Text;
				var settings = PreferenceManager.GetDefaultSharedPreferences (this.ApplicationContext);

				var facebook = settings.GetString("facebook", null);
				var twitter = settings.GetString ("twitter", null);
				var token = settings.GetString ("token", null);

				if (twitter != null && token != null) {
					var _ws2 = new BCon ();
					// The typed message is the third argument, where OnCreate's Twitter button
					// passes an empty string.
					_ws2.BeginpostTWMessageByOfferID (_card.rewardID, token, sendMsg,
						string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, Activity1.subProgramID, 
						delegate (IAsyncResult iar3) {
							try { _ws2.EndpostTWMessageByOfferID (iar3); }
							catch { RunOnUiThread (() => showFailed (progressDialog)); return; }
							RunOnUiThread (() => {
								Android.App.AlertDialog.Builder builders = new Android.App.AlertDialog.Builder (this);
								builders.SetMessage("Posted!");
								builders.SetNegativeButton("OK", (s, ea) => {
									return;
								}).Create();

								builders.Show();
								progressDialog.Hide();
								// This route logs and records the punch whatever which is, after
								// the "Posted!" dialog is shown.
								_ws2.BeginlogPunchActivity (Activity1.subProgramID, Activity1.userID, _card.id, "p" + (Convert.ToInt16 (tagID) + 1), action, delegate(IAsyncResult iar4) {
									try { _ws2.EndlogPunchActivity (iar4); }
									catch { RunOnUiThread (() => showFailed (null)); return; }
									RunOnUiThread (() => {
										writePunch(cardID);
										if (actCount == Convert.ToInt16 (tagID) + 1) {
											_ws2.BeginclearPC(Activity1.userID, _card.id, delegate(IAsyncResult iar5) {
												try { _ws2.EndclearPC (iar5); }
												catch { RunOnUiThread (() => showFailed (null)); return; }
												RunOnUiThread(() => {
													displayReward(actCount, action, tagID, _card);
												});
											}, null);
										}
										setPositive (Convert.ToInt16 (tagID), _card);
									});
								}, null);
							});
						}, null);
				} else {
					progressDialog.Hide();

					Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder (this);
					builder.SetMessage("Please Link Your Twitter Account to Post.");
					builder.SetNegativeButton("OK", (s, ea) => {
						return;
					}).Create();

					builder.Show();
				}
			}; 

			builder2.SetView(view);
			builder2.SetNegativeButton("Close", (s, ea) => {
				return;
			}).Create();
			// Visibility is set before Show, so the dialog opens with only the chosen buttons.
			if (which == 1) {
				btnEmailShare.Visibility = ViewStates.Gone;
				btnTextShare.Visibility = ViewStates.Gone;
				btnTweet.Visibility = ViewStates.Gone;
			}

			if (which == 2) {
				btnEmailShare.Visibility = ViewStates.Gone;
				btnShareFB.Visibility = ViewStates.Gone;
				btnTweet.Visibility = ViewStates.Gone;
			}

			builder2.Show();
		}

		/// <summary>Closes the given progress dialog, if any, after a failed service call, and says so.</summary>
		void showFailed(ProgressDialog progressDialog) {
			// Callers pass null when their progress dialog is already hidden or none was shown.
			progressDialog?.Hide ();
			Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder (this);
			builder.SetMessage ("Error. Please try again.");
			builder.SetNegativeButton ("Close", (s, ea) => { }).Create ();
			builder.Show ();
		}

		// Each build adds click handlers; only those of the last build (whose _card is
		// _cardDataFull) act, so a reload does not run a tap's punch twice.
		public void createPunchCardView(punchCards _card) {
			_cardDataFull = _card;
			// actCount restarts at 0 and is recounted below from this card's non-empty actions.
			actCount = 0;

			imgIcon.SetUrlDrawable (_card.logo, Resource.Drawable.placeholder,  Activity1.cache_length);
			// Color.ParseColor throws on a colour string it cannot read; getPunchCard's catch then
			// leaves the rest of this build undone.
			shape_layout.SetBackgroundColor(Color.ParseColor(_card.bgColor));

			// Each loaded card resets dailyCode, replacing any per-punch code confirmWithCode
			// stored.
			dailyCode = _card.dailyCode;
			txtAddress.Text = _card.actionTxt;
			txtAddress2.Text = _card.offerTxt;

			// Only slots 0 to 9 are handled; a non-empty action at index 10 or beyond still counts
			// in actCount but gets no slot. Empty actions are skipped and keep their slot as the
			// layout or an earlier build left it. Actions ["visit","share",""] gives actCount 2,
			// making slot 1 the last.
			for (int i = 0; i < _card.Actions.Length; i++) {
				if (_card.Actions [i] != string.Empty) {
					actCount++;

					switch (i) {
					case 0:
						// An unverified slot shows its own image from Images[i], a verified one
						// the stamp, both with "_a" inserted before ".png".
						if (_card.p1Verified != "true") {
							btn1.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn1.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn1.Visibility = ViewStates.Visible;
						// The slot index is stored in Tag and read back in the handler, which
						// passes it to doEvent as the punch index.
						btn1.Tag = 0;
						btn1.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 1:
						if (_card.p2Verified != "true") {
							btn2.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn2.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn2.Visibility = ViewStates.Visible;
						btn2.Tag = 1;
						btn2.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 2:
						if (_card.p3Verified != "true") {
							btn3.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn3.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn3.Visibility = ViewStates.Visible;
						btn3.Tag = 2;
						btn3.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 3:
						if (_card.p4Verified != "true") {
							btn4.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn4.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn4.Visibility = ViewStates.Visible;
						btn4.Tag = 3;
						btn4.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 4:
						if (_card.p5Verified != "true") {
							btn5.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn5.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn5.Visibility = ViewStates.Visible;
						btn5.Tag = 4;
						btn5.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 5:
						if (_card.p6Verified != "true") {
							btn6.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn6.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn6.Visibility = ViewStates.Visible;
						btn6.Tag = 5;
						btn6.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 6:
						if (_card.p7Verified != "true") {
							btn7.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn7.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn7.Visibility = ViewStates.Visible;
						btn7.Tag = 6;
						btn7.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 7:
						if (_card.p8Verified != "true") {
							btn8.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn8.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn8.Visibility = ViewStates.Visible;
						btn8.Tag = 7;
						btn8.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 8:
						if (_card.p9Verified != "true") {
							btn9.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn9.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn9.Visibility = ViewStates.Visible;
						btn9.Tag = 8;
						btn9.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					case 9:
						if (_card.p10Verified != "true") {
							btn10.SetUrlDrawable (_card.Images [i].Replace (".png", "_a.png"), Resource.Drawable.placeholder, Activity1.cache_length);
						} else {
							btn10.SetUrlDrawable (_card.stampImg.Replace(".png","_a.png"), Resource.Drawable.placeholder,  Activity1.cache_length);	
						}
						btn10.Visibility = ViewStates.Visible;
						btn10.Tag = 9;
						btn10.Click += (object sender, EventArgs e) => {
							if (_card != _cardDataFull)
								return;
							ImageView clickedButton = sender as ImageView;

							var tagID = (int)clickedButton.Tag;

							doEvent (i, _card, tagID);
						};
						break;
					}
				}
			}
		}

		/// <summary>
		/// Loads the card for cardID and the current user from the service and builds the view from
		/// it on the UI thread. It runs when the screen opens and after each return from another
		/// screen, and its progress dialog is hidden on both failure and success.
		/// </summary>
		public void getPunchCard(string cardID) {
			var _ws = new BCon ();
			var progressDialog = ProgressDialog.Show (this, "Please wait...", "Loading Data...", true);
			_ws.BegingetPunchCardByUser(
				cardID, Activity1.userID, delegate (IAsyncResult iar2) {
					punchCards _cardData;
					// The End call runs on the callback thread; a failure closes the progress
					// dialog through showFailed and builds nothing.
					try { _cardData = _ws.EndgetPunchCardByUser (iar2); }
					catch { RunOnUiThread (() => showFailed (progressDialog)); return; }
					RunOnUiThread (() => {
						// Exceptions from building the view are swallowed, so a card with bad data
						// leaves the slots as they were.
						try{
							createPunchCardView (_cardData);
						} catch {
							
						}
						// Hidden whether or not the card could be shown, so the screen is freed.
						progressDialog.Hide ();
					});
				}, null);
		}

		/// <summary>
		/// Downloads an image synchronously and decodes it; DownloadData blocks the calling thread
		/// and throws on a failed request, an empty reply gives null, and BitmapFactory returns
		/// null for bytes it cannot decode.
		/// </summary>
		private Bitmap GetImageBitmapFromUrl(String url)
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

			return imageBitmap;
		}

		/// <summary>
		/// Nothing beyond the base call runs on resume; the card is reloaded only in OnCreate and
		/// OnActivityResult.
		/// </summary>
		protected override void OnResume ()
		{
			base.OnResume ();

		}

		/// <summary>
		/// Finishes the activity first, then runs the base back handling.
		/// </summary>
		public override void OnBackPressed()
		{
			Finish();
			base.OnBackPressed();
			base.OnBackPressed();	
		}
	}
}
