/*
 * Resolves the logo, banner and panel background image paths when it is constructed. The balance
 * text fields start unset.
 */
using Xamarin.Forms;

namespace PellaNia
{
    public class BalancePageModel: BasePageModel
    {
        public BalancePageModel()
        {
            MainImage = ToImageUrl("logoLg@2x.png");
			BannerImage = ToImageUrl("banner-PunchCard.png");
            PanelBackgroundImage = ToImageUrl("PanelBack-260x307.png"); 
        }

        public string MainImage { get; set; }
        public string BannerImage { get; set; }
        public string BalanceLabel { get; set; }
        public string Balance { get; set; }
        public string Banner { get; set; }
        public string PanelBackgroundImage{ get; set; }
     
        private string BalanceCalculator() 
        {
            // Returns a fixed text rather than computing from account data.
            return "0$";
        }
    }
}
