/*
 * Hosts the drawer menu and the detail page, and runs the app's startup data sync. The constructor
 * shows the first drawer page at once and then starts a background task that syncs managers one
 * after another. Drawer selections replace the detail page. A branding result stores the branding
 * and then syncs the social feed, and transaction results are saved locally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Collections.ObjectModel;

namespace PellaNia
{
    public partial class StartUpMasterDetailPage : MasterDetailPage
    {
        /// <summary>
        /// Holds the startup download task created in the constructor.
        /// </summary>
        private ConcurrentBag<Task> MainTask = null;

        public event EventHandler Completed;
        protected void OnCompleted()
        {
            if (Completed != null)
                Completed(this, null);
        }

        public StartUpMasterDetailPage()
        {
            InitializeComponent();
            SubscribeEvents();
            // The detail is set before the download starts, so a page is visible while data syncs.
            Detail = ConfigurationManager.Instance.Model.NavigationMap.DrawerMenuItems[0].Page;

            MainTask = new ConcurrentBag<Task>();
            // The busy flag is a UI property, so each change is posted to the main thread.
            MainTask.Add(Task.Run(async () =>
            {
                Device.BeginInvokeOnMainThread(() => IsBusy = true);
                await DownloadUpdatedDataAsync();
                Device.BeginInvokeOnMainThread(() => IsBusy = false);
            }));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            BackgroundColor = Color.White;
        }

        /// <summary>
        /// Saves every transaction list the service reports into local storage.
        /// </summary>
        async void TransactionManager_Instance_Service_Completed(List<TransactionsModel> item)
        {
            await TransactionManager.Instance.AddLocal(item);
        }

        void SubscribeEvents()
        {
            DrawerMenu.SelectedMenu += DrawerMenu_SelectedMenu;            
            BrandingManager.Instance.Completed += BrandingManager_Completed;            
            TransactionManager.Instance.Service.Completed += TransactionManager_Instance_Service_Completed;
        }

        /// <summary>
        /// Pops the current detail stack to its root before swapping pages; errors are swallowed,
        /// and the drawer closes either way.
        /// </summary>
        async void DrawerMenu_SelectedMenu(PageTemplate page, EventArgs e)
        {
            try
            {
                await Detail.Navigation.PopToRootAsync();
                Detail = page.Page;
            }
            catch (Exception)
            {
            }
            IsPresented = false;
        }

        async Task DownloadUpdatedDataAsync()
        {
            // Each sync is awaited in turn, so these run strictly in order.
            await MoreManager.Instance.GetAndSync();
            await BrandingManager.Instance.GetAndSync();
            await FavoriteManager.Instance.GetAndSync();
            await AlertManager.Instance.GetAndSync();
            // .Result blocks this background thread until local users load. With none stored,
            // users are fetched; otherwise the first becomes the logged user.
            var users = UserManager.Instance.GetLocal().Result;
            if (users.Count == 0)
                await UserManager.Instance.GetAndSync();
            else
            {
                ConfigurationManager.Instance.LoggedUser = users[0];
                UserManager.Instance.GetPointsBalance();
            }
            await TransactionManager.Instance.GetAndSync();
            Device.BeginInvokeOnMainThread(() => IsBusy = false);
        }

        async void BrandingManager_Completed(string id, ObservableCollection<BrandingModel> item)
        {
            // First() throws on an empty list. The branding is stored before the social feed sync
            // starts.
            ConfigurationManager.Instance.Model.Branding = item.First();
            Device.BeginInvokeOnMainThread(() => IsBusy = true);
            await SocialFeedManager.Instance.GetAndSync();
            Device.BeginInvokeOnMainThread(() => IsBusy = false);
        }
    }
}
