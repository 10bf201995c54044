// Stand-in for Xamarin.Forms.Maps.Map (the Maps package is not served here): a plain view that holds
// its pins and renders nothing.
using System.Collections.ObjectModel;

namespace Xamarin.Forms.Maps
{
    public class Map : View
    {
        public ObservableCollection<Pin> Pins { get; } = new ObservableCollection<Pin>();

        // Nothing is drawn, so there is no region to move to.
        public void MoveToRegion(MapSpan mapSpan)
        {
        }
    }
}
