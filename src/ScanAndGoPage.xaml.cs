/*
 * Shows the logged-in user's card as a barcode with its balance, or an add-card button when the
 * service reports no valid card. Each appearance subscribes to events and starts a background
 * balance request, for kickback or points depending on configuration. The CompletedPoints handler
 * then fills or clears the display on the main thread. OnDisappearing removes every subscription
 * SubscribeEvents adds.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace PellaNia
{
    public partial class ScanAndGoPage : BaseContentPage<ScanAndGoPageModel>
    {
        public ScanAndGoPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribing on each appearance is balanced by the removals in OnDisappearing, so
            // handlers are not attached twice.
            SubscribeEvents();
            // The balance call runs off the UI thread; the IsBusy changes are marshalled back to
            // it.
            this.MainTask.Add(Task.Factory.StartNew(() =>
            {
                Device.BeginInvokeOnMainThread(() => IsBusy = true);
                // The configuration flag decides which balance the service fetches.
                if (ConfigurationManager.Instance.Model.IsKickback)
                    UserManager.Instance.GetKickBackBalance();
                else
                    UserManager.Instance.GetPointsBalance();
                // IsBusy is cleared here once the call returns, and also by the completion
                // handler.
                Device.BeginInvokeOnMainThread(() => IsBusy = false);
            }));
        }

        private void SubscribeEvents()
        {
            UserManager.Instance.Service.CompletedPoints += UserManager_Instance_Service_CompletedPoints;
            // The branding handler has an empty body; it is attached and detached alongside the
            // others.
            BrandingManager.Instance.Completed += Instance_Completed;
            AddCardButton.Clicked += AddCardButton_Clicked;
        }

        private void Instance_Completed(string id, ObservableCollection<BrandingModel> item)
        {
        }

        private async void AddCardButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AddEditCardPage());
        }

        protected override void OnDisappearing()
        {
            UserManager.Instance.Service.CompletedPoints -= UserManager_Instance_Service_CompletedPoints;
            BrandingManager.Instance.Completed -= Instance_Completed;
            AddCardButton.Clicked -= AddCardButton_Clicked;
            base.OnDisappearing();
        }

        /// <summary>
        /// Any response containing "badid" switches to the no-card layout; otherwise the text is
        /// treated as the balance.
        /// </summary>
        private void UserManager_Instance_Service_CompletedPoints(string item)
        {
            Device.BeginInvokeOnMainThread(() => {

                IsBusy = false;
                if (!item.Contains("badid"))
                {

                    PerGallonLabel.Text = "per gallon".ToGlobalString();
                    BarcodeImage.IsVisible = true;
                    CardNumber.IsVisible = true;
                    CardNumber.Text = ConfigurationManager.Instance.LoggedUser.CardNumber;
                    // Trailing '~' characters are stripped, so "12.50~" is formatted into the
                    // localized "Balance: ${0}" pattern as 12.50.
                    BalanceLabel.Text = string.Format("Balance: ${0}".ToGlobalString(), item.TrimEnd('~'));
                    // The card number, escaped and with null turned into empty, is the barcode
                    // data, and the configured BarcodeType is passed as the code parameter.
                    string url = string.Format("https://barcode.tec-it.com/barcode.ashx?translate-esc=off&data={0}&code={1}&unit=Fit&dpi=96&imagetype=Png&rotation=0&color=000000&bgcolor=FFFFFF&qunit=Mm&quiet=0", Uri.EscapeDataString(ConfigurationManager.Instance.LoggedUser.CardNumber ?? string.Empty), ConfigurationManager.Instance.Model.BarcodeType);
                    AddCardButton.IsVisible = false;
                    BarcodeImage.Source = ImageSource.FromUri(new Uri(url));
                    BarcodeCover.IsVisible = true;
                    PerGallonLabel.IsVisible = true;
                }
                else
                {
                    // Hides or clears everything the other branch shows, leaving only the add-card
                    // button visible.
                    PerGallonLabel.Text = string.Empty;
                    AddCardButton.IsVisible = true;
                    CardNumber.IsVisible = false;
                    BarcodeImage.IsVisible = false;
                    BalanceLabel.Text = string.Empty;
                    BarcodeCover.IsVisible = false;
                    PerGallonLabel.IsVisible = false;
                }
            }
                );

        }
    }
}
