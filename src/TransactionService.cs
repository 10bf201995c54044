/*
 * Requests transactions for the logged user and passes the converted data to OnCompleted when the
 * call succeeds.
 */
using Xamarin.Forms;

namespace PellaNia
{
	public class TransactionService : BaseService<TransactionsModel>
	{
		public TransactionService() {
			WebServices.KBgetTransactionsCompleted += WebServices_KBgetTransactionsCompleted;
		}

		void WebServices_KBgetTransactionsCompleted(object sender, PellaNiaServices.KBgetTransactionsCompletedEventArgs e)
		{
			// A result is reported only when Error is null and Result is non-null. Otherwise
			// nothing is raised.
			if (e.Error == null)
			{
				var transactions = e.Result;
				if (transactions != null)
				{
					OnCompleted(transactions.data.ToModel());
				}
			}
		}



		public override void GetAsync()
		{
			WebServices.KBgetTransactionsAsync(
				ConfigurationManager.Instance.LoggedUser.CardNumber,
				ConfigurationManager.Instance.LoggedUser.Username,
				ConfigurationManager.Instance.Model.SubProgramID);
		}
	}
}
