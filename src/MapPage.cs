/*
 * Builds a page titled with the store's label, showing one pin at the given position.
 */
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace PellaNia
{
    /// <summary>
    /// A map with one store's pin.
    /// </summary>
    public class MapPage : ContentPage
    {
        public MapPage(Position position, string label, string address)
        {
            Title = label;
            var map = new Map();
            map.Pins.Add(new Pin { Position = position, Label = label, Address = address });
            // Centres the view on the pin with a radius of one mile.
            map.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromMiles(1)));
            Content = map;
        }
    }
}
