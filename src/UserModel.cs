/*
 * Holds a user's account, contact, social-login and program fields, plus a location kept as two
 * invariant-culture strings. Setting Latitude or Longitude to a non-empty value raises
 * CoordinatesChanged at most once every ten seconds and passes both current strings. Position
 * converts between those strings and a map Position, and Fullname joins the name parts. Both
 * Position and Fullname are kept out of local saving through NotLocallySaved.
 */
using System;
using Xamarin.Forms.Maps;
using System.Globalization;

namespace PellaNia
{
    public class UserModel : BaseModel
    {
        public delegate void CoordinatesChangedHandler(String latitude, String longitude);

        /// <summary>
        /// Records when CoordinatesChanged last fired. It starts at DateTime.MinValue, so the first
        /// non-empty coordinate fires at once.
        /// </summary>
        private DateTime LastCoodinatesChanged;

        public UserModel()
        {
            // The Contains checks keep each name listed only once, even if NotLocallySaved already
            // holds it.
            if (!NotLocallySaved.Contains("Position"))
                NotLocallySaved.Add("Position");

            if (!NotLocallySaved.Contains("Fullname"))
                NotLocallySaved.Add("Fullname");

        }
        public string Token{ get; set; }
        public string CardNumber { get; set; }
        public string Username { get; set; }
        public String Password { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Phone { get; set; }

        public string Mobile { get; set; }
        public string Email { get; set; }
        public string BirthMonth { get; set; }
        public string BirthDay { get; set; }
        public String BirthYear { get; set; }

        public String FacebookToken { get; set; }
        public string FacebookId { get; set; }
        public String TwitterToken { get; set; }
        public String TwitterUser { get; set; }
        public String TwitterSecret { get; set; }

        public string SubProgramId { get; set; }
        public string OnlineId { get; set; }

        public event CoordinatesChangedHandler CoordinatesChanged;

        protected void OnCoordinatesChanged(String latitude, String longitude)
        {
            if (CoordinatesChanged != null)
            {
                CoordinatesChanged(latitude, longitude);
            }
        }

        private string latitude { get; set; }
        private string longitude { get; set; }
        public String Latitude
        {
            get { return this.latitude; }
            set
            {
                this.latitude = value;
                // The ten-second throttle is shared by both setters. Setting Latitude and then
                // Longitude therefore fires once, with the new latitude and the old longitude, and
                // the second set within ten seconds fires nothing.
                if (!String.IsNullOrEmpty(value) && this.LastCoodinatesChanged.AddSeconds(10) < DateTime.Now)
                {
                    this.LastCoodinatesChanged = DateTime.Now;
                    OnCoordinatesChanged(this.latitude, this.longitude);
                }
            }
        }
        public String Longitude
        {
            get { return this.longitude; }
            set
            {
                this.longitude = value;
                if (!String.IsNullOrEmpty(value) && this.LastCoodinatesChanged.AddSeconds(10) < DateTime.Now)
                {
                    this.LastCoodinatesChanged = DateTime.Now;
                    OnCoordinatesChanged(this.latitude, this.longitude);
                }
            }
        }

        public string Fullname { get{ return string.Format("{0} {1}", FirstName, LastName); } }

        public Position Position
        {
            get 
            {
                // Missing coordinates are replaced with "0" strings, so this getter writes both
                // properties and can raise CoordinatesChanged.
                if(String.IsNullOrEmpty(Latitude) || string.IsNullOrEmpty(Longitude))
                {
                    Latitude = (0.0).ToString();
                    Longitude = (0.0).ToString();
                }
               
               return new Position(Double.Parse(Latitude, NumberFormatInfo.InvariantInfo), Double.Parse(Longitude, NumberFormatInfo.InvariantInfo)); 
            }
            set
            {
                // Latitude goes straight to its backing field and skips the event, so only the
                // Longitude set can raise it, and it then passes both new values. For example,
                // 12.3456789 is stored as "12.345679".
                this.latitude = value.Latitude.ToString("0.000000", System.Globalization.CultureInfo.InvariantCulture);
                Longitude = value.Longitude.ToString("0.000000", System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
