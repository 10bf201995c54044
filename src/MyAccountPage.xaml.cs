/*
 * Lets the logged-in user link a card through an in-page popup. The link button clears and shows
 * the entry, Cancel hides it, and Done stores the number on the user, saves it locally and
 * requests the fuel points balance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using Xamarin.Forms;
namespace PellaNia
{
    public partial class MyAccountPage : BaseContentPage<MyAccountPageModel>
    {
        public MyAccountPage()
        {
            InitializeComponent();
            LinkCardLabelText = "Link a card".ToGlobalString();
            LinkCardButton.Clicked += LinkCardButton_Clicked;
            // The popup starts hidden; only the link button shows it.
            CardPopup.IsVisible = false;
            CancelButton.Clicked += CancelButton_Clicked;
            DoneButton.Clicked += DoneButton_Clicked;

        }

        public string LinkCardLabelText { get; set; }

        private void DoneButton_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(()=>{IsBusy = true;});
            // Whatever the entry holds is stored, including an empty string.
            ConfigurationManager.Instance.LoggedUser.CardNumber = CardCodeEntry.Text;
            // Wait() blocks until the updated user has been saved locally, so the balance request
            // below follows the save.
            UserManager.Instance.AddLocal(ConfigurationManager.Instance.LoggedUser).Wait();
            // The result of this call is not read here.
            UserManager.Instance.GetFuelPointsBalance();
            Device.BeginInvokeOnMainThread(() => IsBusy = false);
            DisplayAlert("Congratulations".ToGlobalString(), string.Format("Card #{0} linked with success".ToGlobalString(),CardCodeEntry.Text), "Ok".ToGlobalString());
            CardPopup.IsVisible = false;
        }

        private void CancelButton_Clicked(object sender, EventArgs e)
        {
            CardPopup.IsVisible = false;
        }

        private void LinkCardButton_Clicked(object sender, EventArgs e)
        {
            // Cleared so a previously typed number is not shown when the popup reopens.
            CardCodeEntry.Text = string.Empty;
            CardPopup.IsVisible = true;
        }
    }
}
