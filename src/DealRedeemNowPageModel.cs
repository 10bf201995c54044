/*
 * Supplies the barcode image address and the PLU text for the redeem screen, both taken from a
 * deal.
 */
namespace PellaNia
{
    public class DealRedeemNowPageModel: BasePageModel
    {
        public DealRedeemNowPageModel()
        {
        }
        
        public DealModel Deal { get; set; }

		public string BarcodeImage
		{
			get
			{
				// Returns empty when the deal has no barcode, so no image is requested.
				if (string.IsNullOrEmpty(Deal.Barcode))
				{
					return string.Empty;
				}

				return $@"http://barcode.tec-it.com/barcode.ashx?translate-esc=off&data={Deal.Barcode}&code={ConfigurationManager.Instance.Model.BarcodeType}&unit=Fit&dpi=96&imagetype=Png&rotation=0&color=000000&bgcolor=FFFFFF&qunit=Mm&quiet=0";
			}
		}
        
		public string PLULabel
		{
			get
			{
				// This is blank only for flyer offers that lack a barcode; otherwise, for example,
				// code 4011 gives "PLU #:4011".
				if (Deal.IsFlyerOffer == "True" && string.IsNullOrEmpty(Deal.Barcode))
				{
					return string.Empty;
				}

				return $"PLU #:{Deal.PluCode}";
			}
		}
    }
}
