/*
 * Drives the app through a scripted phone to check store screens: favoriting a store and removing
 * it, listing a store's deals, and opening a store from a map marker. Each test launches a phone
 * with fresh storage, opens drawer entry 3 and asserts on the screen text that Run returns.
 * Network(false) points the proxy at a port nothing answers, so each action is first tried offline
 * and must show the error dialog, then is retried after Network(true) and closing that dialog.
 */
using System.Linq;
using Xunit;

namespace Template.Droid.Tests
{
    public class StoreTests
    {
        [Fact]
        public void AFavoriteIsAddedOnceAndRemovedFromTheFavoritesPanel()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(3);
                // Opened from the store list, the store screen has no #button Button; the
                // favorites detail screen below uses that button to remove the favorite.
                Assert.DoesNotContain("#button Button", phone.Run("item store_listview 0"));
                phone.Network(false);
                Assert.Contains("\"Error. Please try again.\"", phone.Run("tap btnButton3"));
                phone.Network(true);
                // The error dialog must be closed before the next tap, since Run asserts after
                // each command that the app has not ended.
                phone.Run("dialog Close");
                Assert.Contains("-- dialog \"\" \"Added to Favorites\"", phone.Run("tap btnButton3"));
                phone.Run("dialog Close");
                // A second add is refused, so the favorites list below holds exactly one row.
                Assert.Contains("\"Already in Favorites\"", phone.Run("tap btnButton3"));
                phone.Run("dialog Close", "back");
                // Drawer entry 2 is the favorites list.
                var screen = phone.Menu(2);
                Assert.Contains("#favorites_listview ListView rows=1", screen);
                Assert.Contains("\"Harbor Grocers Midway\"", screen);
                Assert.Contains("#lblStore TextView \"Harbor Grocers Midway\"", phone.Run("item favorites_listview 0"));
                Assert.Contains("intent: android.intent.action.VIEW tel:773-555-0101", phone.Run("tap btnNumber"));
                phone.Network(false);
                Assert.Contains("-- dialog \"\" \"Error. Please try again.\" [Close]", phone.Run("tap button"));
                phone.Network(true);
                // A successful removal returns to Activity1 with zero favorite rows and shows
                // textView1.
                screen = phone.Run("dialog Close", "tap button");
                Assert.StartsWith("== Activity1", screen);
                Assert.Contains("#favorites_listview ListView rows=0", screen);
                Assert.Contains("#textView1 TextView", screen);
            }
        }

        [Fact]
        public void StoreDealsListThatStoresOffersAndOpenOne()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(3);
                phone.Run("item store_listview 0");
                Assert.Contains("intent: android.intent.action.VIEW tel:773-555-0101", phone.Run("tap btnNumber"));
                phone.Network(false);
                var screen = phone.Run("tap btnButton1");
                Assert.Contains("-- dialog \"\" \"Error. Please try again.\" [Close]", screen);
                // A failed deals request leaves no progress indicator on screen.
                Assert.DoesNotContain("-- progress", screen);
                phone.Network(true);
                screen = phone.Run("dialog Close", "back", "tap btnButton1");
                Assert.StartsWith("== StoreDealsActivity", screen);
                Assert.Contains("#listView2 ListView rows=3", screen);
                foreach (var offer in new[] { "strawberries", "Whole Milk", "ground beef" })
                    Assert.Contains(offer, screen);
                Assert.Contains("#lblOfferDescription TextView \"Gallon jugs only.", phone.Run("item listView2 1"));
            }
        }

        [Fact]
        public void AMapMarkersInfoWindowOpensThatStore()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(3);
                var screen = phone.Run("tap imageView8");
                Assert.StartsWith("== MapActivity", screen);
                Assert.Contains("[1] \"Harbor Grocers West Lawn\" \"3959 W 63rd St\\nChicago,IL 60629 id:4.\"", screen);
                phone.Network(false);
                Assert.Contains("-- dialog \"\" \"Error. Please try again.\" [Close]", phone.Run("marker 1"));
                phone.Network(true);
                screen = phone.Run("dialog Close", "marker 1");
                Assert.StartsWith("== FavoritesDetailsActivity", screen);
                Assert.Contains("#lblStore TextView \"Harbor Grocers West Lawn\"", screen);
                Assert.Contains("#btnNumber Button \"773-555-0104\"", screen);
                // Started directly with coordinates and an address, tapping marker 0 keeps the
                // phone on MapActivity instead of opening a store.
                Assert.StartsWith("== MapActivity", phone.Run("start MapActivity Latitude=41.79 Longitude=-87.75 Address=Here", "marker 0"));
            }
        }
    }
}
