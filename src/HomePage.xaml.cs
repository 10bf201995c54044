/*
 * Builds a home screen with a grid of tappable icons from the configured home menu items, a banner
 * from the branding event and a balance fetched through UserManager. The constructor hooks the
 * branding and service events, then requests a balance, so the replies can update the labels.
 * IsBusy is set true on each request and cleared in the completion and error handlers, always on
 * the main thread. A tap pushes the page carried by that tile's PageTemplate, and the back button
 * asks for confirmation through the exit flag.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace PellaNia
{
    public partial class HomePage : ContentPage
    {
        /// <summary>
        /// Set while a tap is being handled, so further taps are ignored until the PushAsync for
        /// the tapped page has completed.
        /// </summary>
        bool handlingTap;
        /// <summary>
        /// Holds the result of the exit confirmation; once it is true, the next back press is
        /// passed on to the platform.
        /// </summary>
        bool exit;


        public HomePage()
        {
            Title = ConfigurationManager.Instance.Model.NavigationMap.DrawerMenuItems[0].Title.ToGlobalString();
            // The handler reads item[0], so it expects at least one branding entry, and it updates
            // the label inside BeginInvokeOnMainThread.
            BrandingManager.Instance.Completed += delegate (string id, ObservableCollection<BrandingModel> item) { 
                Device.BeginInvokeOnMainThread(() => { 
                    BannerLabel.Text = item[0].AppHomeMsg;
                    IsBusy = false;
                });
            };
            InitializeComponent();
            // Service events are hooked before the balance request at the end of the constructor,
            // so its reply is not missed.
            SubscribeEvents();
            // Create a grid of 3x4

            var currentGridRow = 0;
            var currentGridColumn = 0;
            // At most ten tiles are placed, even if more menu items are configured.
            for (var j = 0; j < 10 && j < ConfigurationManager.Instance.Model.NavigationMap.HomeMenuItems.Count; j++)
            {
                var templatePageModel = ConfigurationManager.Instance.Model.NavigationMap.HomeMenuItems[j];
                var imageTapped = new StackLayout
                {
                    HeightRequest = 80d,
                    WidthRequest = 80d,
                    Orientation = StackOrientation.Vertical
                };
                var image = new Image
                {
                    Source = templatePageModel.IconSource.ToImageUrl(),
                    HeightRequest = 60d,
                    WidthRequest = 60d
                };
                var currentLabel = new Label()
                {
                    Text = templatePageModel.Title,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = 10d,
                    TextColor = Color.Black
                };
                imageTapped.Children.Add(image);
                imageTapped.Children.Add(currentLabel);
                var tapped = new TapGestureRecognizer();
                tapped.Tapped += OnTapGestureRecognizerTapped;
                // The menu item travels as the gesture's parameter and is read back from
                // TappedEventArgs.Parameter in the tap handler.
                tapped.CommandParameter = templatePageModel;
                imageTapped.GestureRecognizers.Add(tapped);

                BalanceLabel.Text = string.Empty;
                PerGallonLabel.Text = string.Empty;
                MenuGrid.Children.Add(imageTapped, currentGridColumn, currentGridRow);

                // The grid has three columns, and after column 2 the position wraps to the next
                // row. Tile index 3 lands at column 0, row 1, and index 9 at column 0, row 3.
                if (currentGridColumn == 2)
                {
                    currentGridColumn = 0;
                    currentGridRow++;
                }
                else
                    currentGridColumn++;

                Model = new HomePageModel();

                BindingContext = Model;
            }

            HomeLogo.Source = "logo.png".ToImageUrl();
            // These placeholder texts stay until a balance arrives; the completion handler
            // restores them when the reply is empty or contains "badid".
            PerGallonLabel.Text = "to link a card";

            BalanceLabel.Text = "Go to Menu, My Account";
            Device.BeginInvokeOnMainThread(() => { IsBusy = true; });
            // IsKickback picks which balance request is sent, and the reply to either is handled
            // by the service events hooked above.
            if (ConfigurationManager.Instance.Model.IsKickback)
            {
                UserManager.Instance.GetKickBackBalance();
            }
            else
            {
                UserManager.Instance.GetPointsBalance();
            }
        }

        public HomePageModel Model { get; set; }

        /// <summary>
        /// Requests the balance again each time the page appears, so the labels refresh after
        /// returning from a pushed page.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            Device.BeginInvokeOnMainThread(() => { IsBusy = true; });
            if (ConfigurationManager.Instance.Model.IsKickback)
            {
                UserManager.Instance.GetKickBackBalance();
            }
            else
            {
                UserManager.Instance.GetPointsBalance();
            }
        }

        void SubscribeEvents()
        {
            UserManager.Instance.Service.CompletedPoints += UserManager_Instance_Service_CompletedPoints;
            UserManager.Instance.Service.Error += Service_Error;
        }

        void Service_Error(string item)
        {
            Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
        }

        void UserManager_Instance_Service_CompletedPoints(string item)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                IsBusy = false;
                // For example, the reply "12.50~" passes this check, its trailing '~' is trimmed,
                // and 12.50 is formatted into the balance text.
                if (!string.IsNullOrEmpty(item) && !item.Contains("badid"))
                {
                    PerGallonLabel.Text = "per gallon".ToGlobalString();
                    BalanceLabel.Text = string.Format("Balance: ${0}".ToGlobalString(), item.TrimEnd('~'));
                }
                else
                {
                    PerGallonLabel.Text = "to link a card";
                    BalanceLabel.Text = "Go to Menu, My Account";
                }
            });
        }

        /// <summary>
        /// Returning true stops the platform's back action while the dialog shows. The answer is
        /// stored in exit asynchronously, so choosing Exit only takes effect on the next back
        /// press, which the Goodbye message asks for.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (exit)
                return false;
            
            var alert = DisplayAlert("Confirmation".ToGlobalString(), "Are you sure you want to exit the app?".ToGlobalString(), "Exit".ToGlobalString(), "Cancel".ToGlobalString());
            // The continuation runs off the main thread, hence the BeginInvokeOnMainThread around
            // the second alert.
            alert.ContinueWith((task) =>
            {
                exit = alert.Result;
                if (exit)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Goodbye".ToGlobalString(), "To exit the app press the back button".ToGlobalString(), "Ok".ToGlobalString());
                    });
                }
                return !exit;
            });
            return true;
        }

        async void OnTapGestureRecognizerTapped(object sender, EventArgs args)
        {
            if (handlingTap)
                return;

            handlingTap = true;
            var pageTemplate = (args as TappedEventArgs).Parameter as PageTemplate;

            // For location lists the toolbar is cleared and rebuilt with one Locations item, so
            // repeated visits do not add duplicates.
            if (pageTemplate.PageType == "LocationListPage")
            {
                LocationListPage locationlistPage = pageTemplate.Page as LocationListPage;
                if (locationlistPage != null)
                {
                    locationlistPage.ToolbarItems.Clear();
                    locationlistPage.ToolbarItems.Add(new ToolbarItem()
                    {
                        Text = "Locations".ToGlobalString(),
                        Command = new Command(async () =>
                        {
                            // The map page is opened only when the list holds stores; otherwise an
                            // alert says none are available.
                            if (locationlistPage.Model.Collection.Count > 0)
                            {
                                var item = new StoresMapPage(locationlistPage.Model.Collection);
                                await Navigation.PushAsync(item);
                            }
                            else
                                await DisplayAlert("Locations".ToGlobalString(), "Stores not available".ToGlobalString(), "Ok".ToGlobalString());
                        })
                    });
                }
            }
            await Navigation.PushAsync(pageTemplate.Page);
            // Cleared only after the push has been awaited, which ends the guard set at the start.
            handlingTap = false;
        }

    }
}
