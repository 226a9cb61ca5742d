// Stand-in for the loyalty service: users. Kept as "user" rows, the attributes named after the
// parameters of AddUserNewR121, plus "id" and the device id "devID".
using System.Linq;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public partial class Service
    {
        /// <summary>
        /// A new user with the given fields; returns its id. When OnlineID is a user's id (an account
        /// being linked), that user gets the non-empty fields instead, and keeps its id.
        /// </summary>
        public string AddUserNewR121(string token, string cardNumb, string userName, string password, string firstName,
            string lastName, string address, string address2, string city, string state, string zip, string phone,
            string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken,
            string fbid, string twitterToken, string twitterUser, string twitterSecret, string subProgramID, string OnlineID)
        {
            var fields = new[] { "token", token, "cardNumb", cardNumb, "userName", userName, "password", password,
                "firstName", firstName, "lastName", lastName, "address", address, "address2", address2, "city", city,
                "state", state, "zip", zip, "phone", phone, "mobile", mobile, "email", email, "birthMonth", birthMonth,
                "birthDay", birthDay, "birthYear", birthYear, "fbToken", fbToken, "fbid", fbid, "twitterToken", twitterToken,
                "twitterUser", twitterUser, "twitterSecret", twitterSecret, "subProgramID", subProgramID };
            var user = string.IsNullOrEmpty(OnlineID) ? null : Data.Find("user", "id", OnlineID);
            if (user == null)
                user = Data.Add("user", new[] { "id", Data.NextId("user") }.Concat(fields).ToArray());
            else
                for (int i = 0; i < fields.Length; i += 2)
                    if (!string.IsNullOrEmpty(fields[i + 1]))
                        user.SetAttributeValue(fields[i], fields[i + 1]);
            return (string)user.Attribute("id");
        }

        public void updateDevIdDroid(string userID, string devID)
        {
            var user = Data.Find("user", "id", userID);
            if (user != null)
                user.SetAttributeValue("devID", devID);
        }

        /// <summary>The users whose field (an attribute of the user row, e.g. "id") has the value.</summary>
        public users[] GetUsersByField(string fieldName, string fieldValue)
        {
            return Data.Rows("user", fieldName, fieldValue).Select(Data.Fill<users>).ToArray();
        }

        /// <summary>The id of the user whose Facebook or Twitter token this is; "" for none.</summary>
        string UserByToken(string token)
        {
            var user = string.IsNullOrEmpty(token) ? null : Data.Rows("user").FirstOrDefault(u =>
                (string)u.Attribute("token") == token || (string)u.Attribute("fbToken") == token || (string)u.Attribute("twitterToken") == token);
            return user == null ? "" : (string)user.Attribute("id");
        }
    }
}
