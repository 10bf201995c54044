/*
 * Holds the banner image, the label and the record list for the transactions screen.
 */
using System.Collections.ObjectModel;

namespace PellaNia
{
	public class TransactionHistoryPageModel : BasePageModel
	{
		public TransactionHistoryPageModel ()
		{
			BannerImage = "banner-PunchCard@2x.png".ToImageUrl();
			TransactionsBannerLabel = "Transactions".ToGlobalString();
			// .Result blocks construction until the GetLocal task completes, so the list is
			// already set once the model exists.
			TransactionsCollection = TransactionManager.Instance.GetLocal().Result;
		}

		public string BannerImage { get; set; }
		public string TransactionsBannerLabel { get; set;}
		public ObservableCollection<TransactionsModel> TransactionsCollection { get; set;}
	}
}
