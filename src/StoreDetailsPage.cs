/*
 * Shows one store's details as a scrolling column of labels: the bold store name, then one "name:
 * value" line per field, with only the names passed through ToGlobalString.
 */
using Xamarin.Forms;

namespace PellaNia
{
    /// <summary>
    /// A store's hours, description, fuel prices and contact.
    /// </summary>
    public class StoreDetailsPage : ContentPage
    {
        public StoreDetailsPage(LocationListItemPageModel item)
        {
            Title = "Store Info".ToGlobalString();

            var layout = new StackLayout { Padding = new Thickness(20), Spacing = 10 };
            layout.Children.Add(new Label { Text = item.LocalStore, FontAttributes = FontAttributes.Bold });
            layout.Children.Add(Line("Hours", item.Hours));
            layout.Children.Add(Line("Description", item.Description));
            layout.Children.Add(Line("Regular", item.PriceRegular));
            layout.Children.Add(Line("Mid", item.PriceMid));
            layout.Children.Add(Line("Premium", item.PricePremium));
            layout.Children.Add(Line("Diesel", item.PriceDiesel));
            layout.Children.Add(Line("Kerosene", item.PriceKerosene));
            layout.Children.Add(Line("E-mail", item.Email));
            layout.Children.Add(Line("Website", item.Website));
            Content = new ScrollView { Content = layout };
        }

        static Label Line(string name, string value)
        {
            // Line("Regular", "3.19") gives "Regular: 3.19", with "Regular" as ToGlobalString
            // returns it; a null value leaves nothing after the colon.
            return new Label { Text = string.Format("{0}: {1}", name.ToGlobalString(), value) };
        }
    }
}
