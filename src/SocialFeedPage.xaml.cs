/*
 * Lists social feed entries from the page model's collection and opens an entry's link in the
 * platform browser when it is selected.
 */
using System;
using Xamarin.Forms;

namespace PellaNia
{
    public partial class SocialFeedPage : BaseContentPage<SocialFeedPageModel>
    {
        public SocialFeedPage()
        {
            InitializeComponent();
            this.LocalListView.ItemsSource = Model.Collection;
            this.LocalListView.ItemSelected += LocalListView_ItemSelected;
        }

        private void LocalListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var link = (e.SelectedItem as SocialFeedModel).Link;
            // Entries with a null or empty link do nothing when selected.
            if (!string.IsNullOrEmpty(link))
                Device.OpenUri(new Uri(link));
        }
    }
}
