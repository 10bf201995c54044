/*
 * Shows the logged user's card status (balance, barcode image and card number) plus buttons to
 * register online, link the card by phone number, or open AddEditCardPage. The constructor sets
 * initial visibility from configuration and subscribes to CompletedPoints. Both the constructor
 * and every OnAppearing start a background task, tracked in MainTask, that asks UserManager for a
 * kickback or points balance. The CompletedPoints handler then shows or hides the balance, barcode
 * and card widgets on the main thread, depending on the reply.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace PellaNia
{
    public partial class RegisterFromLinkPage : BaseContentPage<RegisterFromLinkPageModel>
    {
        public RegisterFromLinkPage()
        {
            InitializeComponent();

            this.Model = new RegisterFromLinkPageModel();

            SubscribeEvents();

            this.BarcodeCover.IsVisible = false;
            // Each registration button shows only when its configured link is non-empty, because
            // the click handlers pass that value straight to new Uri, which rejects an empty
            // string.
            this.RegisterCardButton.IsVisible = !string.IsNullOrEmpty(ConfigurationManager.Instance.Model.Branding.RegLink);
            this.RegisterPhoneButton.IsVisible = !string.IsNullOrEmpty(ConfigurationManager.Instance.Model.ShortRegister);

            // In kickback mode the card widgets start visible; otherwise they stay hidden until a
            // valid points reply arrives.
            this.BarcodeImage.IsVisible = ConfigurationManager.Instance.Model.IsKickback;
            this.BannerImage.IsVisible = ConfigurationManager.Instance.Model.IsKickback;
            this.CardNumber.IsVisible = ConfigurationManager.Instance.Model.IsKickback;
            this.BarcodeCover.IsVisible = ConfigurationManager.Instance.Model.IsKickback;

            this.BackgroundColor = Color.Black;

            this.PerGallonLabel.IsVisible = false;

            // Runs the balance request off the UI thread and posts IsBusy changes back to the main
            // thread; busy is cleared once the request call returns.
            this.MainTask.Add(Task.Factory.StartNew(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.IsBusy = true;
                });

                if (ConfigurationManager.Instance.Model.IsKickback)
                {
                    UserManager.Instance.GetKickBackBalance();
                }
                else
                {
                    UserManager.Instance.GetPointsBalance();
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    this.IsBusy = false;
                });
            }));

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Refreshes the balance each time the page comes back into view, for example after
            // AddEditCardPage pops with a new card.
            this.MainTask.Add(Task.Factory.StartNew(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.IsBusy = true;
                });

                if (ConfigurationManager.Instance.Model.IsKickback)
                {
                    UserManager.Instance.GetKickBackBalance();
                }
                else
                {
                    UserManager.Instance.GetPointsBalance();
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    this.IsBusy = false;
                });
            }));
        }

        private void SubscribeEvents()
        {
            RegisterCardButton.Clicked += RegisterCardButton_Clicked;
            AddEditCardButton.Clicked += AddEditCardButton_Clicked;
            RegisterPhoneButton.Clicked += RegisterPhoneButton_Clicked;

            UserManager.Instance.Service.CompletedPoints += UserManager_Instance_Service_CompletedPoints;
        }

        void UserManager_Instance_Service_CompletedPoints(string item)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                this.IsBusy = false;

                // The trailing '~' is trimmed before display, and a reply containing "badid" or
                // empty after trimming hides every card widget. Example: "12.50~" passes both
                // checks and shows "Balance: $12.50" with the per gallon label and barcode.
                if(!item.Contains("badid") && !string.IsNullOrEmpty(item.TrimEnd('~')))
                {
                    this.BalanceLabel.Text = string.Format("Balance: ${0}".ToGlobalString(), item.TrimEnd('~'));
                    this.PerGallonLabel.Text = "per gallon".ToGlobalString();
                    this.PerGallonLabel.IsVisible = true;
                    this.BarcodeImage.IsVisible = true;
                    this.BarcodeCover.IsVisible = true;
                    // Builds the barcode image address from the stored card number and the
                    // configured barcode type, in the same form the page model's BarcodeImage
                    // returns.
                    var BarcodeUrl = string.Format("http://barcode.tec-it.com/barcode.ashx?translate-esc=off&data={0}&code={1}&unit=Fit&dpi=96&imagetype=Png&rotation=0&color=000000&bgcolor=FFFFFF&qunit=Mm&quiet=0", ConfigurationManager.Instance.LoggedUser.CardNumber, ConfigurationManager.Instance.Model.BarcodeType);
                    this.BarcodeImage.Source = BarcodeUrl;
                    this.CardNumber.IsVisible = true;
                    this.CardNumber.Text = ConfigurationManager.Instance.LoggedUser.CardNumber;
                    this.BannerImage.IsVisible = true;
                }
                else
                {
                    this.BalanceLabel.Text = string.Empty;
                    this.PerGallonLabel.Text = string.Empty;
                    this.PerGallonLabel.IsVisible = false;
                    this.BarcodeImage.IsVisible = false;
                    this.BarcodeCover.IsVisible = false;
                    this.CardNumber.IsVisible = false;
                    this.CardNumber.Text = string.Empty;
                    this.BannerImage.IsVisible = false;

                }


            });
        }
        /// <summary>
        /// Opens the configured registration link with the device's handler for that address.
        /// </summary>
        private void RegisterCardButton_Clicked(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(ConfigurationManager.Instance.Model.Branding.RegLink));
        }

        private void RegisterPhoneButton_Clicked(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(ConfigurationManager.Instance.Model.ShortRegister));
        }

        /// <summary>
        /// Pushes onto this page's navigation stack so AddEditCardPage can pop back here, which
        /// runs OnAppearing and refreshes the balance.
        /// </summary>
        private async void AddEditCardButton_Clicked(object sender, EventArgs e)
        {
            var page = new AddEditCardPage();

            await this.Navigation.PushAsync(page);
        }
    }
}
