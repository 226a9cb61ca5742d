/*
 * Covers the shopping list entry. It adds an item by hand, checks that Spanish labels are shown as
 * hints and not saved, fills the add form from a product search, and checks an empty product
 * search. The add form is reached through drawer entry 5 and addItemButton. A save that fails
 * offline must keep the form open, while a successful save returns to Activity1 with the new row.
 */
using Xunit;

namespace Template.Droid.Tests
{
    public class ShoppingTests
    {
        [Fact]
        public void AnItemAddedByHandShowsInTheShoppingList()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(5);
                Assert.StartsWith("== AddItemView", phone.Run("tap addItemButton"));
                phone.Run("type quan_name Paper towels", "type quan_description Six rolls", "type quan_location Aisle 9",
                    "type quan_deal 2", "type quan_price 5.99", "type quan_notes Any brand");
                phone.Network(false);
                var screen = phone.Run("tap save_item");
                // A failed save keeps the form open with its typed values, so the retry below
                // sends the same item.
                Assert.StartsWith("== AddItemView", screen);
                Assert.Contains("-- dialog \"\" \"Error. Please try again.\" [Close]", screen);
                phone.Network(true);
                screen = phone.Run("dialog Close", "tap save_item");
                Assert.StartsWith("== Activity1", screen);
                Assert.Contains("#shopping_listview ListView rows=1", screen);
                // The list row shows the name as its title and the description as its second line.
                Assert.Contains("#storeTitle TextView \"Paper towels\"  #storeAddress TextView \"Six rolls\"", screen);
                // An item added by hand goes to the first list, which carries the default name.
                Assert.Contains("[0] TextView \"New List 0\"", phone.Menu(5));
            }
        }

        [Fact]
        public void InSpanishTheFieldLabelsAreHintsThatAreNotSaved()
        {
            var storage = TestApp.NewStorage();
            // The first launch signs up and writes the preferences, so Prefer can then set
            // hasSpanish before the launch that is tested.
            TestApp.Launch(storage).Dispose();
            TestApp.Prefer(storage, "hasSpanish", "true");
            using (var phone = TestApp.Launch(storage))
            {
                phone.Menu(5);
                var screen = phone.Run("tap addItemButton");
                // In Spanish the label is only a hint, so the field's own text stays empty.
                Assert.Contains("#quan_description EditText \"\" hint=\"Descripción\"", screen);
                screen = phone.Run("type quan_name Leche", "tap save_item");
                // Saving with only a name gives an empty description, so the Spanish hint text is
                // not saved as a value.
                Assert.Contains("#storeTitle TextView \"Leche\"  #storeAddress TextView \"\"", screen);
            }
        }

        [Fact]
        public void AProductSearchFillsTheAddForm()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(5);
                phone.Run("tap addItemButton", "tap search_item", "type search_term milk");
                // The search term is typed into a dialog, and its Go button runs the product
                // search.
                var screen = phone.Run("dialog Go");
                Assert.StartsWith("== SearchItemView", screen);
                Assert.Contains("#searchItems_list ListView rows=1", screen);
                Assert.Contains("\"Harbor Farms Whole Milk\"", screen);
                screen = phone.Run("item searchItems_list 0");
                Assert.StartsWith("== AddItemView", screen);
                Assert.Contains("#quan_name EditText \"Harbor Farms Whole Milk\"", screen);
                // The description is built from three product values joined by newlines, which the
                // dump shows as \n.
                Assert.Contains("#quan_description EditText \"Harbor Farms\\n1 gal\\nDairy\"", screen);
                Assert.Contains("url=http://media.example/Products/whole_milk.jpg", screen);
            }
        }

        [Fact]
        public void ASearchWithNoMatchListsNothing()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(5);
                phone.Run("tap addItemButton", "tap search_item", "type search_term kale");
                Assert.Contains("#searchItems_list ListView rows=0", phone.Run("dialog Go"));
                // Two backs return to the shopping list, and the form and the search are opened
                // again for the offline try.
                phone.Run("back", "back", "tap addItemButton", "tap search_item", "type search_term milk");
                phone.Network(false);
                var screen = phone.Run("dialog Go");
                Assert.Contains("-- dialog \"\" \"Error. Please try again.\" [Close]", screen);
                Assert.DoesNotContain("-- progress", screen);
            }
        }
    }
}
