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
            int users = TestApp.Count("user");
            using (var phone = TestApp.Launch(storage))
            {
                var screen = phone.Screen();
                Assert.StartsWith("== Activity1", screen);
                Assert.Contains("#left_drawer ListView rows=13", screen);
                foreach (var entry in new[] { "Home", "Alert", "Favorites", "Stores", "Offers", "Shopping List", "My Recipes", "Punchcard", "Earned", "Help/About", "My Account", "Social" })
                    Assert.Contains("\"" + entry + "\"", screen);
            }
            Assert.Equal(users + 1, TestApp.Count("user"));
            var user = TestApp.Data.Find("user", "id", TestApp.UserID(storage));
            Assert.NotEmpty((string)user.Attribute("devID"));

            using (var phone = TestApp.Launch(storage))
            {
                Assert.StartsWith("== Activity1", phone.Screen());
                Assert.StartsWith("== (home)", phone.Run("back"));
            }
            Assert.Equal(users + 1, TestApp.Count("user"));
        }
    }
}
