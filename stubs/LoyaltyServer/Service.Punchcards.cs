// Stand-in for the loyalty service: punch cards. A user's punches are "punch" rows (userID, cardID,
// punchID "p1".."p10"); a card whose last slot is punched is a "completion" row (redeemed "false" until
// its reward is redeemed); shares are "share" rows (via "email" or "text"; nothing is sent).
using System.Linq;
using System.Xml.Linq;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public partial class Service
    {
        bool Punched(string userID, string cardID, string punchID)
        {
            return Data.Rows("punch", "userID", userID).Any(p => (string)p.Attribute("cardID") == cardID && (string)p.Attribute("punchID") == punchID);
        }

        /// <summary>The card with the user's punches, its p1..p10 actions and its reward offer's PLU and barcode.</summary>
        punchCards Card(XElement row, string userID)
        {
            var card = Data.Fill<punchCards>(row);
            var reward = Data.Find("offer", "offerID", card.rewardID);
            card.redeemPlu = (string)reward.Attribute("pluCode");
            card.redeemBarcode = (string)reward.Attribute("barcode");
            for (int i = 1; i <= card.Actions.Length; i++)
            {
                Data.Set(card, "p" + i + "action", card.Actions[i - 1]);
                Data.Set(card, "p" + i + "Verified", Punched(userID, card.id, "p" + i) ? "true" : "false");
            }
            return card;
        }

        /// <summary>The program's cards; with "subProgramID^storeID", those whose reward the store carries.</summary>
        public punchCards[] getPunchCardsBySubProgram(string subProgramID)
        {
            var parts = subProgramID.Split('^');
            return Data.Rows("card", "subprogramID", parts[0])
                .Where(c => parts.Length < 2 || Stores(Data.Find("offer", "offerID", (string)c.Attribute("rewardID"))).Contains(parts[1]))
                .Select(c => Card(c, null)).ToArray();
        }

        public punchCards getPunchCardByUser(string id, string userID)
        {
            var row = Data.Find("card", "id", id);
            return row == null ? null : Card(row, userID);
        }

        /// <summary>The punch is kept; punching the card's last slot completes the card.</summary>
        public void logPunchActivity(string subProgramID, string userID, string punchCardID, string punchID, string action)
        {
            if (Punched(userID, punchCardID, punchID))
                return;
            Data.Add("punch", "userID", userID, "cardID", punchCardID, "punchID", punchID, "action", action,
                "subProgramID", subProgramID, "date", Now());
            var card = Data.Find("card", "id", punchCardID);
            if (card != null && punchID == "p" + ((string)card.Attribute("Actions")).Split('|').Length)
            {
                Data.Add("completion", "userID", userID, "cardID", punchCardID, "redeemed", "false", "date", Now());
                clearPC(userID, punchCardID);
            }
        }

        /// <summary>
        /// Punches, on each card, the first open slot of this action ("rate" or "comment", which the
        /// app earns through a survey or feedback).
        /// </summary>
        void EarnPunches(string userID, string action)
        {
            foreach (var card in Data.Rows("card").ToList())
            {
                var actions = ((string)card.Attribute("Actions")).Split('|');
                var id = (string)card.Attribute("id");
                var slot = Enumerable.Range(1, actions.Length).FirstOrDefault(i => actions[i - 1] == action && !Punched(userID, id, "p" + i));
                if (slot > 0)
                    logPunchActivity((string)card.Attribute("subprogramID"), userID, id, "p" + slot, action);
            }
        }

        /// <summary>The user's punches on the card are reset (its completion is kept when its last slot is punched).</summary>
        public void clearPC(string userID, string cardID)
        {
            foreach (var punch in Data.Rows("punch", "userID", userID).Where(p => (string)p.Attribute("cardID") == cardID).ToList())
                punch.Remove();
        }

        /// <summary>The reward offers of the user's completed cards not yet redeemed, each with its cardID.</summary>
        public offers[] getCompletedPunchcards(string subprogramID, string userID)
        {
            return Data.Rows("completion", "userID", userID).Where(c => (string)c.Attribute("redeemed") == "false")
                .Select(c => Data.Find("card", "id", (string)c.Attribute("cardID")))
                .Where(card => card != null && (string)card.Attribute("subprogramID") == subprogramID)
                .Select(card =>
                {
                    var reward = Data.Fill<offers>(Data.Find("offer", "offerID", (string)card.Attribute("rewardID")));
                    reward.cardID = (string)card.Attribute("id");
                    return reward;
                }).ToArray();
        }

        /// <summary>The user's oldest unredeemed completion of the card is redeemed.</summary>
        public void redeemPunchOffer(string subProgramID, string punchCardID, string userID)
        {
            var completion = Data.Rows("completion", "userID", userID)
                .FirstOrDefault(c => (string)c.Attribute("cardID") == punchCardID && (string)c.Attribute("redeemed") == "false");
            if (completion != null)
                completion.SetAttributeValue("redeemed", "true");
        }

        static bool Between(double value, double max, double min)
        {
            return value >= min && value <= max;
        }

        /// <summary>"failed" unless a store that carries the offer lies inside the box; otherwise that store's id.</summary>
        public string checkUserLocation(string subProgramID, string offerID, string myLat, string myLong, string maxLat,
            string minLat, string maxLong, string minLong)
        {
            var offer = Data.Find("offer", "offerID", offerID);
            var store = offer == null ? null : Stores(offer).Select(id => Data.Find("store", "identifier", id)).FirstOrDefault(s => s != null
                && Between((double)s.Attribute("latitude"), Number(maxLat), Number(minLat))
                && Between((double)s.Attribute("longitude"), Number(maxLong), Number(minLong)));
            return store == null ? "failed" : (string)store.Attribute("identifier");
        }

        /// <summary>True when the user posted the offer to Facebook or shared a card whose reward it is.</summary>
        public bool confirmSocial(string userID, string storeID, string subProgramID, string offerID, int which)
        {
            var cards = Data.Rows("card", "rewardID", offerID).Select(c => (string)c.Attribute("id")).ToList();
            return Data.Rows("post", "userID", userID).Any(p => (string)p.Attribute("network") == "facebook" && (string)p.Attribute("offerID") == offerID)
                || Data.Rows("share", "userID", userID).Any(s => cards.Contains((string)s.Attribute("cardID")));
        }

        string Share(string via, string userID, string cardID, string subProgramID, string to, string message)
        {
            Data.Add("share", "via", via, "userID", userID, "cardID", cardID, "subProgramID", subProgramID, "to", to,
                "message", message, "date", Now());
            return "ok";
        }

        public string shareToEmailsMessage(string userID, string cardID, string subProgramID, string emailAddresses, string message)
        {
            return Share("email", userID, cardID, subProgramID, emailAddresses, message);
        }

        public string shareToTextMessge(string userID, string cardID, string subProgramID, string emailAddresses, string postToMessage)
        {
            return Share("text", userID, cardID, subProgramID, emailAddresses, postToMessage);
        }
    }
}
