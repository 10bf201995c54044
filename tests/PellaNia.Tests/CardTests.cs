using System.Linq;
using Xunit;

namespace PellaNia.Tests
{
    public class CardTests : PhoneTests
    {
        [Fact]
        public void RegisterPageOpensTheLinksAndTheCardFormAndShowsALinkedCard()
        {
            // Starting with no card lets the test check that the Register page then shows no
            // balance line.
            TestPhone.Card("", "");
            var screen = TestPhone.Open("Register");
            Assert.DoesNotContain("Balance:", screen);
            TestPhone.Printed();
            TestPhone.Do("tap Register Online", "tap Link Card to Phone");
            var printed = TestPhone.Printed();
            Assert.Contains("[open] http://register.pellania.example/signup", printed);
            Assert.Contains("[open] http://register.pellania.example/phone", printed);
            screen = TestPhone.Do("tap Add Card to App");
            Assert.Contains("(AddEditCardPage)", screen);
            // Cancel drops the typed number, so the next part starts only from the card set below.
            TestPhone.Do("type 1 6001001", "tap Cancel");

            TestPhone.Card("6001002", "4321");
            TestPhone.Open("Home");
            TestPhone.Open("Register");
            // The balance arrives after an asynchronous service call, so the test waits for its
            // text instead of reading the screen at once.
            screen = TestPhone.Await("Balance: $3.15");
            // The Register page's barcode link uses http, while Scan & Go below uses https; each
            // assertion matches its own page.
            Assert.Contains("image: http://barcode.tec-it.com/barcode.ashx?translate-esc=off&data=6001002&code=Code128", screen);
            Assert.Contains("  6001002", screen);
        }

        [Fact]
        public void AddCardRefusesAnUnknownCardRegistersAKnownOneAndKeepsItForTheNextStart()
        {
            TestPhone.Card("", "");
            TestPhone.Open("Register");
            TestPhone.Do("tap Add Card to App", "type 1 999", "type 2 1111", "type 3 5550100");
            var screen = TestPhone.Do("tap Done");
            Assert.Contains("alert: Registration: Card Number is not valid", screen);
            Assert.Equal(string.Empty, ConfigurationManager.Instance.LoggedUser.CardNumber);
            // UpdateUserBasicInfo is logged as (userID, cardNumb, userName), so ", 999," can only
            // match 999 in the card position; its absence shows the app rejected the number before
            // calling the service.
            Assert.DoesNotContain(TestPhone.Service.Calls, x => x.StartsWith("UpdateUserBasicInfo(") && x.Contains(", 999,"));

            TestPhone.Do("answer", "type 1 6001001", "type 2 9999", "tap Done");
            screen = TestPhone.Await("alert: Registration: The PIN does not match card 6001001");
            Assert.Equal(string.Empty, ConfigurationManager.Instance.LoggedUser.CardNumber);
            // Neither the logged user nor the locally stored user takes the card after the refused
            // PIN.
            Assert.NotEqual("6001001", UserManager.Instance.GetLocal().Result.Single().CardNumber);

            TestPhone.Do("answer", "type 1 6001001", "type 2 1234", "type 3 5550100", "tap Done");
            screen = TestPhone.Await("alert: Registration: Card 6001001 is now registered to your account");
            Assert.Contains("alert: Registration: Card 6001001 is now registered to your account", screen);
            screen = TestPhone.Do("answer");
            Assert.Contains("(RegisterFromLinkPage)", screen);
            // The local save finishes after the alert is answered, so the test polls until the
            // stored user has the card.
            TestPhone.Until(() => UserManager.Instance.GetLocal().Result.Single().CardNumber == "6001001");

            // After a restart, the balance, card number and phone all come from what was stored,
            // which shows that the registration outlasts the run.
            TestPhone.Restart();
            Assert.Contains("Balance: $25.40", TestPhone.Await("Balance: $25.40"));
            Assert.Equal("6001001", ConfigurationManager.Instance.LoggedUser.CardNumber);
            Assert.Equal("5550100", ConfigurationManager.Instance.LoggedUser.Phone);
        }

        [Fact]
        public void FuelPointsCardIsCheckedByItsBalanceAndAnUnknownOneIsNotTaken()
        {
            TestPhone.Card("", "");
            // The model is a shared singleton, so switching to fuel points here must be undone in
            // the finally block, or later tests would run without kickback.
            ConfigurationManager.Instance.Model.IsKickback = false;
            try
            {
                TestPhone.Open("Register");
                var screen = TestPhone.Do("tap Add Card to App");
                Assert.DoesNotContain("PIN", screen);
                TestPhone.Do("type 1 999", "tap Done", "wait 0.5");
                Assert.Contains("FPBalanceInquiry(999, 12)", TestPhone.Service.Calls);
                screen = TestPhone.Do("screen");
                Assert.DoesNotContain("alert:", screen);

                TestPhone.Do("type 1 6001002", "tap Done");
                screen = TestPhone.Await("alert: Registration: Card information has been updated");
                Assert.Contains("alert: Registration: Card information has been updated", screen);
                TestPhone.Do("answer");
                Assert.Equal("6001002", UserManager.Instance.GetLocal().Result.Single().CardNumber);
            }
            finally
            {
                ConfigurationManager.Instance.Model.IsKickback = true;
            }
        }

        [Fact]
        public void BalancesShowOnHomeBalanceAndScanAndGoOrTheLinkACardTexts()
        {
            TestPhone.Card("6001001", "1234");
            TestPhone.Open("Balance");
            var screen = TestPhone.Open("Home");
            screen = TestPhone.Await("Balance: $25.40");
            Assert.Contains("per gallon", screen);
            screen = TestPhone.Open("Balance");
            Assert.Contains("Balance: $25.40", TestPhone.Await("Balance: $25.40"));
            screen = TestPhone.Open("Scan & Go");
            screen = TestPhone.Await("data=6001001");
            Assert.Contains("image: https://barcode.tec-it.com/barcode.ashx?translate-esc=off&data=6001001&code=Code128", screen);
            Assert.DoesNotContain("Add Card to App", screen);

            TestPhone.Card("", "");
            TestPhone.Open("Home");
            screen = TestPhone.Await("Go to Menu, My Account");
            Assert.Contains("to link a card", screen);
            Assert.Contains("getKickbackBalance(^77)", TestPhone.Service.Calls);
            screen = TestPhone.Open("Scan & Go");
            screen = TestPhone.Await("Add Card to App");
            Assert.DoesNotContain("barcode.ashx", screen);
        }

        [Fact]
        public void BalanceIsAskedForByProgram()
        {
            var model = ConfigurationManager.Instance.Model;
            var user = ConfigurationManager.Instance.LoggedUser;
            var answers = new System.Collections.Generic.List<string>();
            // The handler counts CompletedPoints answers. It is added after the wait and removed
            // in the finally block, so each count below matches one GetPointsBalance call.
            UserService.CompletedPointsHandler answered = answers.Add;
            TestPhone.Card("6001002", "4321");
            TestPhone.Do("wait 0.5");
            UserManager.Instance.Service.CompletedPoints += answered;
            try
            {
                UserManager.Instance.GetPointsBalance();
                TestPhone.Until(() => answers.Count == 1);
                Assert.Equal("getKickbackBalance(6001002^77)", TestPhone.Service.Calls.Last());

                // The model flags choose the call. For card 6001002, kickback gives
                // getKickbackBalance(6001002^77), R121Points gives getR121Points with the user's
                // online id, and neither gives FPBalanceInquiry(6001002, 12).
                model.IsKickback = false;
                model.R121Points = true;
                UserManager.Instance.GetPointsBalance();
                TestPhone.Until(() => answers.Count == 2);
                Assert.Equal("getR121Points(" + user.OnlineId + ")", TestPhone.Service.Calls.Last());

                model.R121Points = false;
                UserManager.Instance.GetPointsBalance();
                TestPhone.Until(() => answers.Count == 3);
                Assert.Equal("FPBalanceInquiry(6001002, 12)", TestPhone.Service.Calls.Last());
            }
            finally
            {
                UserManager.Instance.Service.CompletedPoints -= answered;
                model.IsKickback = true;
                model.R121Points = false;
            }
        }

        [Fact]
        public void MyAccountLinksATypedCard()
        {
            var screen = TestPhone.Open("My Account");
            Assert.DoesNotContain("Enter Card Number", screen);
            screen = TestPhone.Do("tap Link a card");
            Assert.Contains("Enter Card Number", screen);
            screen = TestPhone.Do("tap Cancel");
            Assert.DoesNotContain("Enter Card Number", screen);

            TestPhone.Do("tap Link a card", "type 2 6001002");
            screen = TestPhone.Do("tap Done");
            Assert.Contains("alert: Congratulations: Card #6001002 linked with success", screen);
            Assert.DoesNotContain("Enter Card Number", screen);
            TestPhone.Do("answer");
            Assert.Equal("6001002", UserManager.Instance.GetLocal().Result.Single().CardNumber);
            // The balance check after linking runs in the background, so the test waits for the
            // logged call before asserting it.
            TestPhone.Until(() => TestPhone.Service.Calls.Contains("FPBalanceInquiry(6001002, 12)"));
            Assert.Contains("FPBalanceInquiry(6001002, 12)", TestPhone.Service.Calls);
        }

        [Fact]
        public void ClubStatusShowsTheCardsPunchStatusAndRefreshes()
        {
            TestPhone.Card("6001001", "1234");
            TestPhone.Open("Club Status");
            TestPhone.Do("tap list");
            var screen = TestPhone.Await("Car wash club | 1 of 5 washes bought");
            Assert.Contains("Coffee club | 4 of 6 coffees bought", screen);
            TestPhone.Do("wait 0.5");
            // The prefix stops before the latitude and longitude arguments, which depend on the
            // phone's position, so every punch-status call for this card is counted.
            System.Func<string, bool> asking = x => x.StartsWith("KBgetPunchStatusWL(6001001, 1234, 77, ");
            var asked = TestPhone.Service.Calls.Count(asking);

            // A second tap on the list must send a new punch-status request, so the count has to
            // grow past the one recorded after the first load.
            TestPhone.Do("tap list");
            TestPhone.Until(() => TestPhone.Service.Calls.Count(asking) > asked);
            Assert.True(TestPhone.Service.Calls.Count(asking) > asked);
        }

        [Fact]
        public void CardHolderTabsShowTransactionsAndCardInfoWithTheBalance()
        {
            TestPhone.Card("6001001", "1234");
            // The user is saved locally before the restart, so the restarted app loads this card
            // and syncs its transactions. The test waits until transaction t2 is stored locally
            // before opening the page.
            UserManager.Instance.AddLocal(ConfigurationManager.Instance.LoggedUser).Wait();
            TestPhone.Restart();
            TestPhone.Until(() => TransactionManager.Instance.GetLocal().Result.Count(x => x.id == "t2") == 1);
            TestPhone.Open("Card Holder Info");
            var screen = TestPhone.Await("Balance: $25.40");
            Assert.Contains("[1] *Transaction History", screen);
            Assert.Contains("Store purchase | 2026-12-05  $8.75  +0.18", screen);

            screen = TestPhone.Do("tap Card Holder Info");
            screen = TestPhone.Await("Level | Gold");
            Assert.Contains("Card holder | Jane Doe", screen);
            Assert.Contains("Balance: $25.40", screen);
        }
    }
}
