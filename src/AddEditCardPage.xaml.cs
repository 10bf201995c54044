/*
 * Lets the user enter a phone number, a card number and, in kickback mode, a PIN, then writes them
 * into the logged-in user held by ConfigurationManager. It then asks UserManager either to
 * register a kickback card or to fetch a fuel points balance. Button and service handlers are
 * attached in OnAppearing and detached in OnDisappearing, so the page only reacts to service
 * results while it is shown. Each result comes through CompletedKickBackCard, CompletedPoints or
 * Error and is posted to the main thread, which clears the busy state, alerts the user and, on
 * success, pops back.
 */
using System;
using Xamarin.Forms;

namespace PellaNia
{
    public partial class AddEditCardPage : BaseContentPage<AddEditCardPageModel>
    {
        public AddEditCardPage()
        {
            InitializeComponent();

            // The PIN entry and its label appear only in kickback mode; the PIN value itself is
            // stored in the user's Username field.
            this.PinNumber.IsVisible = ConfigurationManager.Instance.Model.IsKickback;
            this.PinNumberLabel.IsVisible = ConfigurationManager.Instance.Model.IsKickback;
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();


            this.SubscribeEvents();

            // Prefills the entries from the stored user so editing starts from the current values;
            // with no logged user the entries keep whatever text they already had.
            if (ConfigurationManager.Instance.LoggedUser != null)
            {
                this.PhoneNumber.Text = ConfigurationManager.Instance.LoggedUser.Phone;
                this.CardCodeEntry.Text = ConfigurationManager.Instance.LoggedUser.CardNumber;
                this.PinNumber.Text = ConfigurationManager.Instance.LoggedUser.Username;
            }
            this.IsBusy = false;

        }

        /// <summary>
        /// Pairs with UnSubscribeEvents: OnAppearing can run many times, so each handler must be
        /// removed on disappearing or it would fire more than once per event.
        /// </summary>
        private void SubscribeEvents()
        {
            DoneButton.Clicked += DoneButton_Clicked;
            CancelButton.Clicked += CancelButton_Clicked;

            UserManager.Instance.Service.CompletedPoints += Service_CompletedPoints;
            UserManager.Instance.Service.CompletedKickBackCard += Service_CompletedKickBackCard;
            UserManager.Instance.Service.Error += Service_Error;
        }
        private void UnSubscribeEvents()
        {
            DoneButton.Clicked -= DoneButton_Clicked;
            CancelButton.Clicked -= CancelButton_Clicked;

            UserManager.Instance.Service.CompletedPoints -= Service_CompletedPoints;
            UserManager.Instance.Service.CompletedKickBackCard -= Service_CompletedKickBackCard;
            UserManager.Instance.Service.Error -= Service_Error;
        }

        /// <summary>
        /// Copies the entries into the shared user before calling the service, so the service works
        /// on the new values; Service_Error blanks them again if the call fails.
        /// </summary>
        private void DoneButton_Clicked(object sender, EventArgs e)
        {
            ConfigurationManager.Instance.LoggedUser.Phone = this.PhoneNumber.Text;
            ConfigurationManager.Instance.LoggedUser.CardNumber = this.CardCodeEntry.Text;
            ConfigurationManager.Instance.LoggedUser.Username = this.PinNumber.Text;

            Device.BeginInvokeOnMainThread(() =>
            {
                this.IsBusy = true;
            });

            // Kickback mode registers the card and expects CompletedKickBackCard; otherwise the
            // balance lookup decides through CompletedPoints whether the card is saved.
            if (ConfigurationManager.Instance.Model.IsKickback)
            {
                UserManager.Instance.RegisterKickBack(ConfigurationManager.Instance.LoggedUser);

            }
            else
            {
                UserManager.Instance.GetFuelPointsBalance();
            }
        }

        private async void CancelButton_Clicked(object sender, EventArgs e)
        {
            this.IsBusy = false;
            this.PhoneNumber.Text = string.Empty;
            this.CardCodeEntry.Text = string.Empty;
            this.PinNumber.Text = string.Empty;

            await this.Navigation.PopAsync();

        }
        private void Service_CompletedKickBackCard(string item)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                this.IsBusy = false;

                await this.DisplayAlert("Registration".ToGlobalString(), item, "OK".ToGlobalString());
                await this.Navigation.PopAsync();
            });
        }
        private void Service_CompletedPoints(string item)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                this.IsBusy = false;

                // An empty reply or the literal "0.00~badid~" means the card was not accepted:
                // busy clears, but nothing is saved and the page stays open. Any other reply saves
                // the user locally, confirms and pops.
                if (!string.IsNullOrEmpty(item) && item != "0.00~badid~")
                {
                    await UserManager.Instance.AddLocal(ConfigurationManager.Instance.LoggedUser);
                    await this.DisplayAlert("Registration".ToGlobalString(), "Card information has been updated".ToGlobalString(), "OK".ToGlobalString());

                    await this.Navigation.PopAsync();
                }
            });
        }
        private void Service_Error(string item)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                this.IsBusy = false;

                // Clears the values DoneButton_Clicked copied in, so a failed registration leaves
                // no half-entered card on the shared user.
                ConfigurationManager.Instance.LoggedUser.Phone = string.Empty;
                ConfigurationManager.Instance.LoggedUser.CardNumber = string.Empty;
                ConfigurationManager.Instance.LoggedUser.Username = string.Empty;


                await this.DisplayAlert("Registration".ToGlobalString(), item, "OK".ToGlobalString());
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            this.UnSubscribeEvents();
        }
    }
}
