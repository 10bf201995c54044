/*
 * Sets up a tabbed page that subscribes to a shared manager's Completed event, shows a busy state
 * and starts GetAndSync, and adds a toolbar button that shows the version. When Completed fires,
 * it rebuilds two web tabs on the main thread from the first item in the collection.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Plugin.Share;
using Plugin.Share.Abstractions;

namespace PellaNia
{
    public partial class MorePage : TabbedPage
    {
        public MorePage()
        {
            InitializeComponent();

            // The subscription comes before GetAndSync, so the page still receives a Completed
            // event raised during that call.
            MoreManager.Instance.Completed += Instance_Completed;


            Device.BeginInvokeOnMainThread(() => this.IsBusy = true);
            MoreManager.Instance.GetAndSync();

            this.ToolbarItems.Add(new ToolbarItem("Info", "search-32.png", async () =>
            {
                await DisplayAlert("Info".ToGlobalString(), string.Format("v{0}", App.Version), "OK".ToGlobalString());
            }));

        }

        private void Instance_Completed(string id, ObservableCollection<MoreModel> item)
        {
            Title = "More".ToGlobalString();
            Device.BeginInvokeOnMainThread(() =>
            {
                this.IsBusy = false;
                // Only the first element is read, so the collection must hold at least one item.
                var result = item[0];

                // Clearing first means each new completion replaces the two tabs instead of adding
                // duplicates.
                this.Children.Clear();

                this.Children.Add(new BaseWebPage(result.HowItWorks, "How it works".ToGlobalString(), "support-32.png"));
                this.Children.Add(new BaseWebPage(result.AboutUs, "About us".ToGlobalString(), "about-32.png"));
            });
        }
    }
}
