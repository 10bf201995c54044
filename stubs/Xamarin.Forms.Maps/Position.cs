// Stand-in for Xamarin.Forms.Maps.Position (the Maps package is not served here): a point on the earth.
namespace Xamarin.Forms.Maps
{
    public struct Position
    {
        /// <summary>
        /// This stub stores both values as given, unlike Xamarin.Forms.Maps, which clamps latitude
        /// to -90..90 and longitude to -180..180.
        /// </summary>
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }

        public static bool operator ==(Position left, Position right)
        {
            return left.Latitude == right.Latitude && left.Longitude == right.Longitude;
        }

        public static bool operator !=(Position left, Position right)
        {
            return !(left == right);
        }

        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.000000}, {1:0.000000}", Latitude, Longitude);
        }
    }
}
