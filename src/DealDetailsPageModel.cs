/*
 * Exposes a deal to the details page and hides Redeem Now for flyer offers.
 */
using Xamarin.Forms;

namespace PellaNia
{
    public class DealDetailsPageModel : BasePageModel
    {
        public DealModel Deal { get; set; }

        public bool RedeemNowVisible
        {
            get
            {
                // This is an exact, case-sensitive string match; any other value, including null,
                // shows the button.
                return Deal.IsFlyerOffer != "True";
            }
        }
    }
}
