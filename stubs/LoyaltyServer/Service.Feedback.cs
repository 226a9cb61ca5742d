// Stand-in for the loyalty service: feedback and secret-shopper surveys ("feedback" and "survey"
// rows, kept as given), at most one of either per user and store in 24 hours.
using System;
using System.Linq;

namespace LoyaltyServer
{
    public partial class Service
    {
        bool LeftWithin24Hours(string userID, string storeID)
        {
            return Data.Rows("feedback").Concat(Data.Rows("survey")).Any(r => (string)r.Attribute("userID") == userID
                && (string)r.Attribute("storeID") == storeID && DateTime.UtcNow - When(r) < TimeSpan.FromHours(24));
        }

        /// <summary>"duplicate" (and nothing kept) within 24 hours of the user's last feedback or survey on the store.</summary>
        public string logFeedback(string userID, string storeID, string reply, string name, string phone, string email, string comment)
        {
            if (LeftWithin24Hours(userID, storeID))
                return "duplicate";
            Data.Add("feedback", "userID", userID, "storeID", storeID, "reply", reply, "name", name, "phone", phone,
                "email", email, "comment", comment, "date", Now());
            EarnPunches(userID, "comment");
            return "ok";
        }

        public string logSecretShopper(string userID, string storeID, string question1, string rate1, string question2,
            string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment)
        {
            if (LeftWithin24Hours(userID, storeID))
                return "duplicate";
            Data.Add("survey", "userID", userID, "storeID", storeID, "question1", question1, "rate1", rate1,
                "question2", question2, "rate2", rate2, "question3", question3, "rate3", rate3, "question4", question4,
                "rate4", rate4, "question5", question5, "rate5", rate5, "comment", comment, "date", Now());
            EarnPunches(userID, "rate");
            return "ok";
        }
    }
}
