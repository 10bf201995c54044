/*
 * Checks stores near the phone: the list with distances and map pins, the rule that stores are
 * requested only with a position, a store page's actions and details, and favorites. The phone's
 * position is set to 35.101, -89.901 when it is created, and the distances and order shown follow
 * from it. Tests that switch GPS off or replace the logged user restore the position and restart
 * in finally blocks, since later tests share this phone.
 */
using System.Linq;
using Xunit;

namespace PellaNia.Tests
{
    public class StoreTests : PhoneTests
    {
        [Fact]
        public void StoresNearThePositionAreSyncedLocallyListedWithDistanceAndPinnedOnTheMap()
        {
            TestPhone.Open("Locations");
            var screen = TestPhone.Do("tap list");
            // Waits for the farthest store, so the whole list has loaded; distances are shown in
            // miles with one decimal.
            screen = TestPhone.Await("PellaNia Cedar Falls Main | 70.8 mi");

            Assert.Contains("PellaNia Millbrook Center | 0.1 mi", screen);
            // Comparing the two positions with IndexOf proves the list is ordered from nearest to
            // farthest.
            Assert.True(screen.IndexOf("Millbrook North | 2.9 mi") < screen.IndexOf("Cedar Falls West | 68.0 mi"));
            Assert.Equal(4, LocationManager.Instance.GetLocal().Result.Count);

            // Tapping Locations again switches to the map, which pins as many stores as are stored
            // locally.
            screen = TestPhone.Do("tap Locations");
            Assert.Contains("map: 4 pin(s)", screen);
            // Pin coordinates are shown with six decimals.
            Assert.Contains("pin: PellaNia Cedar Falls Main (35.610000, -88.810000) 3 Main Street", screen);
            TestPhone.Do("back");

            // A new position reaches the page's listener whole, not the new latitude with the old longitude.
            string[] changed = null;
            var user = new UserModel();
            user.CoordinatesChanged += (latitude, longitude) => changed = new[] { latitude, longitude };
            user.Position = new Xamarin.Forms.Maps.Position(35.101, -89.901);
            // The listener receives both coordinates as strings with six decimals.
            Assert.Equal(new[] { "35.101000", "-89.901000" }, changed);
        }

        [Fact]
        public void StoresAreAskedForOnlyWithAPosition()
        {
            try
            {
                // With GPS off, the phone reports no position after the restart.
                TestPhone.Current.Execute("gps off");
                TestPhone.Restart();
                TestPhone.Until(() => ConfigurationManager.Instance.LoggedUser.OnlineId != null);
                // The stored user keeps its last position; a user the phone never gave one has none.
                ConfigurationManager.Instance.LoggedUser = new UserModel();
                // Requests are counted before the page opens; an equal count afterwards proves
                // that no store request was made without a position.
                var asked = TestPhone.Service.Calls.Count(x => x.StartsWith("GetStoresByDistance"));
                TestPhone.Open("Locations");
                TestPhone.Do("tap list", "wait 0.5");
                Assert.Equal(asked, TestPhone.Service.Calls.Count(x => x.StartsWith("GetStoresByDistance")));
            }
            finally
            {
                // The position is set again and the app restarted so later tests get their stores.
                TestPhone.Current.SetPosition(35.101, -89.901);
                TestPhone.Restart();
            }
        }

        [Fact]
        public void StorePageCallsSharesShowsItsMapAndItsDetails()
        {
            var screen = TestPhone.OpenStore("PellaNia Millbrook North");
            Assert.Contains("PellaNia Millbrook North (LocationListItemPage)", screen);
            Assert.Contains("450 River Road", screen);
            Assert.Contains("Millbrook, TN 38103", screen);

            // Clears earlier output so only the call and share taps are checked.
            TestPhone.Printed();
            TestPhone.Do("tap 9015550102", "tap Share");
            var printed = TestPhone.Printed();
            Assert.Contains("[open] tel:9015550102", printed);
            // The share text is the address, the store's name and a link carrying the store's id,
            // joined by " | ".
            Assert.Contains("[share] 450 River Road | PellaNia Millbrook North | http://info.stores.example/stores.aspx?id=2", printed);

            screen = TestPhone.Do("tap View Map");
            // The map pins only this store, with its full address.
            Assert.Contains("pin: PellaNia Millbrook North (35.140000, -89.880000) 450 River Road, Millbrook, TN 38103", screen);

            screen = TestPhone.Do("back", "tap Store Info");
            // Store Info lists the hours, fuel prices and the store's e-mail.
            Assert.Contains("Hours: 6 am - 11 pm", screen);
            Assert.Contains("Premium: 3.65", screen);
            Assert.Contains("E-mail: north@pellania.example", screen);
            TestPhone.Do("back");
        }

        [Fact]
        public void AddedFavoriteIsListedAndOpensItsStorePage()
        {
            TestPhone.Open("Favorites");
            TestPhone.OpenStore("PellaNia Cedar Falls West");
            var screen = TestPhone.Do("tap Add to Favorites");
            // Adding confirms with an alert, which is dismissed before reopening Favorites.
            Assert.Contains("alert: Info: Store added to Favorites", screen);
            TestPhone.Do("answer");

            screen = TestPhone.Open("Favorites");
            Assert.Contains("PellaNia Cedar Falls West | 88 Highway 70", screen);
            screen = TestPhone.Do("tap PellaNia Cedar Falls West");
            Assert.Contains("PellaNia Cedar Falls West (LocationListItemPage)", screen);
            Assert.Contains("button: View Map", screen);
            // A store page opened from Favorites shows View Map enabled.
            Assert.DoesNotContain("View Map (disabled)", screen);
        }

        [Fact]
        public void FavoritesAreRefreshedFromTheServiceByTheirIds()
        {
            // A local favorite is seeded with an out-of-date name for the sync to replace.
            FavoriteManager.Instance.AddLocal(new FavoriteModel { id = "3", LocalStore = "Old name" }).Wait();

            FavoriteManager.Instance.GetAndSync().Wait();

            // The refresh may finish after GetAndSync returns, so Until waits for the stored name
            // to change.
            TestPhone.Until(() => FavoriteManager.Instance.Data.Select("3").Result.LocalStore != "Old name");
            Assert.Equal("PellaNia Cedar Falls Main", FavoriteManager.Instance.Data.Select("3").Result.LocalStore);
            var asked = TestPhone.Service.Calls.Last(x => x.StartsWith("GetFavStores"));
            // The ids are sent joined by '~'; the text after "GetFavStores(" is cut off at ')' and
            // split, so for example "GetFavStores(3~4)" gives "3" and "4".
            Assert.Contains("3", asked.Substring("GetFavStores(".Length).TrimEnd(')').Split('~'));
        }
    }
}
