/*
 * Walks the drawer entries and checks that each one shows its own panel, filled with rows from the
 * test data. Menu(n) selects drawer entry n and returns the screen. One test taps a row in each
 * list and checks the detail screen it opens. Another checks the empty favorites label. Each
 * assert matches the text dump of a view, giving its id, type, row count, label or image URL.
 */
using Xunit;

namespace Template.Droid.Tests
{
    public class HomeTests
    {
        [Fact]
        public void EachEntryShowsItsPanelWithTheServiceData()
        {
            using (var phone = TestApp.Launch())
            {
                Assert.Contains("#gallery1 ScrollGallery rows=12", phone.Menu(0));
                var screen = phone.Menu(1);
                Assert.Contains("#inbox_listview ListView rows=3", screen);
                Assert.Contains("\"Welcome to Harbor Grocers\"", screen);
                // Checking that the previous panel's layout is gone shows that a drawer pick
                // replaces the panel instead of stacking on top of it.
                Assert.DoesNotContain("#home_layout", screen);
                screen = phone.Menu(3);
                Assert.Contains("#store_listview ListView rows=6", screen);
                // Row [0] of the store list must carry both the store image URL and the store name
                // in one line of the dump.
                Assert.Contains("[0] #imgStores ImageView bitmap=1x1 url=http://rewards.example/Stores/store_midway.jpg  #storeLocationCheckin2 TextView \"Harbor Grocers Midway\"", screen);
                Assert.Contains("\"0.4 miles\"", screen);
                Assert.DoesNotContain("#inbox_layout", screen);
                screen = phone.Menu(4);
                Assert.Contains("#offer_listview ListView rows=4", screen);
                Assert.Contains("\"$1 off a 1 lb pack of fresh strawberries\"", screen);
                Assert.Contains("#punchcard_listview ListView rows=3", phone.Menu(7));
                Assert.Contains("Harbor Grocers Rewards Help", phone.Menu(9));
                Assert.Contains("#email EditText \"unregistered\"", phone.Menu(10));
                // Entry 11 leaves Activity1 for a separate Register screen, and back must return
                // to the account panel, which is recognised by its email field.
                Assert.StartsWith("== Register", phone.Menu(11));
                Assert.Contains("#email EditText \"unregistered\"", phone.Run("back"));
            }
        }

        [Fact]
        public void RowsOpenTheirScreens()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(1);
                var screen = phone.Run("item inbox_listview 0");
                Assert.StartsWith("== InboxDetails", screen);
                // Only the start of the WebView data is checked, so any HTML body from the service
                // passes.
                Assert.Contains("#webview WebView data=\"<", screen);
                Assert.StartsWith("== Activity1", phone.Run("tap btnHome"));
                // Started directly with a Message extra, the WebView must show that text exactly
                // as it was passed, with no escaping.
                Assert.Contains("data=\"<p>Aisle_#2:_20%_off</p>\"", phone.Run("start InboxDetails Message=<p>Aisle_#2:_20%_off</p>"));
                phone.Run("back");
                phone.Menu(3);
                screen = phone.Run("item store_listview 1");
                Assert.StartsWith("== FavoritesDetailsActivity", screen);
                Assert.Contains("#lblStore TextView \"Harbor Grocers West Lawn\"", screen);
                phone.Run("back");
                phone.Menu(4);
                screen = phone.Run("item offer_listview 1");
                Assert.Contains("#lblOfferDescription TextView \"Gallon jugs only.", screen);
                phone.Run("back");
                phone.Menu(7);
                Assert.StartsWith("== PunchcardDetailsActivity", phone.Run("item punchcard_listview 0"));
            }
        }

        [Fact]
        public void NoFavoritesShowsTheEmptyLabel()
        {
            using (var phone = TestApp.Launch())
            {
                // With a fresh launch no favorites exist, so the label must appear together with
                // an empty list.
                var screen = phone.Menu(2);
                Assert.Contains("#textView1 TextView \"You have no favorite stores yet.\"", screen);
                Assert.Contains("#favorites_listview ListView rows=0", screen);
            }
        }
    }
}
