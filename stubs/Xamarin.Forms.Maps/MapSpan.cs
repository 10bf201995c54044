// Stand-in for Xamarin.Forms.Maps.MapSpan (the Maps package is not served here): the region a map shows,
// as the degrees of latitude and longitude it spans.
using System;

namespace Xamarin.Forms.Maps
{
    public class MapSpan
    {
        const double EarthRadiusMeters = 6371000;

        public MapSpan(double latitudeDegrees, double longitudeDegrees)
        {
            LatitudeDegrees = latitudeDegrees;
            LongitudeDegrees = longitudeDegrees;
        }

        public double LatitudeDegrees { get; }

        public double LongitudeDegrees { get; }

        // The span is the circle's diameter: the radius as an arc on the earth, twice, in degrees;
        // a degree of longitude shrinks with the cosine of the latitude.
        public static MapSpan FromCenterAndRadius(Position center, Distance radius)
        {
            var latitudeDegrees = 2 * radius.Meters / EarthRadiusMeters * 180 / Math.PI;
            var longitudeDegrees = latitudeDegrees / Math.Cos(center.Latitude * Math.PI / 180);
            return new MapSpan(latitudeDegrees, longitudeDegrees);
        }
    }
}
