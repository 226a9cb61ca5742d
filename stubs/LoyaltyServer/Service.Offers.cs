// Stand-in for the loyalty service: offers (their "kind": store, bounceback, partner or reward; the
// stores that carry them), posts about an offer ("post" rows) and redemptions ("redemption" rows).
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public partial class Service
    {
        IEnumerable<XElement> Offers(string subProgramID, string kind)
        {
            return Data.Rows("offer", "subprogramID", subProgramID).Where(o => (string)o.Attribute("kind") == kind);
        }

        /// <summary>The ids of the stores that carry the offer.</summary>
        static string[] Stores(XElement offer)
        {
            return ((string)offer.Attribute("stores")).Split('|');
        }

        /// <summary>The program's store offers; the argument is "subProgramID^userID^...".</summary>
        public offers[] newGetProgramWideOffers(string subProgramID)
        {
            return Offers(subProgramID.Split('^')[0], "store").Select(Data.Fill<offers>).ToArray();
        }

        /// <summary>The store offers that the store carries; the argument is "storeID^userID".</summary>
        public offers[] getStoreOffers(string storeID)
        {
            return Data.Rows("offer", "kind", "store").Where(o => Stores(o).Contains(storeID.Split('^')[0]))
                .Select(Data.Fill<offers>).ToArray();
        }

        public offers[] newGetBounceBackOffers(string subProgramID)
        {
            return Offers(subProgramID, "bounceback").Select(Data.Fill<offers>).ToArray();
        }

        public offers[] GetPartnerOffers(string subProgramID, string partnerID)
        {
            return Offers(subProgramID, "partner").Where(o => (string)o.Attribute("partnerID") == partnerID)
                .Select(Data.Fill<offers>).ToArray();
        }

        public localstores[] GetOfferLocationsWithObject(string offerID)
        {
            var offer = Data.Find("offer", "offerID", offerID);
            return offer == null ? new localstores[0] : Stores(offer).Select(id => Data.Find("store", "identifier", id))
                .Where(s => s != null).Select(Data.Fill<localstores>).ToArray();
        }

        public void postTWMessageByOfferID(string offerID, string tokena, string message, string link, string picture,
            string name, string caption, string description, string bizFBID)
        {
            Data.Add("post", "network", "twitter", "userID", UserByToken(tokena), "offerID", offerID, "token", tokena,
                "message", message, "link", link, "picture", picture, "name", name, "caption", caption,
                "description", description, "bizFBID", bizFBID, "date", Now());
        }

        /// <summary>Kept as a "post" row (network "facebook"), its user found by the token.</summary>
        public void postFBMessageByOfferID(string tokenCode, string message, string subProgramID, string partnerID, string offerID, string isPartner)
        {
            Data.Add("post", "network", "facebook", "userID", UserByToken(tokenCode), "offerID", offerID, "subProgramID", subProgramID,
                "token", tokenCode, "message", message, "partnerID", partnerID, "isPartner", isPartner, "date", Now());
        }

        public void logRedeemActivityNew(string cardID, string userID, string subProgramID, string offerID, string pointsRedeemed)
        {
            Data.Add("redemption", "cardID", cardID, "userID", userID, "subProgramID", subProgramID, "offerID", offerID,
                "pointsRedeemed", pointsRedeemed, "date", Now());
        }
    }
}
