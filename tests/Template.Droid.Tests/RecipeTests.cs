/*
 * Covers recipe search and the recipe screens that follow from it: opening a result, switching
 * between details and ingredients, saving a recipe to My Recipes and removing it, and sending an
 * ingredient to the shopping list through a product search. Every test starts with the Search
 * helper. Network failures are checked by switching the network off around one step and then
 * repeating that step online.
 */
using Xunit;

namespace Template.Droid.Tests
{
    public class RecipeTests
    {
        /// <summary>
        /// Opens drawer entry 6, types the keyword into seearchRecipeTV, taps searchRecipe and
        /// returns the screen that results.
        /// </summary>
        static string Search(Phone.Device phone, string keyword)
        {
            phone.Menu(6);
            return phone.Run("type seearchRecipeTV " + keyword, "tap searchRecipe");
        }

        [Fact]
        public void ARecipeIsFoundAndOpened()
        {
            using (var phone = TestApp.Launch())
            {
                var screen = Search(phone, "italian");
                Assert.StartsWith("== SearchRecipeView", screen);
                Assert.Contains("#itemsSearchList ListView rows=2", screen);
                Assert.Contains("\"Spaghetti and Meatballs\"", screen);
                phone.Network(false);
                // Opening a recipe offline still shows RecipeView, but with an empty ingredient
                // list and no error dialog.
                Assert.Contains("#ingredientList ListView rows=0", phone.Run("item itemsSearchList 1"));
                phone.Network(true);
                // Back and reopening the same result with the network on must load all five
                // ingredients, so the empty list is not kept.
                phone.Run("back");
                screen = phone.Run("item itemsSearchList 1");
                Assert.StartsWith("== RecipeView", screen);
                Assert.Contains("#ingredientList ListView rows=5", screen);
                screen = phone.Run("tap viewDetails");
                Assert.Contains("#recipeDetailsLayout WebView data=\"<table", screen);
                // Details and ingredients take turns: each tap shows one view and hides the other.
                Assert.DoesNotContain("#ingredientList", screen);
                screen = phone.Run("tap viewIngredients");
                Assert.Contains("#ingredientList ListView rows=5", screen);
                Assert.DoesNotContain("#recipeDetailsLayout", screen);
            }
        }

        [Fact]
        public void ASavedRecipeIsListedUnderMyRecipesAndRemovedFromThere()
        {
            using (var phone = TestApp.Launch())
            {
                Search(phone, "tacos");
                phone.Run("item itemsSearchList 0");
                phone.Network(false);
                // On a search result, removeBtn saves the recipe, and it fails with the error
                // dialog while offline.
                Assert.Contains("\"Error. Please try again.\"", phone.Run("tap removeBtn"));
                phone.Network(true);
                phone.Run("dialog Close", "tap removeBtn");
                // Back from the saved recipe lands on the My Recipes panel, now holding that
                // recipe.
                var screen = phone.Run("back");
                Assert.Contains("#recipe_listview ListView rows=1", screen);
                Assert.Contains("\"Beef Tacos\"", screen);
                screen = phone.Run("item recipe_listview 0");
                // Opened from My Recipes, the same button reads "Remove from Shopping List".
                Assert.Contains("#removeBtn Button \"Remove from Shopping List\"", screen);
                phone.Network(false);
                // The offline remove keeps the phone on RecipeView, and the next step closes its
                // dialog.
                Assert.StartsWith("== RecipeView", phone.Run("tap removeBtn"));
                phone.Network(true);
                screen = phone.Run("dialog Close", "tap removeBtn");
                Assert.StartsWith("== Activity1", screen);
                Assert.Contains("#recipe_listview ListView rows=0", screen);
            }
        }

        [Fact]
        public void AnIngredientGoesToTheShoppingListThroughAProductSearch()
        {
            using (var phone = TestApp.Launch())
            {
                Search(phone, "bruschetta");
                phone.Run("item itemsSearchList 0", "tap viewIngredients");
                // Tapping an ingredient opens a product search for it, not the shopping list
                // directly.
                var screen = phone.Run("item ingredientList 0");
                Assert.StartsWith("== SearchItemView", screen);
                phone.Network(false);
                Assert.Contains("\"Error. Please try again.\"", phone.Run("item searchItems_list 0"));
                phone.Network(true);
                // Picking a product returns to the recipe screen, and the product appears on the
                // shopping list under its own name.
                Assert.StartsWith("== SearchRecipeView", phone.Run("dialog Close", "item ingredientList 0", "item searchItems_list 0"));
                phone.Run("back");
                screen = phone.Menu(5);
                Assert.Contains("#shopping_listview ListView rows=1", screen);
                Assert.Contains("#storeTitle TextView \"Roma Tomatoes\"", screen);
            }
        }

        [Fact]
        public void ASearchWithNoMatchListsNothing()
        {
            using (var phone = TestApp.Launch())
            {
                Assert.Contains("#itemsSearchList ListView rows=0", Search(phone, "sushi"));
                phone.Run("back");
                phone.Network(false);
                var screen = phone.Run("tap searchRecipe");
                Assert.Contains("-- dialog \"\" \"Error. Please try again.\" [Close]", screen);
                // A failed search must close its progress indicator as well as show the error.
                Assert.DoesNotContain("-- progress", screen);
            }
        }
    }
}
