/*
 * Shows one store's details and starts its actions: calling, sharing, mapping, favorites, feedback
 * and subpages. The constructor wraps the store in a page model, which is also the binding
 * context, and builds a favorite record from that model. OnAppearing builds the deals page on a
 * background task recorded in MainTask. StoreDeals waits on those tasks before pushing the page.
 */
using System;
using System.Threading.Tasks;
using Plugin.Share;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
namespace PellaNia
{
    public partial class LocationListItemPage : BaseContentPage<LocationListItemPageModel>
    {
        /// <summary>
        /// Built once from the page model in the constructor; AddToFavorites saves this same
        /// instance each time it runs.
        /// </summary>
        FavoriteModel _internalModel;

        /// <summary>
        /// Created off the UI thread on each appearance and pushed by StoreDeals.
        /// </summary>
        DealsPage DealPage;
        /// <summary>
        /// Wraps a raw location in a page model and defers to the other constructor.
        /// </summary>
        public LocationListItemPage(LocationModel item)
            : this(new LocationListItemPageModel(item))
        {

        }
        public LocationListItemPage(LocationListItemPageModel item)
        {
            Title = item.LocalStore;
            this.Model = item;
            this._internalModel = new FavoriteModel(item);
            this.BindingContext = this.Model;
            InitializeComponent();

            // default(Position) is latitude 0 and longitude 0, so a store with no coordinates, or
            // one exactly at 0,0, leaves the map button disabled.
            this.ViewMapButton.IsEnabled = (item.GetLocation() != default(Position));
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Added to MainTask so StoreDeals can wait on it; each appearance replaces the
            // previous deals page with a new one.
            MainTask.Add(Task.Factory.StartNew(() => {

                DealPage = new DealsPage(this.Model);

            }));

        }
        private void Call(object sender, EventArgs e)
        {
            // Hands a tel: URI with the phone number exactly as stored to the platform dialer.
            Device.OpenUri(new Uri(string.Format("tel:{0}", this.Model.Phone)));

        }
        private void Share(object sender, EventArgs e)
        {

            CrossShare.Current.ShareLink("http://info.stores.example/stores.aspx?id=" + Model.id, Model.LocalStore, Model.Address);

        }
        private async void StoreDeals(object sender, EventArgs e)
        {
            try {

                // Blocks until every task in MainTask has finished so DealPage has been built;
                // exceptions from those tasks are discarded and navigation goes ahead.
                Task.WaitAll(MainTask.ToArray());
            } catch(Exception) { }
            Device.BeginInvokeOnMainThread(() => { IsBusy = true; });
            await Navigation.PushAsync(DealPage);
            Device.BeginInvokeOnMainThread(()=> { IsBusy = false; });
           
        }
        private async void ViewMap(object sender, EventArgs e)
        {
            // Sets the location from the current Latitude and Longitude before GetLocation is read
            // for the map.
            Model.SetLocation(Model.Latitude, Model.Longitude);
            var address = string.Format("{0}, {1}", Model.Address, Model.City);
            await Navigation.PushAsync(new MapPage(Model.GetLocation(), Model.LocalStore, address));
        }
        private async void StoreInfo(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new StoreDetailsPage(Model));
        }


        private async void AddToFavorites(object sender, EventArgs e)
        {
            // Awaited so the confirmation appears only after the save call has returned.
            await FavoriteManager.Instance.AddLocal(_internalModel);
            await DisplayAlert("Info".ToGlobalString(), "Store added to Favorites".ToGlobalString(), "Ok".ToGlobalString());
        }
        private async void LeaveFeedback(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new FeedbackPage(Model));
        }

        private async void SecretShopper(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new SecretShopperPage(Model));
        }
    }
}
