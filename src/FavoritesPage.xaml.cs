/*
 * Lists favourite locations and opens a location's page when one is tapped.
 */
using PellaNia;
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using System.Collections.ObjectModel;

namespace PellaNia
{    
    public partial class FavoritesPage : BaseContentPage<FavoritesPageModel>
    {
        public FavoritesPage()
        {
            InitializeComponent();
            this.SubscribeEvents();
		}

        protected override void OnAppearing()
        {
            base.OnAppearing();
			// Rebuilding on each appearance picks up favourites changed elsewhere. Update creates
			// a new collection, so ItemsSource must be reassigned afterward.
			this.Model.Update();
			this.LocalListView.ItemsSource = Model.Collection;
		}

        private void SubscribeEvents() 
        {
            this.LocalListView.ItemSelected += async (sender, e) => {
                // Resetting SelectedItem re-raises this event with null, which this check skips.
                if (e.SelectedItem == null)
                    return;
                await Navigation.PushAsync(new LocationListItemPage(e.SelectedItem as LocationListItemPageModel));
                this.LocalListView.SelectedItem = null;
            };
        }
    }
}
