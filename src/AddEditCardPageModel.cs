/*
 * Supplies the texts for a card entry form: labels for the card number, PIN and phone fields and
 * captions for the update and close buttons. The constructor sets each of them once, from a fixed
 * text passed through ToGlobalString.
 */
using Xamarin.Forms;

namespace PellaNia
{
	public class AddEditCardPageModel : BasePageModel
	{
		public AddEditCardPageModel()
		{
			EnterCardNumberLabel = "Member Card Number (required)".ToGlobalString();
			EnterPinNumberLabel = "PIN Number".ToGlobalString();
			EnterPhoneNumberLabel = "Phone (optional)".ToGlobalString();

			DoneButtonLabel = "Update Information".ToGlobalString();
			CancelButtonLabel = "Close Screen".ToGlobalString();
		}

		public string EnterCardNumberLabel { get; set; }

		public string EnterPinNumberLabel { get; set; }

		public string EnterPhoneNumberLabel { get; set; }

		public string DoneButtonLabel { get; set; }

		public string CancelButtonLabel { get; set; }
	}
}
