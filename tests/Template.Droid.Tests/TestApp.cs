using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Phone;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Template.Droid.Tests
{
    /// <summary>
    /// The loyalty service stand-in, started once for all tests, and phones that run the app
    /// against it, each with storage of its own.
    /// </summary>
    public static class TestApp
    {
        static readonly Lazy<LoyaltyServer.Server> server = new Lazy<LoyaltyServer.Server>(() =>
        {
            var s = new LoyaltyServer.Server(0, LoyaltyServer.Server.DefaultDataPath);
            s.Start();
            WebRequest.DefaultWebProxy = new WebProxy(Proxy(s));
            return s;
        });

        static string Proxy(LoyaltyServer.Server s) { return "http://127.0.0.1:" + s.Port; }

        // A port that nothing answers: a phone whose requests go there has no connection.
        const string Closed = "http://127.0.0.1:1";

        public static LoyaltyServer.Data Data { get { return server.Value.Service.Data; } }

        static string Folder { get { return Path.GetDirectoryName(new Uri(typeof(TestApp).Assembly.CodeBase).LocalPath); } }

        public static string NewStorage()
        {
            var dir = Path.Combine(Path.GetTempPath(), "droid-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Starts the app as the phone does, at the given position.</summary>
        public static Device Launch(string storage = null, string location = "41.79,-87.75", bool online = true)
        {
            return Device.Start(Path.Combine(Folder, "Template.Droid.dll"), storage ?? NewStorage(), location, online ? Proxy(server.Value) : Closed);
        }

        /// <summary>Gives the phone its connection to the service, or takes it away.</summary>
        public static void Network(this Device phone, bool online)
        {
            phone.SetProxy(online ? Proxy(server.Value) : Closed);
        }

        /// <summary>The id of the user the phone's storage holds.</summary>
        public static string UserID(string storage)
        {
            return XDocument.Load(Path.Combine(storage, "Template.Droid_preferences.xml"))
                .Descendants().First(e => (string)e.Attribute("name") == "userID").Value;
        }

        /// <summary>Sets one of the preferences the phone's storage holds, as an earlier run could have.</summary>
        public static void Prefer(string storage, string name, string value)
        {
            var file = Path.Combine(storage, "Template.Droid_preferences.xml");
            var doc = XDocument.Load(file);
            var pref = doc.Root.Elements().FirstOrDefault(e => (string)e.Attribute("name") == name);
            if (pref == null)
                doc.Root.Add(pref = new XElement("string", new XAttribute("name", name)));
            pref.Value = value;
            doc.Save(file);
        }

        /// <summary>Runs the commands one after another and returns the last screen.</summary>
        public static string Run(this Device phone, params string[] commands)
        {
            string screen = null;
            foreach (var c in commands)
            {
                screen = phone.Do(c);
                Assert.False(phone.Ended, c + "\n" + screen);
            }
            return screen;
        }

        /// <summary>Opens drawer entry N (0-based, as MenuAdapter numbers them).</summary>
        public static string Menu(this Device phone, int entry)
        {
            return phone.Run("tap btn_menu", "item left_drawer " + (entry + 1));
        }

        public static int Count(string kind) { return Data.Rows(kind).Count(); }
    }
}
