// Stand-in for Xamarin.Forms.Maps.Pin (the Maps package is not served here): a labelled point on a map.
namespace Xamarin.Forms.Maps
{
    public class Pin
    {
        public string Label { get; set; }

        public string Address { get; set; }

        public Position Position { get; set; }
    }
}
