/*
 * Shows the cashier screen for a deal. Non-flyer deals get a countdown, and the offer is redeemed
 * and the app returns to the root page when it times out or when the user taps Redeem Now.
 */
using System;
using System.Linq;

using Xamarin.Forms;

namespace PellaNia
{
	public partial class DealRedeemNowPage : BaseContentPage<DealRedeemNowPageModel>
	{
		/// <summary>
		/// Because this is static, every instance of the page shares the most recently created
		/// countdown.
		/// </summary>
		static Countdown countdown;

		public DealRedeemNowPage() : this(new DealModel())
		{

		}

		public DealRedeemNowPage(DealModel model)
		{
			Title = "Show Cashier".ToGlobalString();
			Model = new DealRedeemNowPageModel()
			{
				Deal = model,
			};
			// The binding context is set before InitializeComponent so XAML bindings resolve
			// against the model straight away.
			BindingContext = Model;
			InitializeComponent();

			if (Model.Deal.IsFlyerOffer == "True")
            {
				CountdownLabel.IsVisible = false;
            }
            else
            {
                CountdownLabel.IsVisible = true;
                countdown = new Countdown();
                countdown.Timeout += Countdown_Timeout;
                countdown.StartUpdating(300f, 1f);
                // CountdownConverter formats RemainTime as seconds, so a start of 300 reads 00 :
                // 05 : 00.
                CountdownLabel.SetBinding(Label.TextProperty, nameof(Countdown.RemainTime),
                    converter: new CountdownConverter());

                CountdownLabel.BindingContext = countdown;
            }
        }

        async void RedeemNowClicked(object sender, EventArgs e)
		{
			DealManager.Instance.RedeemOffer(Model.Deal);
			await Navigation.PopToRootAsync();
			DealRedeemNowPage.countdown.StopUpdating();
		}

		protected override void OnDisappearing()
		{
			// Leaving the page (back, or the drawer popping to root) cancels the redeem.
			if (countdown != null && !Navigation.NavigationStack.Contains(this))
				countdown.StopUpdating();
			base.OnDisappearing();
		}

		private async void Countdown_Timeout(object sender, EventArgs e)
		{
			// Redeeming is skipped if the page has already left the navigation stack.
			if (!Navigation.NavigationStack.Contains(this))
				return;
			DealManager.Instance.RedeemOffer(Model.Deal);
			await Navigation.PopToRootAsync();
		}
	}
}
