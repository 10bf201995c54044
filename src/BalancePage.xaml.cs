/*
 * Shows either the card balance or a prompt to link a card. The constructor first sets the
 * link-card layout and subscribes to manager events. Each time the page appears, it starts a
 * background request for the kickback or points balance. Results come back through the subscribed
 * service events, and each handler updates the UI on the main thread. A points result that marks a
 * bad id puts the page back into the link-card layout.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PellaNia
{
    public partial class BalancePage : BaseContentPage<BalancePageModel>
    {
        public BalancePage()
        {
            InitializeComponent();
            // The title comes from the first drawer menu item, so the navigation map must have at
            // least one entry.
            Title = ConfigurationManager.Instance.Model.NavigationMap.DrawerMenuItems[0].Title.ToGlobalString();
            // Setting the link-card layout before subscribing means the page shows the prompt
            // until a valid balance arrives.
            InitLocal();
            SubscribeEvents();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The request runs as a task tracked in MainTask, and its result reaches the page only
            // through the service events.
            MainTask.Add(Task.Factory.StartNew(() =>
            {
                Device.BeginInvokeOnMainThread(() => IsBusy = true);
                // The configuration flag decides which of the two balance calls is made.
                if (ConfigurationManager.Instance.Model.IsKickback)
                {
                    UserManager.Instance.GetKickBackBalance();
                }
                else
                {
                    UserManager.Instance.GetPointsBalance();
                }
            }));

            Device.BeginInvokeOnMainThread(() => IsBusy = false);
        }

        void SubscribeEvents()
        {
            UserManager.Instance.Service.CompletedPoints += Instance_Service_CompletedPoints;
            BrandingManager.Instance.Completed += Instance_Completed;
            AddCardButton.Clicked += AddCardButton_Clicked;
            UserManager.Instance.Service.Error += Service_Error;
        }

        void Instance_Completed(string id, ObservableCollection<BrandingModel> item)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Only the first branding entry is read, so an empty collection would throw here.
                BannerLabelMessage.Text = item[0].AppHomeMsg;
                IsBusy = false;
            });
        }

        async void AddCardButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AddEditCardPage());
        }

        void Service_Error(string item)
        {
            Device.BeginInvokeOnMainThread(() => IsBusy = false);
        }

        void Instance_Service_CompletedPoints(string item)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                IsBusy = false;
                // A result containing "badid" means no usable card. Otherwise, for example,
                // "12.5~" loses its trailing tildes and, with the untranslated format, shows as
                // "Balance: $12.5".
                if (!item.Contains("badid"))
                {
                    PerGallonLabel.Text = string.Empty;
                    CardNumber.IsVisible = true;
                    CardNumber.Text = string.Format("Balance: ${0}".ToGlobalString(), item.TrimEnd('~'));
                    BalanceLabel.Text = "per gallon".ToGlobalString();
                    AddCardButton.IsVisible = false;
                    BannerLabel.IsVisible = true;
                    PerGallonLabel.IsVisible = true;
                }
                else
                    InitLocal();
            });
        }

        /// <summary>
        /// Resets the labels and buttons to the link-card prompt, both at construction and after a
        /// bad-id result.
        /// </summary>
        private void InitLocal()
        {
            PerGallonLabel.Text = string.Empty;
            AddCardButton.IsVisible = true;
            CardNumber.IsVisible = true;
            CardNumber.Text = "Link a card".ToGlobalString();
            BalanceLabel.Text = "to add a card number".ToGlobalString();
            BannerLabel.IsVisible = false;
            PerGallonLabel.IsVisible = false;
        }
    }
}
