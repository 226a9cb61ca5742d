// Stand-in for the loyalty service: shopping lists ("listItem" rows, one per item of a user's named
// list, the attributes named after shoppingList's members where it has them) and the product search.
using System;
using System.Linq;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public partial class Service
    {
        /// <summary>The names of the user's lists (the lists that hold items).</summary>
        public string[] getShoppingListsByUser(string userID)
        {
            return Data.Rows("listItem", "userID", userID).Select(i => (string)i.Attribute("listName")).Distinct().ToArray();
        }

        /// <summary>The items of the user's list; onlycustom leaves out the items added from an offer.</summary>
        public shoppingList[] getUserShoppingList(string userID, string listName, bool onlycustom)
        {
            return Data.Rows("listItem", "userID", userID)
                .Where(i => (string)i.Attribute("listName") == listName && (!onlycustom || (string)i.Attribute("offerID") == ""))
                .Select(Data.Fill<shoppingList>).ToArray();
        }

        /// <summary>Adds the item to the user's list; returns the item's id.</summary>
        public string addToShoppingListAndroid(string userID, string offerID, string listName, string itemName, string itemDesc,
            string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc,
            string category, string fullImageUrl)
        {
            var id = Data.NextId("listItem");
            Data.Add("listItem", "id", id, "userID", userID, "offerID", offerID, "listName", listName, "itemName", itemName,
                "itemDesc", itemDesc, "itemLocation", location, "imageName", imageName, "itemnotes", itemnotes,
                "quantity", quantity, "brand", brand, "itemPrice", itemPrice, "upc", upc, "category", category,
                "androidOriginal", fullImageUrl);
            return id;
        }

        /// <summary>Removes the item with this id; "" when removed.</summary>
        public string deleteFromShoppingCart(string ID)
        {
            var item = Data.Find("listItem", "id", ID);
            if (item == null)
                return "No such item";
            item.Remove();
            return "";
        }

        /// <summary>The products whose name, brand or category holds the search key (any case).</summary>
        public factualProduct[] getFactualProduct(string searchKey, string subProgramID, string userID, string lat, string lng, string storeID)
        {
            return Data.Rows("product").Where(p => new[] { "productName", "brand", "category" }
                    .Any(a => ((string)p.Attribute(a)).IndexOf(searchKey, StringComparison.OrdinalIgnoreCase) >= 0))
                .Select(Data.Fill<factualProduct>).ToArray();
        }
    }
}
