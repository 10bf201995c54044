/*
 * Holds the card holder screen's banner image, its label texts and a balance format string whose
 * {0} placeholder takes the amount.
 */
using System.Collections.ObjectModel;

namespace PellaNia
{
	public class CardHolderInfoPageModel : BasePageModel
	{
		public CardHolderInfoPageModel ()
		{
			BannerImage = "banner-PunchCard@2x.png".ToImageUrl();
			TransactionsBannerLabel = "Transactions".ToGlobalString();
			CardHolderInfoLabel = "Card Holder Info".ToGlobalString();
			Balance = "Balance: ${0}".ToGlobalString();
		}

		public string BannerImage { get; set; }
		public string TransactionsBannerLabel { get; set;}
		public string CardHolderInfoLabel { get; set; }
		public string Balance { get; set; }
		/// <summary>
		/// The constructor does not set this, so it stays null until it is assigned.
		/// </summary>
		public ObservableCollection<CardHolderInfoModel> CardHolderCollection { get; set; }
	}
}
