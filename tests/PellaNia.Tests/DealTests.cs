using System.Linq;
using Xunit;

namespace PellaNia.Tests
{
    public class DealTests : PhoneTests
    {
        [Fact]
        public void StoreDealsListTheStoresOffersAndOpenDealDetails()
        {
            TestPhone.OpenStore("PellaNia Millbrook North");
            var screen = TestPhone.Do("tap Store Deals");
            screen = TestPhone.Await("Weekly flyer | 2 for $3 on all 20 oz sodas this week");
            Assert.Contains("getStoreOffers(2)", TestPhone.Service.Calls);

            screen = TestPhone.Do("tap Weekly flyer");
            screen = TestPhone.Await("(DealDetails)");
            Assert.Contains("Deal (DealDetails)", screen);
            Assert.Contains("2 for $3 on all 20 oz sodas this week", screen);
            Assert.Contains("GetOneOffer(103)", TestPhone.Service.Calls);

            TestPhone.Do("back", "tap Weekly flyer");
            TestPhone.Await("(DealDetails)");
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
            Assert.Contains("alert: Alert: Are you sure you are ready to redeem ?", screen);

            screen = TestPhone.Do("answer Ok");
            Assert.Contains("Show Cashier (DealRedeemNowPage)", screen);
            Assert.Contains("00 : 05 : 00", screen);
            Assert.Contains("image: http://barcode.tec-it.com/barcode.ashx?translate-esc=off&data=0101104&code=Code128", screen);
            Assert.Contains("PLU #:4104", screen);
            screen = TestPhone.Do("wait 1.2");
            Assert.Contains("00 : 04 : 5", screen);

            screen = TestPhone.Do("tap Redeem");
            Assert.Contains("> LocationListPage (LocationListPage)", screen);
            TestPhone.Until(() => TestPhone.Service.Calls.Any(x => x.StartsWith("logActivity(104, " + ConfigurationManager.Instance.LoggedUser.OnlineId + ", redeem")));
            Assert.Equal("0", RedeemedDealManager.Instance.Data.Select("104").Result.UsesAvailable);

            TestPhone.Do("tap PellaNia Cedar Falls Main", "tap Store Deals");
            screen = TestPhone.Await("Car wash $2 off");
            Assert.DoesNotContain("Diesel discount", screen);
        }

        [Fact]
        public void ARedeemCountsTheUsesDownAndKeepsADealWithUsesLeft()
        {
            DealManager.Instance.RedeemOffer(new DealModel { id = "202", Title = "Tire partner", UsesAvailable = "3" }).Wait();

            Assert.Equal("2", RedeemedDealManager.Instance.Data.Select("202").Result.UsesAvailable);
            TestPhone.Until(() => TestPhone.Service.Calls.Any(x => x.StartsWith("logActivity(202, ")));
            Assert.Contains(TestPhone.Service.Calls, x => x.StartsWith("logActivity(202, " + ConfigurationManager.Instance.LoggedUser.OnlineId + ", redeem, 77"));
        }

        [Fact]
        public void AFlyerOfferHasNoRedeemButtonAndNoCountdown()
        {
            var flyer = new DealModel { id = "103", Title = "Weekly flyer", IsFlyerOffer = "True" };
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => Xamarin.Forms.Application.Current.MainPage = new Xamarin.Forms.NavigationPage(new DealDetails(flyer)));
            var screen = TestPhone.Do("screen");
            Assert.Contains("(DealDetails)", screen);
            Assert.DoesNotContain("Redeem Now", screen);

            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => Xamarin.Forms.Application.Current.MainPage = new Xamarin.Forms.NavigationPage(new DealRedeemNowPage(flyer)));
            screen = TestPhone.Do("wait 1.2");
            Assert.Contains("(DealRedeemNowPage)", screen);
            Assert.DoesNotContain(" : ", screen);
            TestPhone.Restart();
        }

        [Fact]
        public void TheCountdownTicksDownAndRaisesTimeoutAtZero()
        {
            var countdown = new Countdown();
            var timedOut = 0;
            countdown.Timeout += (sender, e) => timedOut++;

            countdown.StartUpdating(2, 1);
            TestPhone.Until(() => countdown.RemainTime < 2);
            Assert.Equal(1, countdown.RemainTime);
            Assert.Equal(0, timedOut);
            TestPhone.Until(() => timedOut > 0);
            Assert.Equal(0, countdown.RemainTime);
            TestPhone.Do("wait 1.2");
            Assert.Equal(1, timedOut);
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
            Assert.Contains("Special Offers Earned > Deal (DealDetails)", screen);
            Assert.Contains("GetOneOffer(201)", TestPhone.Service.Calls);
            TestPhone.Do("back");
        }
    }
}
