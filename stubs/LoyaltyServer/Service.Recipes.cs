// Stand-in for the loyalty service: recipes (with their ingredients) and the recipes users save
// ("savedRecipe" rows).
using System;
using System.Linq;
using System.Xml.Linq;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public partial class Service
    {
        static bool Holds(string text, string keyword)
        {
            return text != null && text.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>The recipes whose title, cuisine, category or ingredients hold the keyword (any case).</summary>
        public RecipeInfo[] searchRecipe(string userID, string keyword, string subProgramID, string userLat, string userLng, string StoreID)
        {
            return Data.Rows("recipe").Where(r => new[] { "Title", "Cuisine", "Category" }.Any(a => Holds((string)r.Attribute(a), keyword))
                    || r.Elements("Ingredients").Any(i => Holds((string)i.Attribute("ingredientName"), keyword)))
                .Select(Data.Fill<RecipeInfo>).ToArray();
        }

        static Recipe FillRecipe(XElement row)
        {
            var recipe = Data.Fill<Recipe>(row);
            recipe.Ingredients = recipe.Ingredients ?? new Ingredient[0];
            return recipe;
        }

        public Recipe getRecipeById(string od)
        {
            var row = Data.Find("recipe", "RecipeID", od);
            return row == null ? null : FillRecipe(row);
        }

        XElement Saved(string userID, string recipeID)
        {
            return Data.Rows("savedRecipe", "userID", userID).FirstOrDefault(s => (string)s.Attribute("recipeID") == recipeID);
        }

        /// <summary>Saves the recipe for the user; false when it is unknown or already saved.</summary>
        public bool addUserRecipe(string userID, string subProgramID, string recipeID)
        {
            if (Data.Find("recipe", "RecipeID", recipeID) == null || Saved(userID, recipeID) != null)
                return false;
            Data.Add("savedRecipe", "userID", userID, "subProgramID", subProgramID, "recipeID", recipeID);
            return true;
        }

        public void deleteUserRecipe(string recipeID, string userID)
        {
            var saved = Saved(userID, recipeID);
            if (saved != null)
                saved.Remove();
        }

        /// <summary>The user's saved recipes (only the one with recipeID when it is given).</summary>
        public Recipe[] getUserRecipes(string userID, string subProgramID, string recipeID)
        {
            return Data.Rows("savedRecipe", "userID", userID)
                .Where(s => string.IsNullOrEmpty(recipeID) || (string)s.Attribute("recipeID") == recipeID)
                .Select(s => FillRecipe(Data.Find("recipe", "RecipeID", (string)s.Attribute("recipeID")))).ToArray();
        }
    }
}
