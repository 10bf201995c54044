/*
 * Shows the configured drawer items in a list and passes each list selection on as a SelectedMenu
 * event carrying the chosen PageTemplate.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PellaNia
{
    public partial class DrawerMenu : ContentPage
    {
        public DrawerMenu()
        {
            InitializeComponent();
            listView.ItemsSource = ConfigurationManager.Instance.Model.NavigationMap.DrawerMenuItems;
            SubscribeEvents();
            Title = "Menu".ToGlobalString();
        }

		void SubscribeEvents()
		{
			listView.ItemSelected += ListView_ItemSelected;
		}

		void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			if (SelectedMenu != null)
			{
				// When the selection is cleared, SelectedItem is null, so listeners receive a null
				// page.
				SelectedMenu((PageTemplate)e.SelectedItem, e);
			}
		}

		public delegate void SelectedMenuHandler(PageTemplate page, System.EventArgs e);
		public event SelectedMenuHandler SelectedMenu;
	}
}
