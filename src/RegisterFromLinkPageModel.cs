/*
 * Supplies bindable text and image values for RegisterFromLinkPage. Localized labels and image
 * URLs are fixed once in the constructor, and the card values are read-only and computed on each
 * read from the logged user in ConfigurationManager.
 */
namespace PellaNia
{
    public class RegisterFromLinkPageModel : BasePageModel
    {
        public RegisterFromLinkPageModel()
        {
            this.MainImage = "logoLg@2x.png".ToImageUrl();
            this.BannerImage = "banner-PunchCard@2x.png".ToImageUrl();
            this.RegisterCardButtonLabel = "Register Online".ToGlobalString();
            this.AddEditCardLabel = "Add Card to App".ToGlobalString();
            this.BannerLabel = string.Empty;
            this.RegisterPhoneButtonLabel = "Link Card to Phone #".ToGlobalString();
        }

        public string MainImage { get; set; }
        public string RegisterCardButtonLabel { get; set; }
        public string AddEditCardLabel { get; set; }
        public string BannerLabel { get; set; }
        public string BannerImage { get; set; }

        /// <summary>
        /// Returns an empty string when no card number is stored, so no barcode address is built
        /// for a missing card; otherwise it returns the same address the page builds after a valid
        /// balance reply.
        /// </summary>
        public string BarcodeImage
        {
            get
            {
                if (string.IsNullOrEmpty(ConfigurationManager.Instance.LoggedUser.CardNumber))
                {
                    return string.Empty;
                }
                return string.Format("http://barcode.tec-it.com/barcode.ashx?translate-esc=off&data={0}&code={1}&unit=Fit&dpi=96&imagetype=Png&rotation=0&color=000000&bgcolor=FFFFFF&qunit=Mm&quiet=0", ConfigurationManager.Instance.LoggedUser.CardNumber, ConfigurationManager.Instance.Model.BarcodeType);
            }
        }
        /// <summary>
        /// Turns a null card number into an empty string, so bindings never receive null.
        /// </summary>
        public string CardNumber
        {
            get
            {
                if (string.IsNullOrEmpty(ConfigurationManager.Instance.LoggedUser.CardNumber))
                {
                    return string.Empty;
                }
                return ConfigurationManager.Instance.LoggedUser.CardNumber;
            }
        }
        /// <summary>
        /// Always empty; the page sets its balance text directly from the CompletedPoints reply.
        /// </summary>
        public string BalanceLabel
        {
            get
            {
                return string.Empty;
            }
        }
        public string RegisterPhoneButtonLabel { get; set; }
    }
}
