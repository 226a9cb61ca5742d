// Stand-in for the loyalty service: stores, favourites ("favorite" rows), partners, posts about a
// store ("post" rows) and the stores' survey questions.
using System;
using System.Linq;
using System.Xml.Linq;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public partial class Service
    {
        /// <summary>Great-circle distance in miles.</summary>
        static double Miles(double lat1, double lng1, double lat2, double lng2)
        {
            double rad = Math.PI / 180, a = Math.Pow(Math.Sin((lat2 - lat1) * rad / 2), 2)
                + Math.Cos(lat1 * rad) * Math.Cos(lat2 * rad) * Math.Pow(Math.Sin((lng2 - lng1) * rad / 2), 2);
            return 2 * 3958.8 * Math.Asin(Math.Sqrt(a));
        }

        /// <summary>The program's stores within myDistance miles of the position, nearest first (the box is not used).</summary>
        public localstores[] GetStoresByDistance(string subProgramID, string myDistance, string myLat, string myLong,
            string maxLat, string minLat, string maxLong, string minLong)
        {
            double lat = Number(myLat), lng = Number(myLong);
            return Data.Rows("store", "subprogramID", subProgramID)
                .Select(r => new { Row = r, Miles = Miles(lat, lng, (double)r.Attribute("latitude"), (double)r.Attribute("longitude")) })
                .Where(s => s.Miles <= Number(myDistance)).OrderBy(s => s.Miles)
                .Select(s =>
                {
                    var store = Data.Fill<localstores>(s.Row);
                    store.distance = s.Miles.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);
                    return store;
                }).ToArray();
        }

        public localstores GetStoreByID(int myID)
        {
            var row = Data.Find("store", "identifier", myID.ToString());
            return row == null ? null : Data.Fill<localstores>(row);
        }

        public localstores[] GetFavStoresByID(string userID, string subProgramID)
        {
            return Data.Rows("favorite", "userID", userID).Select(f => Data.Find("store", "identifier", (string)f.Attribute("storeID")))
                .Where(s => s != null && (string)s.Attribute("subprogramID") == subProgramID).Select(Data.Fill<localstores>).ToArray();
        }

        XElement Favorite(string userID, string storeID)
        {
            return Data.Rows("favorite", "userID", userID).FirstOrDefault(f => (string)f.Attribute("storeID") == storeID);
        }

        /// <summary>"" when added; a message when the store already is a favourite.</summary>
        public string addToFavoritesAndroid(string userID, string storeID, string subProgramID)
        {
            if (Favorite(userID, storeID) != null)
                return "Already in Favorites";
            Data.Add("favorite", "userID", userID, "storeID", storeID, "subProgramID", subProgramID);
            return "";
        }

        public string deleteUserFav(string userID, string subprogramID, string storeID)
        {
            var favorite = Favorite(userID, storeID);
            if (favorite == null)
                return "Not in Favorites";
            favorite.Remove();
            return "";
        }

        public partnersNew GetPartnerByID(int myID)
        {
            var row = Data.Find("partner", "id", myID.ToString());
            return row == null ? null : Data.Fill<partnersNew>(row);
        }

        /// <summary>Kept as a "post" row (network "twitter"), its user found by the token.</summary>
        public void postTWMessageByLocation(string subProgramID, string storeID, string tokena, string message, string link,
            string picture, string name, string caption, string description, string bizFBID)
        {
            Data.Add("post", "network", "twitter", "userID", UserByToken(tokena), "storeID", storeID, "subProgramID", subProgramID,
                "token", tokena, "message", message, "link", link, "picture", picture, "name", name, "caption", caption,
                "description", description, "bizFBID", bizFBID, "date", Now());
        }

        public void postFBMessageByLocation(string tokenCode, string subProgramID, string storeID, string partnerInfo, string userID)
        {
            Data.Add("post", "network", "facebook", "userID", userID, "storeID", storeID, "subProgramID", subProgramID,
                "token", tokenCode, "partnerInfo", partnerInfo, "date", Now());
        }

        /// <summary>The store's five questions, or the program's default survey for a store without its own.</summary>
        public questions[] GetQuestions(string storeID)
        {
            var rows = Data.Rows("questions", "storeID", storeID).ToList();
            return (rows.Count > 0 ? rows : Data.Rows("questions", "storeID", null)).Select(Data.Fill<questions>).ToArray();
        }
    }
}
