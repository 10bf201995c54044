/*
 * Builds a scrolling form for one store: five question labels, each followed by a numeric entry,
 * then a comment editor and a Send button. The labels are filled at once from cached data. They
 * are filled again when OnAppearing, after subscribing to the shared manager's Completed and the
 * service's SecretShopperSent, asks for fresh questions; OnDisappearing removes both handlers.
 * Send copies the last shown question set, kept in survey, into a new model together with the
 * typed rates and comment. The reply clears the busy flag, shows an alert and pops the page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace PellaNia
{
    /// <summary>
    /// The store's five secret-shopper questions, a 1-5 rate for each and a comment, sent to the service.
    /// </summary>
    public class SecretShopperPage : ContentPage
    {
        readonly string storeId;
        /// <summary>
        /// Index i of both arrays goes with Question(i+1) and Rate(i+1), and ShowQuestions and
        /// Send_Clicked rely on that order.
        /// </summary>
        readonly Label[] questions = new Label[5];
        readonly Entry[] rates = new Entry[5];
        readonly Editor comment = new Editor { HeightRequest = 80 };
        /// <summary>
        /// Stays null until ShowQuestions gets a non-null item; until then Send_Clicked does
        /// nothing.
        /// </summary>
        SecretShopperModel survey;

        public SecretShopperPage(LocationListItemPageModel item)
        {
            storeId = item.id;
            Title = "Secret Shopper".ToGlobalString();

            var layout = new StackLayout { Padding = new Thickness(20), Spacing = 10 };
            layout.Children.Add(new Label { Text = item.LocalStore, FontAttributes = FontAttributes.Bold });
            for (var i = 0; i < 5; i++)
            {
                questions[i] = new Label();
                // The rate is sent as the entry's raw text; the numeric keyboard and the
                // placeholder only hint at the 1-5 range.
                rates[i] = new Entry { Placeholder = "1-5", Keyboard = Keyboard.Numeric };
                layout.Children.Add(questions[i]);
                layout.Children.Add(rates[i]);
            }
            layout.Children.Add(new Label { Text = "Comment".ToGlobalString() });
            layout.Children.Add(comment);
            var send = new Button { Text = "Send".ToGlobalString() };
            send.Clicked += Send_Clicked;
            layout.Children.Add(send);
            Content = new ScrollView { Content = layout };

            // Result blocks the constructor until the cached lookup ends; a null item leaves the
            // labels blank until Completed brings questions.
            ShowQuestions(QuestionManager.Instance.Data.Select(storeId).Result);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            QuestionManager.Instance.Completed += QuestionManager_Completed;
            QuestionManager.Instance.Service.SecretShopperSent += Service_SecretShopperSent;
            QuestionManager.Instance.GetQuestions(storeId);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            QuestionManager.Instance.Completed -= QuestionManager_Completed;
            QuestionManager.Instance.Service.SecretShopperSent -= Service_SecretShopperSent;
        }

        void QuestionManager_Completed(string id, ObservableCollection<SecretShopperModel> items)
        {
            // Only the set whose id matches this store is used; with no match, item is null and
            // ShowQuestions keeps what is already shown.
            var item = items.FirstOrDefault(x => x.id == storeId);
            Device.BeginInvokeOnMainThread(() => ShowQuestions(item));
        }

        void ShowQuestions(SecretShopperModel item)
        {
            if (item == null)
                return;
            survey = item;
            var texts = new[] { item.Question1, item.Question2, item.Question3, item.Question4, item.Question5 };
            for (var i = 0; i < 5; i++)
                questions[i].Text = texts[i];
        }

        void Send_Clicked(object sender, EventArgs e)
        {
            if (survey == null)
                return;
            IsBusy = true;
            QuestionManager.Instance.SendSecretShopper(new SecretShopperModel
            {
                id = storeId,
                Question1 = survey.Question1,
                Question2 = survey.Question2,
                Question3 = survey.Question3,
                Question4 = survey.Question4,
                Question5 = survey.Question5,
                Rate1 = rates[0].Text,
                Rate2 = rates[1].Text,
                Rate3 = rates[2].Text,
                Rate4 = rates[3].Text,
                Rate5 = rates[4].Text,
                Comment = comment.Text
            });
        }

        void Service_SecretShopperSent(string user, bool success)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                IsBusy = false;
                // success is false both for a refused send and for a failed call, and both get the
                // 24-hour message.
                if (success)
                    await DisplayAlert("Secret Shopper".ToGlobalString(), "Thank You.  Your Feedback has been sent.".ToGlobalString(), "OK".ToGlobalString());
                else
                    await DisplayAlert("Alert".ToGlobalString(),
                        "We're Sorry!  You can only leave Feed Back and be a Secret Shopper for a store once every 24 hours.".ToGlobalString(), "OK".ToGlobalString());
                await Navigation.PopAsync();
            });
        }
    }
}
