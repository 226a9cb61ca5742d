/*
 * Tests that drive the app through TestApp's phone harness with text commands and check three
 * things: the screen text that Run and Menu return, the preferences XML in the app's storage
 * folder, and the rows in TestApp.Data. Each test starts from a fresh storage folder, so
 * preferences and sign-in state from other tests cannot carry over. Network(false) and
 * Network(true) bracket the steps that must fail and then succeed.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Template.Droid.Tests
{
    public class AccountTests
    {
        /// <summary>
        /// Returns the app's shared-preferences file from the given storage folder as raw text, so
        /// that tests can look for a string entry or compare the whole file before and after a
        /// step.
        /// </summary>
        static string Prefs(string storage)
        {
            return File.ReadAllText(Path.Combine(storage, "Template.Droid_preferences.xml"));
        }

        [Fact]
        public void LinkingFacebookLetsAStorePostGoThrough()
        {
            var storage = TestApp.NewStorage();
            // The user count is taken before signing in, so the test can check that the sign-in
            // added exactly one user row.
            int users = TestApp.Count("user");
            using (var phone = TestApp.Launch(storage))
            {
                phone.Menu(3);
                // Before any sign-in, tapping the store's Facebook button sends the user to the
                // Register screen and posts nothing.
                Assert.StartsWith("== Register", phone.Run("item store_listview 0", "tap btnFace"));
                phone.Run("back", "back");
                phone.Menu(11);
                Assert.StartsWith("== SignInActivity", phone.Run("tap buttonLoginToThird"));
                // Confirming the sign-in dialog with a typed name registers a new user, whose
                // first name is then checked on the user row.
                Assert.StartsWith("== Activity1", phone.Run("type auth_name Ann Lee", "tap auth_ok"));
                Assert.Contains("<string name=\"facebook\">1</string>", Prefs(storage));
                var user = TestApp.Data.Find("user", "id", TestApp.UserID(storage));
                Assert.Equal("Ann", (string)user.Attribute("firstName"));
                Assert.Equal(users + 1, TestApp.Count("user"));
                phone.Menu(3);
                phone.Run("item store_listview 0");
                Assert.Contains("\"Posted!\"", phone.Run("tap btnFace"));
                phone.Network(false);
                // "dialog OK" first closes the "Posted!" dialog from the tap above. The second tap
                // then runs with the network off and must show the error.
                Assert.Contains("\"Error. Please try again.\"", phone.Run("dialog OK", "tap btnFace"));
                phone.Network(true);
                phone.Run("dialog Close", "back");
                phone.Menu(7);
                phone.Run("item punchcard_listview 0");
                phone.Network(false);
                Assert.Contains("\"Error. Please try again.\"", phone.Run("tap btnFacebook"));
                phone.Network(true);
                // These nine punch rows are written straight into the data rather than through
                // logPunchActivity, so no completion row exists yet. The tenth punch, made through
                // the app by tapping btn10, is the one that completes the card and brings up the
                // Redeem Now offer.
                for (int i = 1; i <= 9; i++)
                    TestApp.Data.Add("punch", "userID", TestApp.UserID(storage), "cardID", "2", "punchID", "p" + i, "action", "code");
                Assert.Contains("[Redeem Now]", phone.Run("dialog Close", "back", "item punchcard_listview 1", "tap btn10", "tap btnShareFB"));
            }
            // The last post row for store 1 must be a Facebook post, which checks the earlier
            // successful tap on btnFace.
            var post = TestApp.Data.Rows("post", "storeID", "1").Last();
            Assert.Equal("facebook", (string)post.Attribute("network"));
        }

        [Fact]
        public void ACancelledSignInChangesNothing()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                phone.Menu(11);
                // This snapshot is compared at the end to show that the cancelled Twitter and
                // Facebook sign-ins wrote nothing to preferences.
                var prefs = Prefs(storage);
                phone.Run("tap buttonLoginToTwitter");
                var screen = phone.Run("tap auth_cancel");
                Assert.StartsWith("== Register", screen);
                // After a cancel, the Twitter button keeps its label and is not marked disabled,
                // unlike the email button once email registration succeeds.
                Assert.Contains("#buttonLoginToTwitter Button \"Login with twitter\"", screen);
                Assert.Contains("\"Not Authenticated\"", phone.Run("tap buttonLoginToThird", "tap auth_cancel"));
                Assert.Equal(prefs, Prefs(storage));
            }
        }

        [Fact]
        public void TheEmailFormRegistersTheTypedDetails()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                phone.Menu(11);
                Assert.Contains("#editTextFirst EditText", phone.Run("tap buttonLoginToEmail"));
                phone.Run("type editTextFirst Bo", "type editTextLast Diaz", "type editTextAddress 12 Elm St",
                    "type editTextCity Cicero", "type editTextState IL", "type editTextEmail bo@example.com", "type editTextCardNumber 4455");
                phone.Network(false);
                var screen = phone.Run("tap buttonLoginToEmail");
                Assert.Contains("\"Error. Registration failed. Please try again.\" [Close]", screen);
                // With the network down, the failed registration must show the error dialog and
                // must leave no progress indicator on screen.
                Assert.DoesNotContain("-- progress", screen);
                phone.Network(true);
                Assert.StartsWith("== Activity1", phone.Run("dialog Close", "tap buttonLoginToEmail"));
                var user = TestApp.Data.Find("user", "id", TestApp.UserID(storage));
                Assert.Equal("bo@example.com", (string)user.Attribute("email"));
                Assert.Equal("Cicero", (string)user.Attribute("city"));
                // A successful email registration stores "emailed" as 1, and the sign-in screen
                // then shows the email button as disabled.
                Assert.Contains("<string name=\"emailed\">1</string>", Prefs(storage));
                Assert.Contains("#buttonLoginToEmail Button \"Login with email\" disabled", phone.Menu(11));
            }
        }

        [Fact]
        public void TheSpanishSwitchTranslatesTheSignInScreenAndIsKept()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                Assert.Contains("#buttonLoginToThird Button \"Login with facebook\"", phone.Menu(11));
                var screen = phone.Run("tap buttonSpanish");
                Assert.Contains("#buttonLoginToThird Button \"Entrada en facebook\"", screen);
                Assert.Contains("<string name=\"hasSpanish\">true</string>", Prefs(storage));
                // The Spanish choice also reaches the email form, whose first-name field shows the
                // Spanish hint.
                Assert.Contains("#editTextFirst EditText \"\" hint=\"primero\"", phone.Run("tap buttonLoginToEmail"));
                phone.Run("back");
                Assert.Contains("#buttonLoginToEmail Button \"Login with email\"", phone.Menu(11));
            }
        }

        [Fact]
        public void APushedMessageGivesANotification()
        {
            // "push" delivers a pushed message; the resulting notification carries "Harbor
            // Grocers" ahead of the message text.
            using (var phone = TestApp.Launch())
                Assert.Contains("notification: Harbor Grocers: Fresh bagels today", phone.Run("push Fresh bagels today"));
        }
    }
}
