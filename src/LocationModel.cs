/*
 * Store record whose coordinates are kept both as invariant-culture strings and as a private
 * Position. SetLocation keeps the two forms in step, and GetLocation rebuilds the Position from
 * the strings. The distance text shown depends on whether the logged user has a position.
 */
using System.Globalization;
using Xamarin.Forms.Maps;

namespace PellaNia
{
    public class LocationModel : BaseModel
    {
        private string _distance;
        public LocationModel()
        {			
        }

        public string Image
        {
            get;
            set;
        }

        public string LocalStore
        {
            get;
            set;
        }

        public string Address
        {
            get;
            set;
        }

        public string City
        {
            get;
            set;
        }

        public string State
        {
            get;
            set;
        }

        public string Zip
        {
            get;
            set;
        }

        public string Latitude
        {
            get;
            set;
        }

        public string Longitude
        {
            get;
            set;
        }

        /// <summary>
        /// Only set through SetLocation, and not otherwise visible outside the class.
        /// </summary>
        Position Location
        {
            get;
            set;
        }	

        public string Distance
        {
            get
            {
                // If the user's latitude or longitude is exactly 0, this returns "unknown
                // distance" whatever value was stored.
                bool locationsAvailable = (ConfigurationManager.Instance.LoggedUser.Position.Latitude != 0 && ConfigurationManager.Instance.LoggedUser.Position.Longitude != 0);
                if (!locationsAvailable)
                {
                    return "unknown distance";
                }
                return _distance;
            }

            set
            {
                _distance = value;
            }
        }

        public string Phone
        {
            get;
            set;
        }

        public string LoyaltyProgramId
        {
            get;
            set;
        }

        public string ProgramType
        {
            get;
            set;
        }

        public string SubProgramId
        {
            get;
            set;
        }

        public string StoreType
        {
            get;
            set;
        }

        public string Hours
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        public string PriceRegular
        {
            get;
            set;
        }

        public string PriceMid
        {
            get;
            set;
        }

        public string PricePremium
        {
            get;
            set;
        }

        public string PriceDiesel
        {
            get;
            set;
        }

        public string PriceKerosene
        {
            get;
            set;
        }

        public string Rating
        {
            get;
            set;
        }

        public string Email
        {
            get;
            set;
        }

        public string Website
        {
            get;
            set;
        }

        public string NpcStoreId
        {
            get;
            set;
        }

        public string FacebookDesc
        {
            get;
            set;
        }

        public string TwitterDesc
        {
            get;
            set;
        }

        public string DefaultEmail
        {
            get;
            set;
        }

        /// <summary>
        /// A zero in either coordinate counts as missing and leaves earlier values untouched.
        /// Otherwise 12.3456789 is stored as "12.345679", with six decimals and a dot as separator.
        /// </summary>
        public void SetLocation(double latitude, double longitude)
        {
            if (latitude == 0 || longitude == 0)
                return;
            
            Latitude = latitude.ToString("0.000000", CultureInfo.InvariantCulture);
            Longitude = longitude.ToString("0.000000", CultureInfo.InvariantCulture);			
            Location = new Position(latitude, longitude);
        }

        /// <summary>
        /// Null or empty input keeps the previous values. Text that is not a number makes Parse
        /// throw.
        /// </summary>
        public void SetLocation(string latitude, string longitude)
        {
            if(string.IsNullOrEmpty(latitude) || string.IsNullOrEmpty(longitude))
                return;
            
            Latitude = latitude;
            Longitude = longitude;
            // The double overload rewrites the strings in six-decimal form, so "45.5" ends up
            // stored as "45.500000".
            SetLocation(double.Parse(latitude, System.Globalization.NumberFormatInfo.InvariantInfo),
                double.Parse(longitude, System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        /// <summary>
        /// Re-derives Location from the strings on each call. If the strings were never set, it
        /// returns the last stored Location, or Position's default of 0,0.
        /// </summary>
        public Position GetLocation()
        {
            SetLocation(Latitude, Longitude);
            return Location;
        }
    }
}
