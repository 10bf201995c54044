/*
 * Checks app startup: the anonymous user registered on first start and reused later, the data
 * synced at start, drawer and page navigation, and language-dependent titles. TestPhone creates
 * the phone once with the device token test-token, so the calls from the first start are still in
 * Service.Calls. Restart clears every singleton so startup runs as in a new process, while local
 * storage is kept.
 */
using System.Linq;
using Xunit;

namespace PellaNia.Tests
{
    public class StartTests : PhoneTests
    {
        [Fact]
        public void FirstStartRegistersAnAnonymousUserAndItsDeviceIdALaterStartReusesIt()
        {
            // Single fails unless exactly one user is stored locally.
            var stored = UserManager.Instance.GetLocal().Result.Single();
            Assert.Contains("updateDevId(" + stored.OnlineId + ", test-token)", TestPhone.Service.Calls);

            var screen = TestPhone.Restart();

            Assert.Contains("Home (HomePage)", screen);
            // After a restart LoggedUser is filled in asynchronously, so Until waits for the
            // stored OnlineId.
            TestPhone.Until(() => ConfigurationManager.Instance.LoggedUser.OnlineId == stored.OnlineId);
            Assert.Equal(stored.OnlineId, ConfigurationManager.Instance.LoggedUser.OnlineId);
            // Only one registration call appears across every start in the run, because a restart
            // reuses the stored user.
            Assert.Single(TestPhone.Service.Calls, x => x.StartsWith("AddUserNewR121"));
        }

        [Fact]
        public void StartUpSyncFillsBrandingMoreAndSocialFeed()
        {
            TestPhone.Open("Home");
            var screen = TestPhone.Await("Save 5 cents a gallon");

            Assert.Contains("Save 5 cents a gallon every Tuesday with your card", screen);
            // The social feed syncs in the background; Until waits for all three items to be
            // stored.
            TestPhone.Until(() => SocialFeedManager.Instance.GetLocal().Result.Count == 3);
            Assert.Equal(3, SocialFeedManager.Instance.GetLocal().Result.Count);
            Assert.NotEmpty(MoreManager.Instance.GetLocal().Result.Single().AboutUs);
        }

        [Fact]
        public void DrawerItemBecomesTheDetailHomeTilePushesItsPageBackOnHomeAsksToExit()
        {
            var screen = TestPhone.Open("Alerts");
            // A drawer item becomes the detail page itself, directly under the master-detail page.
            Assert.StartsWith("== StartUpMasterDetailPage > Alerts > AlertsPage (AlertsPage)", screen);

            TestPhone.Open("Home");
            screen = TestPhone.Do("tap Social Feed");
            // A home tile pushes its page onto Home's own navigation stack instead.
            Assert.StartsWith("== StartUpMasterDetailPage > Home > Social Feed (SocialFeedPage)", screen);

            // The first back pops Social Feed; the second, on Home, asks whether to exit.
            screen = TestPhone.Do("back", "back");
            Assert.Contains("alert: Confirmation: Are you sure you want to exit the app? [Exit] [Cancel]", screen);
            screen = TestPhone.Do("answer Cancel");
            Assert.StartsWith("== StartUpMasterDetailPage > Home > Home (HomePage)", screen);
        }

        [Fact]
        public void MenuAndTitlesFollowTheDeviceLanguageOthersFallBackToEnglish()
        {
            try
            {
                var screen = TestPhone.RestartIn("es");
                Assert.StartsWith("== StartUpMasterDetailPage > Inicio > Inicio (HomePage)", screen);
                screen = TestPhone.Do("drawer");
                Assert.Contains("Menú (DrawerMenu)", screen);
                Assert.Contains("Tiendas", screen);

                // French has no translation, so titles fall back to English.
                screen = TestPhone.RestartIn("fr");
                Assert.StartsWith("== StartUpMasterDetailPage > Home > Home (HomePage)", screen);
            }
            finally
            {
                // English is restored in finally so later tests see English titles.
                TestPhone.RestartIn("en");
            }
        }
    }
}
