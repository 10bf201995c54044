/*
 * Covers the Alerts inbox, the social feed, the More page and push notifications. Tests read local
 * storage back through each manager's GetLocal and match service calls such as markInboxRead and
 * deleteInboxActivity by the ids found there. Links the app opens are read through
 * TestPhone.Printed, which returns and clears what the phone printed since the last call. The push
 * tests restart the app or restore the logged user in finally blocks so later tests see the normal
 * state.
 */
using System.Linq;
using Xunit;

namespace PellaNia.Tests
{
    public class InboxFeedTests : PhoneTests
    {
        [Fact]
        public void AlertsListTheUsersMessagesMarkOneReadShowItAndDeleteAnother()
        {
            TestPhone.Open("Alerts");
            TestPhone.Do("tap list");
            // Rows render as subject | date, and a row that can be removed also shows {Delete}.
            var screen = TestPhone.Await("Your card | 2026-12-15");
            Assert.Contains("Welcome | 2026-12-01 {Delete}", screen);
            // The ids come from local storage rather than fixed values, so the checks follow
            // whatever ids the sync stored.
            var messages = AlertManager.Instance.GetLocal().Result;
            var read = messages.Single(x => x.Subject == "Double points weekend").id;
            var deleted = messages.Single(x => x.Subject == "Your card").id;

            screen = TestPhone.Do("tap Double points weekend");
            Assert.Contains("(BaseWebPage)", screen);
            Assert.Contains("web: <html><body><p>Earn double points on all fuel this weekend.</p></body></html>", screen);
            // Marking a message read goes out in the background; Until waits up to ten seconds
            // before the assert confirms it.
            TestPhone.Until(() => TestPhone.Service.Calls.Contains("markInboxRead(" + read + ")"));
            Assert.Contains("markInboxRead(" + read + ")", TestPhone.Service.Calls);
            // A message already marked read still opens its page.
            screen = TestPhone.Do("back", "tap Double points weekend");
            Assert.Contains("(BaseWebPage)", screen);

            // The row's Delete action removes the message from the screen, from the service
            // through deleteInboxActivity, and from local storage.
            screen = TestPhone.Do("back", "action Your card Delete");
            Assert.DoesNotContain("Your card", screen);
            Assert.Contains("deleteInboxActivity(" + deleted + ")", TestPhone.Service.Calls);
            Assert.DoesNotContain(AlertManager.Instance.GetLocal().Result, x => x.id == deleted);
            // Listing again after half a second shows the deletion is not undone by a later sync.
            screen = TestPhone.Do("tap list", "wait 0.5");
            Assert.DoesNotContain("Your card", screen);
        }

        [Fact]
        public void SocialFeedListsTheConfiguredFeedAndOpensAnItemsLink()
        {
            TestPhone.Open("Social Feed");
            var screen = TestPhone.Await("Holiday hours");
            Assert.Contains("Tuesday fuel savings | 5 cents off every gallon this Tuesday.", screen);
            // A long body is shown cut short and ending in "...", while a short one is shown
            // whole.
            Assert.Contains("New store in Cedar Falls | Our newest store on Main Street opens its doors this weekend with free coffee for everyone who stops by, a ribbon cutting at noon, live musi...", screen);

            // Called once to clear earlier output, so the check below sees only these two taps.
            TestPhone.Printed();
            TestPhone.Do("tap New store", "tap Holiday hours");
            // Both items are tapped but only one link is printed, the one for Holiday hours.
            Assert.Equal("[open] http://social.pellania.example/posts/2", TestPhone.Printed().Trim());
        }

        [Fact]
        public void MoreShowsHowItWorksAndAboutUsAndTheVersion()
        {
            TestPhone.Open("More");
            var screen = TestPhone.Await("How it works");
            // The How it works text is shown as web content from the synced More data.
            Assert.Contains("web: <html><body><h1>How it works</h1><p>Link your card, shop, and watch your balance grow. Get the app.</p></body></html>", screen);

            screen = TestPhone.Do("tap About us");
            Assert.Contains("web: <html><body><h1>About us</h1><p>Family-owned fuel and convenience stores since 1962.</p></body></html>", screen);
            screen = TestPhone.Do("tap Info");
            // The Info alert shows the running App.Version after a "v".
            Assert.Contains("alert: Info: v" + App.Version + " [OK]", screen);
            TestPhone.Do("answer");
        }

        [Fact]
        public void PushTokenIsSentForTheUserAnOpenedPushShowsItsPageAndGoesBackHome()
        {
            // Handling the push replaces the page root, so finally restarts the app to restore the
            // drawer page that other tests expect.
            try
            {
                TestPhone.Do("token tok-push");
                // A new device token is sent at once together with the logged user's OnlineId.
                Assert.Contains("updateDevId(" + ConfigurationManager.Instance.LoggedUser.OnlineId + ", tok-push)", TestPhone.Service.Calls);

                var screen = TestPhone.Do("push Double points this weekend!");
                Assert.Contains("(PushNotificationMessageDisplay)", screen);
                Assert.Contains("Double points this weekend!", screen);

                screen = TestPhone.Do("tap Go back to Homepage");
                // Going back home leaves a NavigationPage as the root rather than the drawer page.
                Assert.StartsWith("== NavigationPage > Home (HomePage)", screen);
            }
            finally
            {
                TestPhone.Restart();
            }
        }

        [Fact]
        public void DeviceIdIsSentOnlyOnceTheUserExists()
        {
            var user = ConfigurationManager.Instance.LoggedUser;
            try
            {
                // A new UserModel has no OnlineId yet, standing for the time before the app's user
                // exists.
                ConfigurationManager.Instance.LoggedUser = new UserModel();
                new NotificationService().Register("tok-early");
                // Registering for that user sends no call that carries the token.
                Assert.DoesNotContain(TestPhone.Service.Calls, x => x.Contains("tok-early"));

                ConfigurationManager.Instance.LoggedUser = user;
                new NotificationService().Register("tok-late");
                // The same registration sends updateDevId once the real user is back.
                Assert.Contains("updateDevId(" + user.OnlineId + ", tok-late)", TestPhone.Service.Calls);
            }
            finally
            {
                // Restored in finally so a failing assert does not leave the empty user for later
                // tests.
                ConfigurationManager.Instance.LoggedUser = user;
            }
        }
    }
}
