/*
 * Exercises the deal screens through the shared phone: a store's deal list and details, redeeming
 * a deal with its cashier countdown, and the partner offers list. Each test drives screens with
 * TestPhone commands and waits for text with Await. It then checks both the rendered screen and
 * the calls recorded in TestPhone.Service.Calls, so a test proves what the app showed and what it
 * asked the service for.
 */
using System.Linq;
using Xunit;

namespace PellaNia.Tests
{
    /// <summary>
    /// Inherits PhoneTests, whose constructor makes sure the one shared phone exists before each
    /// test runs.
    /// </summary>
    public class DealTests : PhoneTests
    {
        [Fact]
        public void StoreDealsListTheStoresOffersAndOpenDealDetails()
        {
            TestPhone.OpenStore("PellaNia Millbrook North");
            var screen = TestPhone.Do("tap Store Deals");
            // The offers load after the tap, so Await polls the screen until the first deal
            // appears.
            screen = TestPhone.Await("Weekly flyer | 2 for $3 on all 20 oz sodas this week");
            Assert.Contains("getStoreOffers(2)", TestPhone.Service.Calls);

            screen = TestPhone.Do("tap Weekly flyer");
            screen = TestPhone.Await("(DealDetails)");
            Assert.Contains("Deal (DealDetails)", screen);
            Assert.Contains("2 for $3 on all 20 oz sodas this week", screen);
            // This deal has no Redeem Now button, unlike the diesel discount redeemed in the next
            // test.
            Assert.DoesNotContain("Redeem Now", screen);
            Assert.Contains("GetOneOffer(103)", TestPhone.Service.Calls);

            TestPhone.Do("back", "tap Weekly flyer");
            TestPhone.Await("(DealDetails)");
            // Opening the same deal a second time asks the service again, so the count is exactly
            // 2 and details are not kept between visits.
            Assert.Equal(2, TestPhone.Service.Calls.Count(x => x == "GetOneOffer(103)"));
        }

        [Fact]
        public void RedeemShowsTheCashierCountdownLogsItStoresItAndHidesTheUsedUpDeal()
        {
            TestPhone.OpenStore("PellaNia Cedar Falls West");
            TestPhone.Do("tap Store Deals");
            TestPhone.Await("Diesel discount");
            TestPhone.Do("tap Diesel discount");
            TestPhone.Await("(DealDetails)");
            var screen = TestPhone.Do("tap Redeem Now");
            // Tapping Redeem Now only asks for confirmation; nothing is redeemed until the alert
            // is answered with Ok.
            Assert.Contains("alert: Alert: Are you sure you are ready to redeem ?", screen);

            screen = TestPhone.Do("answer Ok");
            Assert.Contains("Show Cashier (DealRedeemNowPage)", screen);
            // The countdown starts at five minutes; after waiting 1.2 seconds it reads 00 : 04 :
            // 5x, so only that prefix is checked because the last digit depends on timing.
            Assert.Contains("00 : 05 : 00", screen);
            Assert.Contains("image: http://barcode.tec-it.com/barcode.ashx?translate-esc=off&data=0101104&code=Code128", screen);
            Assert.Contains("PLU #:4104", screen);
            screen = TestPhone.Do("wait 1.2");
            Assert.Contains("00 : 04 : 5", screen);

            screen = TestPhone.Do("tap Redeem");
            Assert.Contains("> LocationListPage (LocationListPage)", screen);
            // The activity log is sent in the background, so Until waits for a call naming deal
            // 104, the logged user's OnlineId and the redeem action.
            TestPhone.Until(() => TestPhone.Service.Calls.Any(x => x.StartsWith("logActivity(104, " + ConfigurationManager.Instance.LoggedUser.OnlineId + ", redeem")));
            // The redeemed deal is kept locally with UsesAvailable stored as the string "0".
            Assert.Equal("0", RedeemedDealManager.Instance.Data.Select("104").Result.UsesAvailable);

            TestPhone.Do("tap PellaNia Cedar Falls Main", "tap Store Deals");
            // Another deal from the same list is awaited first so the list has surely loaded;
            // otherwise the DoesNotContain below could pass on an empty screen.
            screen = TestPhone.Await("Car wash $2 off");
            Assert.DoesNotContain("Diesel discount", screen);
        }

        [Fact]
        public void SpecialOffersEarnedListPartnerOffersAndOpenDealDetails()
        {
            TestPhone.Open("Special Offers Earned");
            var screen = TestPhone.Await("Tire partner");
            Assert.Contains("Pizza partner | 15% off a large pizza at Tony's", screen);
            Assert.Contains("GetPartnerOffers(77, -1)", TestPhone.Service.Calls);

            TestPhone.Do("tap Pizza partner");
            screen = TestPhone.Await("(DealDetails)");
            // The breadcrumb shows the details page pushed on top of Special Offers Earned.
            Assert.Contains("Special Offers Earned > Deal (DealDetails)", screen);
            Assert.Contains("GetOneOffer(201)", TestPhone.Service.Calls);
            // Going back leaves the list showing, because every later test reuses this phone.
            TestPhone.Do("back");
        }
    }
}
