/*
 * Drives the app through store feedback and store survey screens and checks both what the screens
 * show and the rows saved in the test data. Each test gets a phone from TestApp.Launch and asserts
 * on the screen text that Run and Menu return. The network is switched off before a send and on
 * again for the retry. The first two tests launch with their own storage, so the saved rows can be
 * found by that user's ID after the phone is disposed.
 */
using System.Linq;
using Xunit;

namespace Template.Droid.Tests
{
    public class FeedbackTests
    {
        /// <summary>
        /// Opens drawer entry 3, the store list, and taps the given row, which leaves the phone on
        /// that store's detail screen.
        /// </summary>
        static void OpenStore(Phone.Device phone, int row)
        {
            phone.Menu(3);
            phone.Run("item store_listview " + row);
        }

        [Fact]
        public void FeedbackIsSentOnceThenRefusedFor24Hours()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                OpenStore(phone, 2);
                // The network goes off before btnSS, so the asserts show that the feedback screen
                // still opens offline and only the send fails.
                phone.Network(false);
                var screen = phone.Run("tap btnSS");
                Assert.StartsWith("== FeedbackActivity", screen);
                Assert.Contains("#txtAddress TextView \"Harbor Grocers Archer Heights\"", screen);
                // Opened from a store row, the screen shows that store's address and no #spinner1
                // store picker.
                Assert.DoesNotContain("#spinner1", screen);
                // Tapping btnReply here is what the later check of reply == "True" relies on.
                phone.Run("type myEditText Fresh bread, long lines", "tap btnReply");
                Assert.Contains("-- dialog \"\" \"Error. Please try again.\" [Close]", phone.Run("tap btnSearch"));
                phone.Network(true);
                Assert.Contains("\"Sent! Thank You!\"", phone.Run("dialog Close", "tap btnSearch"));
                // The second send comes right after a successful one, so it falls inside the 24
                // hour window and is refused.
                phone.Run("dialog Close", "back", "tap btnSS", "type myEditText Again");
                Assert.Contains("once every 24 hours", phone.Run("tap btnSearch"));
            }
            // Single expects exactly one row: the failed offline send and the refused second send
            // must both leave nothing behind.
            var feedback = TestApp.Data.Rows("feedback", "userID", TestApp.UserID(storage)).Single();
            Assert.Equal("2", (string)feedback.Attribute("storeID"));
            Assert.Equal("True", (string)feedback.Attribute("reply"));
            Assert.Equal("Fresh bread, long lines", (string)feedback.Attribute("comment"));
        }

        [Fact]
        public void ASurveyIsSentWithItsFiveRatings()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                OpenStore(phone, 0);
                phone.Network(false);
                // Even with the network off, btnStore still opens the survey screen; the test then
                // reopens it with the network on.
                Assert.StartsWith("== SecretShopperActivity", phone.Run("tap btnStore"));
                phone.Network(true);
                var screen = phone.Run("back", "tap btnStore");
                Assert.StartsWith("== SecretShopperActivity", screen);
                Assert.DoesNotContain("#spinner1", screen);
                phone.Run("type RatingBar1 5", "type RatingBar2 4", "type RatingBar3 3", "type RatingBar4 2", "type RatingBar5 1", "type myEditText Clean store");
                phone.Network(false);
                Assert.Contains("\"Error. Please try again.\"", phone.Run("tap btnSubmit"));
                phone.Network(true);
                Assert.Contains("\"Sent! Thank You!\"", phone.Run("dialog Close", "tap btnSubmit"));
            }
            var survey = TestApp.Data.Rows("survey", "userID", TestApp.UserID(storage)).Single();
            Assert.Equal("1", (string)survey.Attribute("storeID"));
            // Each RatingBarN typed above must come back as rateN, so 5, 4, 3, 2, 1 checks both
            // the values and their order.
            Assert.Equal(new[] { "5", "4", "3", "2", "1" }, Enumerable.Range(1, 5).Select(i => (string)survey.Attribute("rate" + i)));
            Assert.Equal("Clean store", (string)survey.Attribute("comment"));
            // The test types no question text, so a non-empty question1 must come from the screen
            // itself.
            Assert.False(string.IsNullOrEmpty((string)survey.Attribute("question1")));
        }

        [Fact]
        public void TheSurveyAsksThePickedStoresQuestions()
        {
            using (var phone = TestApp.Launch())
            {
                // Started with StoreName=Nearest rather than from a store row, the survey shows
                // #spinner1 so a store can be picked.
                var screen = phone.Run("start SecretShopperActivity StoreName=Nearest Address=Here");
                Assert.Contains("\"Was the deli counter staff helpful?\"", screen);
                // Picking spinner row 1 must switch both the address and the question list to that
                // store.
                screen = phone.Run("item spinner1 1");
                Assert.Contains("#txtAddress TextView \"Harbor Grocers West Lawn\"", screen);
                Assert.Contains("\"Was the pharmacy counter helpful?\"", screen);
            }
        }
    }
}
