/*
 * Shows a caller-supplied HTML string in a web view under the given title and icon, over the
 * background colour taken from the shared configuration model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PellaNia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BaseWebPage : ContentPage
    {
        string _html;
        string _icon;

        public BaseWebPage(string html, string title, string icon)
        {
            Title = title;
            InitializeComponent();
            _html = html;
            _icon = icon;

            Icon = _icon;

            // MainLayout and WebPage are named XAML elements assigned by InitializeComponent, so
            // these lines must run after it.
            MainLayout.BackgroundColor = Color.FromHex(ConfigurationManager.Instance.Model.BackgroundColor);

            WebPage.Source = new HtmlWebViewSource
            {
                Html = _html
            };
        }
    }
}
