/*
 * Lists a store's deals, leaving out any that the local redeemed list shows with no uses left, and
 * opens a details page for a tapped deal. The constructor starts loading the store's offers on a
 * background task. While the page is visible it listens to the deal manager: Completed filters and
 * shows the list, and CompletedSingle answers a tap's single-offer request by pushing the details
 * page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace PellaNia
{	
	public partial class DealsPage : BaseContentPage<DealsPageModel>
	{
		private string storeId;

		public DealsPage (LocationListItemPageModel item)
		{
			InitializeComponent ();
			storeId = item.id; 
			Title = "Deals".ToGlobalString();

			LocalListView.ItemSelected += LocalListView_ItemSelected;

			MainTask.Add(Task.Run(async () => 
				{
					Device.BeginInvokeOnMainThread(()=>IsBusy = true);
					// This list is stored unfiltered; the filter applies only when
					// Instance_Completed runs.
					Model.Deals = new ObservableCollection<DealModel>(await DealManager.Instance.GetStoreOffersAsync(storeId));
				}
			)
			);

		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			DealManager.Instance.Completed += Instance_Completed;
			DealManager.Instance.CompletedSingle += Instance_CompletedSingle;
			// The store's deals may have come before the page listened.
			if (Model.Deals != null)
				Instance_Completed(storeId, Model.Deals);
		}

		protected override void OnDisappearing()
		{
			DealManager.Instance.Completed -= Instance_Completed;
			DealManager.Instance.CompletedSingle -= Instance_CompletedSingle;
			base.OnDisappearing();
		}

		void Instance_Completed (string id, ObservableCollection<DealModel> item)
		{
			Device.BeginInvokeOnMainThread (async () => 
			{
				var deals = new ObservableCollection<DealModel>();
				var Redeemed = await RedeemedDealManager.Instance.GetLocal();
	
				for (int i = 0; i < item.Count; i++) {
					var single = item [i];
					// A deal is dropped only if a redeemed entry has its id and UsesAvailable
					// exactly "0"; one with "2" left stays listed.
					if (Redeemed.Count (x => x.id == single.id && x.UsesAvailable == "0") == 0) 
					{ 
						deals.Add (single);
					}
				}
				Model.Deals = deals;
				LocalListView.ItemsSource = Model.Deals;
				IsBusy = false;
			}
			);
		}

		async void Instance_CompletedSingle (string id, DealModel item)
		{
			Device.BeginInvokeOnMainThread(()=>IsBusy = false);
			await Navigation.PushAsync(new DealDetails(item));
		}

		void LocalListView_ItemSelected (object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem == null)
				return;
			Device.BeginInvokeOnMainThread(()=>IsBusy = true);
			// Not awaited; the result arrives through CompletedSingle.
			DealManager.Instance.GetSingleOfferAsync(int.Parse((e.SelectedItem as DealModel).id));
			// Clearing the selection lets the same row be tapped again, and the null check above
			// ignores the event this raises.
			LocalListView.SelectedItem = null;
		}
	}
}
