/*
 * Exercises punchcard slots. A code slot needs the card's code. A visit slot needs a location near
 * a store of the reward. Punches are limited to one per card per day. Filling the last slot earns
 * a reward that can be saved and later redeemed from the earned list. The test database is seeded
 * directly with TestApp.Data.Add to bring a card to nine punches, and the Punched helper checks
 * the punch rows that the app wrote for the storage's user.
 */
using System.Linq;
using Xunit;

namespace Template.Droid.Tests
{
    public class PunchcardTests
    {
        /// <summary>
        /// True when any punch row of this storage's user has both the given cardID and punchID.
        /// Both are compared as attribute strings.
        /// </summary>
        static bool Punched(string storage, string card, string punch)
        {
            return TestApp.Data.Rows("punch", "userID", TestApp.UserID(storage))
                .Any(p => (string)p.Attribute("cardID") == card && (string)p.Attribute("punchID") == punch);
        }

        [Fact]
        public void ACodePunchNeedsTheCardsCodeAndTheLastSlotsCodeEarnsTheReward()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                phone.Menu(7);
                phone.Run("item punchcard_listview 0", "tap btn1", "type txtInputCode 1111");
                // 1111 is a code of the right length but the wrong value, and 99999 below has the
                // wrong length. Both must be rejected with no punch written.
                Assert.Contains("\"Error. Invalid Code.\"", phone.Run("dialog Tap To Confirm"));
                Assert.Contains("\"Error. Invalid Code.\"", phone.Run("dialog Close", "tap btn1", "type txtInputCode 99999", "dialog Tap To Confirm"));
                Assert.False(Punched(storage, "1", "p1"));
                phone.Network(false);
                var screen = phone.Run("dialog Close", "tap btn1", "type txtInputCode 1375", "dialog Tap To Confirm");
                Assert.Contains("\"Error. Please try again.\"", screen);
                // A failed call must still close the progress indicator, so no "-- progress" line
                // may remain.
                Assert.DoesNotContain("-- progress", screen);
                Assert.False(Punched(storage, "1", "p1"));
                phone.Network(true);
                phone.Run("dialog Close", "tap btn1", "type txtInputCode 1375");
                // Once the punch succeeds, the slot's button is redrawn with the stamp image.
                Assert.Contains("#btn1 ImageView bitmap=1x1 url=http://media.example/Punch/stamp_coffee_a.png", phone.Run("dialog Tap To Confirm"));
                Assert.True(Punched(storage, "1", "p1"));
                // After p1 is punched, any other slot on the same card that day is refused.
                Assert.Contains("\"Error. Only one one punch per card per day allowed.\"", phone.Run("tap btn3"));
                var user = TestApp.UserID(storage);
                // Seeds p1 to p9 on card 3 so that the next punch fills the card.
                for (int i = 1; i <= 9; i++)
                    TestApp.Data.Add("punch", "userID", user, "cardID", "3", "punchID", "p" + i, "action", "code");
                phone.Run("dialog Close", "back", "item punchcard_listview 2", "tap btn10", "type txtInputCode 9204");
                // Filling the card offers the reward and its Save For Later choice, and the
                // refusal on card 1 earlier does not block this different card.
                Assert.Contains("[Save For Later]", phone.Run("dialog Tap To Confirm"));
                // The seeded rows include p1 on card 3, so a false result here expects completing
                // the card to remove that card's punches.
                Assert.False(Punched(storage, "3", "p1"));
                phone.Run("dialog Save For Later");
                Assert.Contains("\"$10 off your next order\"", phone.Menu(8));
            }
        }

        [Fact]
        public void TheCardIsBuiltAgainOnReturnAndATapActsOnce()
        {
            using (var phone = TestApp.Launch())
            {
                phone.Menu(7);
                // btn8 on this card opens the survey screen, and back must return to a rebuilt
                // punchcard screen.
                Assert.StartsWith("== SecretShopperActivity", phone.Run("item punchcard_listview 0", "tap btn8"));
                Assert.StartsWith("== PunchcardDetailsActivity", phone.Run("back"));
                var screen = phone.Run("tap btn1");
                // A single dialog after one tap shows that rebuilding the card on return does not
                // leave two handlers on the same slot.
                Assert.Single(screen.Split('\n'), line => line.StartsWith("-- dialog"));
                Assert.Contains("[Tap To Confirm]", screen);
                // Sending feedback through btn10 counts as this card's punch for the day, so btn1
                // is then refused.
                phone.Run("back", "tap btn10", "type myEditText Quick checkout", "tap btnSearch", "dialog Close", "back");
                Assert.Contains("\"Error. Only one one punch per card per day allowed.\"", phone.Run("tap btn1"));
                // An unknown cardID must not leave a progress indicator behind.
                Assert.DoesNotContain("-- progress", phone.Run("back", "start PunchcardDetailsActivity cardID=99"));
                phone.Network(false);
                screen = phone.Run("back", "start PunchcardDetailsActivity cardID=1");
                Assert.Contains("\"Error. Please try again.\"", screen);
                Assert.DoesNotContain("-- progress", screen);
            }
        }

        [Fact]
        public void AVisitPunchNeedsAStoreOfTheRewardInsideTheBox()
        {
            var storage = TestApp.NewStorage();
            // The location passed to Launch is outside every store of the reward, so the visit
            // slot is refused and nothing is saved.
            using (var phone = TestApp.Launch(storage, "42.0,-88.2"))
            {
                phone.Menu(7);
                Assert.Contains("you must be in store", phone.Run("item punchcard_listview 0", "tap btn2"));
                Assert.False(Punched(storage, "1", "p2"));
            }
            // Relaunching on the same storage with the default location keeps the same user, and
            // this time the visit punch succeeds.
            using (var phone = TestApp.Launch(storage))
            {
                phone.Menu(7);
                phone.Run("item punchcard_listview 0");
                phone.Network(false);
                Assert.Contains("\"Error. Please try again.\"", phone.Run("tap btn2"));
                phone.Network(true);
                Assert.Contains("#btn2 ImageView bitmap=1x1 url=http://media.example/Punch/stamp_coffee_a.png", phone.Run("dialog Close", "tap btn2"));
                Assert.True(Punched(storage, "1", "p2"));
            }
        }

        [Fact]
        public void FillingACardBySharingCompletesItAndItsRewardIsRedeemedFromEarned()
        {
            var storage = TestApp.NewStorage();
            using (var phone = TestApp.Launch(storage))
            {
                var user = TestApp.UserID(storage);
                // Nine seeded code punches on card 2 leave only the slot that the share action
                // fills.
                for (int i = 1; i <= 9; i++)
                    TestApp.Data.Add("punch", "userID", user, "cardID", "2", "punchID", "p" + i, "action", "code");
                phone.Menu(7);
                phone.Run("item punchcard_listview 1", "tap btn10", "tap btnEmailShare", "type txtEmailShare ann@example.com");
                phone.Network(false);
                var screen = phone.Run("tap btnEmailShare");
                Assert.Contains("\"Error. Please try again.\"", screen);
                // The offline share must show its error and close the progress indicator.
                Assert.DoesNotContain("-- progress", screen);
                phone.Network(true);
                screen = phone.Run("dialog Close", "tap btnEmailShare");
                Assert.Contains("[Redeem Now]", screen);
                Assert.Contains("[Save For Later]", screen);
                // Save For Later returns to Activity1 and files the reward under the earned entry
                // instead of redeeming it.
                Assert.StartsWith("== Activity1", phone.Run("dialog Save For Later"));
                screen = phone.Menu(8);
                Assert.Contains("#earnedOffers_listview ListView rows=1", screen);
                Assert.Contains("\"A free large take-and-bake pizza\"", screen);
                Assert.DoesNotContain("no earned offers", screen);
                Assert.StartsWith("== RedeemScreen", phone.Run("item earnedOffers_listview 0"));
                phone.Network(false);
                Assert.Contains("\"Error. Please try again.\"", phone.Run("tap btnRedeemnow"));
                phone.Network(true);
                Assert.Contains("\"Redeemed! Thank You!\"", phone.Run("dialog Close", "tap btnRedeemnow"));
                phone.Run("dialog Close");
                // A redeemed earned reward must leave the earned list empty.
                Assert.Contains("#earnedOffers_listview ListView rows=0", phone.Menu(8));
            }
        }
    }
}
