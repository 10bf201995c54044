/*
 * Shows a list of kickback info entries and a balance label. The constructor attaches the
 * handlers, starts a background kickback info sync and requests either a kickback or a points
 * balance, depending on configuration. Each result arrives through an event and is applied on the
 * main thread, which also clears IsBusy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace PellaNia
{
	public partial class CardHolderInfoPage : BaseContentPage<CardHolderInfoPageModel>
	{
		public CardHolderInfoPage()
		{
			InitializeComponent();
			// The handlers are attached here, before any request starts.
			SubscribeEvents();

			Title = "Card Holder Info".ToGlobalString();
			Icon = "barcode-50.png";

			// Task.Run runs this work off the UI thread, so IsBusy is set through
			// BeginInvokeOnMainThread.
			MainTask.Add(Task.Run(async () =>
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					IsBusy = true;
				});
				await KickBackInfoManager.Instance.GetAndSync();
				Device.BeginInvokeOnMainThread(() =>
				{
					IsBusy = false;
				});
			})
			);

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
			KickBackInfoManager.Instance.Service.Completed += KickBackInfoManager_Instance_Service_Completed;
		}

		void KickBackInfoManager_Instance_Service_Completed(System.Collections.Generic.List<KickBackInfoModel> item)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				IsBusy = false;
				CardHolderInfoListView.ItemsSource = item;
			});
		}

		void UserManager_Instance_Service_CompletedPoints(string item)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				IsBusy = false;
                // A null item passes this test without calling Contains. Null or empty shows the
                // not-available text, and text containing badid asks the user to link a card.
                // Anything else has its trailing tildes trimmed, so 12.50~~ is shown as 12.50 in
                // the balance text.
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
