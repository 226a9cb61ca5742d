/*
 * Checks start-up. A first launch signs up exactly once and shows the drawer menu, and a relaunch
 * on the same storage reuses that user. With no connection, a new user sees a sign-up error while
 * a registered user can still use the app. A stored user ID that the service does not know leaves
 * the account fields blank. User rows are counted before and after each launch to show how many
 * sign-ups happened.
 */
using System.Linq;
using Xunit;

namespace Template.Droid.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstLaunchSignsUpOnceAndShowsTheMenu()
        {
            var storage = TestApp.NewStorage();
            // The user count is taken before the launch, so the checks below show that exactly one
            // user row was added.
            int users = TestApp.Count("user");
            using (var phone = TestApp.Launch(storage))
            {
                var screen = phone.Screen();
                Assert.StartsWith("== Activity1", screen);
                Assert.Contains("#left_drawer ListView rows=13", screen);
                foreach (var entry in new[] { "Home", "Alert", "Favorites", "Stores", "Offers", "Shopping List", "My Recipes", "Punchcard", "Earned", "Help/About", "My Account", "Social" })
                    Assert.Contains("\"" + entry + "\"", screen);
                // On the first launch two backs are needed to reach the home screen, while on the
                // relaunch below one back is enough.
                Assert.StartsWith("== (home)", phone.Run("back", "back"));
            }
            Assert.Equal(users + 1, TestApp.Count("user"));
            var user = TestApp.Data.Find("user", "id", TestApp.UserID(storage));
            // The new user row must store a non-empty device ID.
            Assert.NotEmpty((string)user.Attribute("devID"));

            using (var phone = TestApp.Launch(storage))
            {
                Assert.StartsWith("== Activity1", phone.Screen());
                Assert.StartsWith("== (home)", phone.Run("back"));
            }
            // A relaunch on the same storage must not sign up again.
            Assert.Equal(users + 1, TestApp.Count("user"));
        }

        [Fact]
        public void WithoutAConnectionTheAppStartsAndSaysSignUpFailed()
        {
            using (var phone = TestApp.Launch(online: false))
            {
                var screen = phone.Screen();
                Assert.Contains("-- dialog \"\" \"Error. Registration failed. Please try again.\" [Close]", screen);
                // A failed sign-up must close its progress indicator.
                Assert.DoesNotContain("-- progress", screen);
            }
            var storage = TestApp.NewStorage();
            TestApp.Launch(storage).Dispose();
            using (var phone = TestApp.Launch(storage, online: false))
            {
                Assert.StartsWith("== Activity1", phone.Screen());
                // Offline, drawer entries 0 to 9 keep the phone on Activity1, and entry 10 shows
                // the account layout.
                for (int entry = 0; entry < 10; entry++)
                    Assert.StartsWith("== Activity1", phone.Menu(entry));
                Assert.Contains("#account_layout", phone.Menu(10));
                phone.Network(true);
                // After the network comes back within the same launch, a code punch works with no
                // relaunch.
                phone.Menu(7);
                phone.Run("item punchcard_listview 0", "tap btn1", "type txtInputCode 1375");
                Assert.Contains("#btn1 ImageView bitmap=1x1 url=http://media.example/Punch/stamp_coffee_a.png", phone.Run("dialog Tap To Confirm"));
            }
        }

        [Fact]
        public void AnIdTheServiceDoesNotKnowLeavesTheAccountFieldsBlank()
        {
            var storage = TestApp.NewStorage();
            TestApp.Launch(storage).Dispose();
            // Overwrites the stored userID with an ID the service does not know before launching
            // again.
            TestApp.Prefer(storage, "userID", "999999");
            using (var phone = TestApp.Launch(storage))
                Assert.Contains("#accountName EditText \"\"", phone.Menu(10));
        }
    }
}
