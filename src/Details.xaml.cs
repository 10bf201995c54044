/*
 * Shows one deal through a page model and offers sharing and redemption. Tapping the share image
 * shares a link built from the deal id. Redeeming asks for confirmation before opening the redeem
 * page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Share;
using Plugin.Share.Abstractions;

namespace PellaNia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DealDetails : BaseContentPage<DealDetailsPageModel>
    {
        public DealDetails(DealModel model)
        {
            Model = new DealDetailsPageModel();
            Model.Deal = model;
            // The binding context is set before InitializeComponent, so XAML bindings resolve
            // against the deal as soon as the page is built.
            BindingContext = Model;
            InitializeComponent();

            Title = "Deal".ToGlobalString();
            ShareImage.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(() => Share(null, null))
            });
        }

        void Share(object sender, EventArgs e)
        {
            // The deal id is appended to a fixed query, so deal 42 yields a link ending in id=42.
            string url = "http://info.offers.example/offers.aspx?id=" + Model.Deal.id;
            CrossShare.Current.ShareLink(url, Model.Deal.Description);
        }

        async void RedeemNow(object sender, EventArgs e)
        {
            // Only the Ok answer (true) opens the redeem page; Cancel leaves the user on this
            // page.
            if (await DisplayAlert("Alert".ToGlobalString(),
                "Are you sure you are ready to redeem ? This is a one - time use coupon that will expire 5 minutes after you tap Redeem Now".ToGlobalString(), 
                "Ok", "Cancel"))
                await Navigation.PushAsync(new DealRedeemNowPage(Model.Deal));
        }
    }
}
