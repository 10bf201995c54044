/*
 * Shows the balance on the transaction history screen. The constructor attaches the
 * CompletedPoints handler, then requests a kickback or points balance, depending on configuration.
 * The handler writes the balance label on the main thread.
 */
using System;
using System.Linq;

using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace PellaNia
{
	public partial class TransactionHistoryPage : BaseContentPage<TransactionHistoryPageModel>
	{
		public TransactionHistoryPage()
		{
			InitializeComponent();
			SubscribeEvents();

			Title = "Transaction History".ToGlobalString();
			Icon = "bill-32.png";

			if (ConfigurationManager.Instance.Model.IsKickback)
			{
				UserManager.Instance.GetKickBackBalance();
			}
			else {
				UserManager.Instance.GetPointsBalance();
			}
		}        
		void SubscribeEvents()
		{
			UserManager.Instance.Service.CompletedPoints += UserManager_Instance_Service_CompletedPoints;
		}

		void UserManager_Instance_Service_CompletedPoints(string item)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				// Null or empty shows the not-available text, and text containing badid asks the
				// user to link a card. Otherwise trailing tildes are trimmed, so 5~ is shown as 5.
				if (item == null || !item.Contains("badid"))
				{
					if (string.IsNullOrEmpty(item))
					{
						BalanceLabel.Text = "Points not availables".ToGlobalString();
					}
					else
					{
						BalanceLabel.Text = string.Format("Balance: ${0}".ToGlobalString(), item.TrimEnd('~'));
					}
				}
				else
				{
					BalanceLabel.Text = "Link a card".ToGlobalString();
				}
			});
		}
	}
}
