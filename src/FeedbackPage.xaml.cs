/*
 * Collects a comment and two toggles for a store and sends them as feedback through the shared
 * feedback manager. The click handler checks the comment, sets the busy flag and sends. The result
 * arrives later through the service's FeedbackSent event, which the page listens to only while it
 * is on screen. The event handler clears the busy flag, shows a thank-you or a once-every-24-hours
 * message, and then pops the page.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PellaNia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FeedbackPage : BaseContentPage<FeedbackPageModel>
    {
        public FeedbackPage(LocationListItemPageModel item)
        {
            InitializeComponent();

            Model = new FeedbackPageModel(item);
            SendFeedbackButton.Text = Model.SendFeedbackLabel;
            BindingContext = Model;

            SendFeedbackButton.Clicked += SendFeedbackButton_Clicked;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The handler is added on appearing and removed on disappearing, so the shared service
            // does not keep calling this page after it leaves the screen; a reply that arrives
            // while the page is hidden is not handled here.
            FeedbackManager.Instance.Service.FeedbackSent += FeedbackManager_Instance_Service_FeedbackSent;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            FeedbackManager.Instance.Service.FeedbackSent -= FeedbackManager_Instance_Service_FeedbackSent;
        }

        /// <summary>
        /// All UI work is moved to the main thread, whichever thread raises the event.
        /// </summary>
        void FeedbackManager_Instance_Service_FeedbackSent(string user, bool success)
        {
            Device.BeginInvokeOnMainThread(() =>
                {
                    IsBusy = false;

                    if (success)
                    {
                        DisplayAlert("Feedbacks".ToGlobalString(),
                            "Thank You.  Your Feedback has been sent.".ToGlobalString(), "OK".ToGlobalString()).ContinueWith(
                            a =>
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await Navigation.PopAsync();
                                        });
                            });
                    }
                    else
                    {
                        DisplayAlert("Alert".ToGlobalString(),
                            "We're Sorry!  You can only leave Feed Back and be a Secret Shopper for a store once every 24 hours.".ToGlobalString(), "OK".ToGlobalString()).ContinueWith(
                                a =>
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await Navigation.PopAsync();
                                        });
                                });
                    }
                });
            
        }

        async void SendFeedbackButton_Clicked(object sender, EventArgs e)
        {
            // A null or empty comment stops here; nothing is sent and the busy flag is not set.
            if (string.IsNullOrEmpty(CommentText.Text))
            {
                await DisplayAlert("Alert".ToGlobalString(),
                    "Please Leave a Comment.".ToGlobalString(), "OK".ToGlobalString());
                return;
            }

            Device.BeginInvokeOnMainThread(() => IsBusy = true );
            // The location carries only the store id. The comment and both options are read
            // straight from the controls rather than from the page model.
            FeedbackModel item = new FeedbackModel(
                    new LocationModel(){ id = Model.id },
                    IWouldLikeAReplySwitch.IsToggled,
                    IncludeContactInfoSwitch.IsToggled);
            item.Comment = CommentText.Text;
            FeedbackManager.Instance.SendFeedback(item);
        }
    }
}
