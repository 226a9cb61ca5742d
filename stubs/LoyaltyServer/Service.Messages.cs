// Stand-in for the loyalty service: the program's inbox messages (title and HTML in
// offerDescription) and its help page.
using System.Linq;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public partial class Service
    {
        /// <summary>The program's inbox messages (the field and value are not used).</summary>
        public InBoxActivity[] getMessages(string fieldName, string fieldVal, string subProgramID)
        {
            return Data.Rows("message", "subprogramID", subProgramID).Select(Data.Fill<InBoxActivity>).ToArray();
        }

        /// <summary>The program's help page (HTML); null for a program without one.</summary>
        public string GetHelp(string subprogramID)
        {
            var row = Data.Find("help", "subprogramID", subprogramID);
            return row == null ? null : row.Value;
        }
    }
}
