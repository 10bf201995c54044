/*
 * Supplies the scan screen's images, card text, balance and barcode for the logged-in user. Card
 * is fixed when the model is constructed. Balance, BarcodeImage and CardNumber re-read the
 * configuration on every get, so they follow later card changes. With no card number, each
 * property falls back to a prompt, an empty string or zero.
 */
using Xamarin.Forms;

namespace PellaNia
{
    public class ScanAndGoPageModel: BasePageModel
    {
        public ScanAndGoPageModel()
        {
            MainImage = ToImageUrl("512_icon.png");
            BannerImage = ToImageUrl("banner-PunchCard@2x.png");

            // An empty card number shows the localized "Link a card" prompt in place of a number.
            if (string.IsNullOrEmpty(ConfigurationManager.Instance.LoggedUser.CardNumber))
            {
                Card = ToGlobalString("Link a card");
            }
            else
            {
                Card = ConfigurationManager.Instance.LoggedUser.CardNumber;
            }

            Banner = string.Empty;

            PanelBackgroundImage = ToImageUrl("PanelBack-260x307.png"); 
        }

        public string MainImage { get; set; }
        public string BannerImage { get; set; }
        public string BalanceLabel { get; set; }
        public string Card { get; set; }
        public string Balance
        {
            get { return this.BalanceCalculator(); }
        }
        public string PanelBackgroundImage{ get; set; }
        /// <summary>
        /// Empty when no card is linked, so no barcode is requested.
        /// </summary>
        public string BarcodeImage
        {
            get { 
                if (string.IsNullOrEmpty(ConfigurationManager.Instance.LoggedUser.CardNumber))
                {
                    return string.Empty;
                }
                // Inserts the card number and the configured barcode type into the query string of
                // a remote barcode image request.
                return string.Format("http://barcode.tec-it.com/barcode.ashx?translate-esc=off&data={0}&code={1}&unit=Fit&dpi=96&imagetype=Png&rotation=0&color=000000&bgcolor=FFFFFF&qunit=Mm&quiet=0", ConfigurationManager.Instance.LoggedUser.CardNumber, ConfigurationManager.Instance.Model.BarcodeType);

            }
        }
        public string CardNumber { 
            get
            {
                if (string.IsNullOrEmpty(ConfigurationManager.Instance.LoggedUser.CardNumber))
                {
                    return ToGlobalString("Add a card to My Account");
                }

                return ConfigurationManager.Instance.LoggedUser.CardNumber;
            }
        }
        public string Banner { get; set; }
        /// <summary>
        /// With no linked card the balance is "0.00". Otherwise it is the balance string held by
        /// the configuration manager.
        /// </summary>
        private string BalanceCalculator() 
        {
            if (string.IsNullOrEmpty(ConfigurationManager.Instance.LoggedUser.CardNumber))
            {
                return "0.00";
            }

            return ConfigurationManager.Instance.Balance;
        }
    }
}
