/*
 * Builds a square box of corner points around a map position and measures the great-circle
 * distance in miles between two positions, using Xamarin.Forms.Maps types; none of the methods
 * read the Map property.
 */
using System;
using Xamarin.Forms.Maps;

namespace PellaNia
{
    public class GeoLocationUtility
    {
        public GeoLocationUtility()
        {
            // don't delete
        }

        public Map Map { get; set; }

        /// <summary>
        /// The span from FromCenterAndRadius covers the full diameter, so adding half of each
        /// degree span to the center gives the north-east corner.
        /// </summary>
        public Position GetMaxPosition(Position position, Int32 miles)
        {
            MapSpan mapSpan = MapSpan.FromCenterAndRadius(position, Distance.FromMiles(miles));

            return new Position(mapSpan.LatitudeDegrees / 2 + position.Latitude, mapSpan.LongitudeDegrees / 2 + position.Longitude);
        }

        /// <summary>
        /// Subtracting the half spans gives the south-west corner, so together with GetMaxPosition
        /// it bounds the box around the radius.
        /// </summary>
        public Position GetMinPosition(Position position, Int32  miles)
        {
            MapSpan mapSpan = MapSpan.FromCenterAndRadius(position, Distance.FromMiles(miles));

            return new Position(position.Latitude - mapSpan.LatitudeDegrees / 2, position.Longitude - mapSpan.LongitudeDegrees / 2);
        }

        /// <summary>
        /// Send two points and get the miles between them
        /// </summary>
        /// <param name="startPosition"></param>
        /// <param name="endPosition"></param>
        /// <returns></returns>
        public double GetDistance(Position startPosition, Position endPosition)
        {
            var deltaLongitude = endPosition.Longitude - startPosition.Longitude;
            var value = (Math.Sin(deg2rad(endPosition.Latitude)) *
                                  Math.Sin(deg2rad(startPosition.Latitude))) +
                                 (Math.Cos(deg2rad(endPosition.Latitude)) *
                                  Math.Cos(deg2rad(startPosition.Latitude)) *
                                  Math.Cos(deg2rad(deltaLongitude)));

            // Rounding can push the cosine just past 1 or -1, where Math.Acos would return NaN, so
            // it is clamped first.
            value = Math.Acos(Math.Max(-1.0, Math.Min(1.0, value)));
            value = rad2deg(value);
            // Each degree of arc holds 60 nautical miles, and 1.1515 turns those into statute
            // miles, so one degree gives 60 × 1.1515 ≈ 69.09 miles.
            value = value * 60 * 1.1515;

            return value;
        }

        /// <summary>
        /// Degrees to radians
        /// </summary>
        /// <param name="deg"></param>
        /// <returns></returns>
        private double deg2rad(double deg)
        {
            return (deg * Math.PI) / 180.0;
        }

        /// <summary>
        /// Radians to degrees
        /// </summary>
        /// <param name="rad"></param>
        /// <returns></returns>
        private double rad2deg(double rad)
        {
            return rad / Math.PI * 180;
        }
    }
}
