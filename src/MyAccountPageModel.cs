/*
 * Supplies the account screen's background image and its localized button and prompt texts. Each
 * value is resolved once, when the model is constructed.
 */
using Xamarin.Forms;

namespace PellaNia
{
    public class  MyAccountPageModel: BasePageModel
    {
        public MyAccountPageModel()
        {
            // ToImageUrl and ToGlobalString come from BasePageModel and map a file name or English
            // text to the value the view binds.
            this.BackgroundImage = ToImageUrl("back-568h@2x.png");
            this.LinkACardButtonLabel = ToGlobalString("Link a card");
            this.DoneButtonLabel = ToGlobalString("Done");
            this.CancelButtonLabel = ToGlobalString("Cancel");
            this.EnterCardNumberLabel = ToGlobalString("Enter Card Number");
        }


        public string BackgroundImage { get; set; }
        public string LinkACardButtonLabel { get; set; }
        public string DoneButtonLabel { get; set; }
        public string CancelButtonLabel { get; set; }
        public string EnterCardNumberLabel { get; set; }
    }
}
