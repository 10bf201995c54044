/*
 * Lists partner offers and opens a deal's details when one is selected. Both loading the list and
 * fetching details go through the shared DealManager, and this page listens to its events only
 * while it is visible.
 */
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace PellaNia
{
    public partial class SpecialOffersEarnedPage : BaseContentPage<SpecialOffersEarnedPageModel>
    {
        public SpecialOffersEarnedPage()
        {
            InitializeComponent();
			LocalListView.ItemSelected += LocalListView_ItemSelected;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Handlers are added here and removed in OnDisappearing so they don't pile up on the
			// singleton across visits.
			DealManager.Instance.Completed += Instance_Completed;
			DealManager.Instance.CompletedSingle += Instance_CompletedSingle;
			// The list is requested with "-1", and the results arrive through Completed.
			DealManager.Instance.GetPartnerOffersAsync("-1");
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			DealManager.Instance.Completed -= Instance_Completed;
			DealManager.Instance.CompletedSingle -= Instance_CompletedSingle;
		}

		private void Instance_Completed(string id, ObservableCollection<DealModel> item)
		{
			LocalListView.ItemsSource = item;
		}

		private async void Instance_CompletedSingle(string id, DealModel item)
		{
			await this.Navigation.PushAsync(new DealDetails(item));
		}

		private void LocalListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			// Selection only starts the fetch; navigation happens when CompletedSingle fires. The
			// id string must parse as an integer.
			DealManager.Instance.GetSingleOfferAsync(int.Parse((e.SelectedItem as DealModel).id));
		}
    }

    public class SpecialOffersEarnedPageModel : BasePageModel
    {
    }
}
