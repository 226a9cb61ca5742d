/*
 * Covers the offer screens: adding an offer to the shopping list and removing it, redeeming an
 * offer, the redeem countdown, and the offer's store map. Each flow first fails with the network
 * off and then succeeds once it is back on. Redemptions are checked as rows in the test data for
 * the storage's user. The countdown tests shorten it by setting _countSeconds on the phone, then
 * sleep past it before reading the screen.
 */
using System.Linq;
using System.Threading;
using Xunit;

namespace Template.Droid.Tests
{
    public class OfferTests
    {
        [Fact]
        public void AnOfferAddedToTheShoppingListShowsThereAndIsRemovedFromThere()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(4);
                // The offer details screen is opened before the network goes off, so only the add
                // call fails.
                Assert.Contains("#btnStore Button \"Add To Shopping List\"", phone.Run("item offer_listview 1"));
                phone.Network(false);
                Assert.Contains("\"Error. Please try again.\"", phone.Run("tap btnStore"));
                phone.Network(true);
                phone.Run("dialog Close", "tap btnStore");
                var screen = phone.Menu(5);
                // Adding an offer from details puts it on the first list, which carries the
                // default name "New List 0".
                Assert.Contains("[0] TextView \"New List 0\"", screen);
                Assert.Contains("#shopping_listview ListView rows=1", screen);
                Assert.Contains("url=http://media.example/Offers/offer_milk.jpg", screen);
                Assert.Contains("#btnStore Button \"Remove From Shopping List\"", phone.Run("item shopping_listview 0"));
                // Removing from the details screen returns to Activity1 and empties the list in a
                // single step.
                screen = phone.Run("tap btnStore");
                Assert.StartsWith("== Activity1", screen);
                Assert.Contains("#shopping_listview ListView rows=0", screen);
            }
        }

        [Fact]
        public void RedeemingAnOfferIsRecorded()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                phone.Menu(4);
                phone.Run("item offer_listview 0");
                var screen = phone.Run("tap back_redeem");
                Assert.StartsWith("== RedeemScreen", screen);
                Assert.Contains("#descrip TextView \"Limit one per visit.", screen);
                Assert.Contains("#pluid TextView \"PLU #: 4321\"", screen);
                phone.Network(false);
                screen = phone.Run("tap btnRedeemnow");
                Assert.Contains("-- dialog \"\" \"Error. Please try again.\" [Close]", screen);
                // An offline redeem must show the error alone and no success dialog.
                Assert.DoesNotContain("Redeemed!", screen);
                phone.Network(true);
                Assert.Contains("-- dialog \"\" \"Redeemed! Thank You!\" [Close]", phone.Run("dialog Close", "tap btnRedeemnow"));
                // The countdown is cut to one second and the test sleeps 1.5 s, so the countdown
                // runs out while the screen is still open.
                phone.SetField("_countSeconds", 1);
                Thread.Sleep(1500);
                // After a manual redeem, the countdown running out must add exactly one dialog and
                // must not stack a second one.
                Assert.Single(phone.Run("screen").Split('\n'), line => line.StartsWith("-- dialog"));
                Assert.StartsWith("== Activity1", phone.Run("dialog Close"));
            }
            // Single expects one redemption row in total: the offline try, the manual redeem and
            // the countdown running out record it only once.
            var redemption = TestApp.Data.Rows("redemption", "userID", TestApp.UserID(storage)).Single();
            Assert.Equal("101", (string)redemption.Attribute("offerID"));
        }

        [Fact]
        public void TheRedeemWindowRunningOutRedeemsOnlyOnTheOpenScreen()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                phone.Menu(4);
                phone.Run("item offer_listview 0", "tap back_redeem");
                phone.SetField("_countSeconds", 2);
                // Going back leaves the redeem screen while the two-second countdown is still
                // running, and the screen captured here is the reference.
                var screen = phone.Run("back");
                Thread.Sleep(2500);
                // An unchanged screen after 2.5 s shows that a countdown running out after its
                // screen was closed does nothing.
                Assert.Equal(screen, phone.Run("screen"));
                phone.Run("tap back_redeem");
                phone.SetField("_countSeconds", 1);
                Thread.Sleep(1500);
                // With the redeem screen open, the countdown running out redeems by itself and
                // shows the success dialog.
                Assert.Contains("-- dialog \"\" \"Redeemed! Thank You!\" [Close]", phone.Run("screen"));
                Assert.StartsWith("== Activity1", phone.Run("dialog Close"));
            }
            // One row in total: only the countdown that ran out on the open screen recorded a
            // redemption.
            Assert.Single(TestApp.Data.Rows("redemption", "userID", TestApp.UserID(storage)));
        }

        [Fact]
        public void OfferLocationsPutOneMarkerPerStoreOfTheOffer()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(4);
                phone.Run("item offer_listview 0");
                phone.Network(false);
                Assert.Contains("\"Error. Please try again.\"", phone.Run("tap back_location"));
                phone.Network(true);
                var screen = phone.Run("dialog Close", "tap back_location");
                Assert.StartsWith("== MapActivity", screen);
                Assert.Contains("[2] \"Harbor Grocers West Lawn\" \"3959 W 63rd St id:4.\"", screen);
                // Markers are numbered from [0], so a [2] without a [3] means exactly three
                // markers for this offer.
                Assert.DoesNotContain("[3]", screen);
                Assert.Contains("\"Harbor Grocers Archer Heights\"", screen);
            }
        }
    }
}
