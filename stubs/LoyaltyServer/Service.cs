// Stand-in for the loyalty service: the operations the app calls, one method each, named and typed
// as in the app's client (BCon). Each answer is computed from the data and from what earlier calls
// wrote.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public partial class Service
    {
        public readonly Data Data;

        public Service(Data data)
        {
            Data = data;
        }

        /// <summary>The time a kept row carries in its "date" attribute (UTC, round-trip format).</summary>
        static string Now()
        {
            return DateTime.UtcNow.ToString("o");
        }

        static DateTime When(XElement row)
        {
            return DateTime.Parse((string)row.Attribute("date"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }

        static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>The program's settings; null for a program the data does not hold.</summary>
        public brandedsubprogram GetSubProgramByID(int subProgramID)
        {
            var row = Data.Find("program", "id", subProgramID.ToString());
            return row == null ? null : Data.Fill<brandedsubprogram>(row);
        }
    }
}
