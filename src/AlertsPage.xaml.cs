/*
 * Shows the user's alerts in a pull-to-refresh list. Results come back through the alert manager's
 * Completed event. The constructor subscribes to that event before starting the first sync, and
 * the handler then replaces both the page model's collection and the list's items. Selecting an
 * alert marks it read and opens its text in a web page. A context menu delete removes the alert
 * remotely and filters it out of the list on screen.
 */
using System;
using PellaNia;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Linq;

namespace PellaNia
{    
    public partial class AlertsPage : BaseContentPage<AlertsPageModel>
    {
        public AlertsPage()
        {
            InitializeComponent();
            // Subscribing before GetAndSync lets the first sync's result reach Instance_Completed.
            AlertManager.Instance.Completed += Instance_Completed;
            AlertManager.Instance.GetAndSync();
			this.PageLocalListView.Refreshing += PageLocalListView_Refreshing;

            this.PageLocalListView.ItemSelected += LocalListView_ItemSelected;
        }

        /// <summary>
        /// Swaps in the freshly synced collection for both the model and the list, then clears the
        /// busy flag on the UI thread.
        /// </summary>
        void Instance_Completed(string id, ObservableCollection<AlertModel> item)
        {
            this.Model.Collection = item;
            this.PageLocalListView.ItemsSource = item;
            Device.BeginInvokeOnMainThread(() => { this.IsBusy = false; });
        }

        async void PageLocalListView_Refreshing(object sender, EventArgs e) 
        {
           Device.BeginInvokeOnMainThread(() => { this.IsBusy = true; });
           // Awaiting the sync keeps the refresh spinner up until it finishes, and EndRefresh then
           // dismisses it.
           await AlertManager.Instance.GetAndSync();
           this.PageLocalListView.EndRefresh();
           Device.BeginInvokeOnMainThread(() => { this.IsBusy = false; });
        }

        async void LocalListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var result = e.SelectedItem as AlertModel;
            // Setting SelectedItem to null below raises this event again with no item, and this
            // check ignores that case.
            if (result == null)
                return;
            AlertManager.Instance.MarkAsRead(result.id);
            await Navigation.PushAsync(new BaseWebPage(result.MessageText, result.MessageDateLogged, string.Empty), true);
            // Clearing the selection lets the same alert be tapped again after returning.
            this.PageLocalListView.SelectedItem = null;
        }

        /// <summary>
        /// Expects sender to be a MenuItem whose CommandParameter is the AlertModel to remove.
        /// </summary>
        public async void OnDelete(object sender, EventArgs e) 
        {
            var mi = ((MenuItem)sender);
            var model = mi.CommandParameter as AlertModel;
            Device.BeginInvokeOnMainThread(() => { this.IsBusy = true; });
            var lst = new List<AlertModel>(this.PageLocalListView.ItemsSource as IEnumerable<AlertModel>);
            lst.RemoveAll(x => x.id == model.id);
            await AlertManager.Instance.Delete(model.id);
            // The list shown is the previous items with every entry of the deleted id left out.
            this.PageLocalListView.ItemsSource = lst.Where(x => x.id != model.id);
            Device.BeginInvokeOnMainThread(() => { this.IsBusy = false; });
        }
    }
}
