/*
 * Builds, in code, a page that shows a push notification's parameter text and a button back to the
 * home page.
 */
using PellaNia.PellaNiaServices;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace PellaNia
{
    public class PushNotificationMessageDisplay : ContentPage
    {
        public PushNotificationMessageDisplay(string parameterValue)
        {
            Title = "Awesome App";

            var button = new Button
            {
                Text = "Go back to Homepage",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("#FF3300"),
                BorderRadius = 0,
                BorderWidth = 0,
                BorderColor = Color.FromHex("#FF3300"),
                VerticalOptions = LayoutOptions.EndAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // Replaces the main page with a new navigation stack rooted at HomePage instead of
            // popping, so any earlier pages are dropped.
            button.Clicked += (sender, args) => Application.Current.MainPage = new NavigationPage(new HomePage());

            // The padding values are left, top, right and bottom: 10, 5, 10 and 10.
            var layout = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White,
                Padding = new Thickness(10, 5, 10, 10)
            };

            // The label expands to center itself in the space above the button, which EndAndExpand
            // pushes to the bottom. The notification's parameter text appears after two line
            // breaks.
            layout.Children.Add(new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                Text = "This is the Push Notification Message Display Page ! The paramaters from the Push Notification will be displayed here...\n\n" + parameterValue
            });

            layout.Children.Add(button);
            Content = layout;
        }
    }	
}
