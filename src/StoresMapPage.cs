/*
 * Puts a pin on a map for each store that has a location, labelled with its name and "address,
 * city", and centres the view on the logged-in user rather than on the stores.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace PellaNia
{
    /// <summary>
    /// A map with a pin for each store of the list.
    /// </summary>
    public class StoresMapPage : ContentPage
    {
        public StoresMapPage(ObservableCollection<LocationListItemPageModel> stores)
        {
            Title = "Locations".ToGlobalString();
            var map = new Map();
            // A store whose GetLocation equals default(Position), latitude and longitude 0, gets
            // no pin.
            foreach (var store in stores.Where(x => x.GetLocation() != default(Position)))
            {
                map.Pins.Add(new Pin
                {
                    Position = store.GetLocation(),
                    Label = store.LocalStore,
                    Address = string.Format("{0}, {1}", store.Address, store.City)
                });
            }
            map.MoveToRegion(MapSpan.FromCenterAndRadius(ConfigurationManager.Instance.LoggedUser.Position, Distance.FromMiles(50)));
            Content = map;
        }
    }
}
