/*
 * Lists club status entries. The constructor fills the list synchronously from GetLocal, then
 * starts a background GetAndSync. While the page is visible, Completed replaces the list and
 * pull-to-refresh runs the sync again. IsBusy is set for each running request.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace PellaNia
{
	public partial class ClubStatusPage : BaseContentPage<ClubStatusPageModel>
	{
		public ClubStatusPage()
		{
			InitializeComponent();

			// .Result blocks the constructor until the GetLocal task finishes, so the list has
			// items before the sync below starts.
			LocalListView.ItemsSource = ClubStatusManager.Instance.GetLocal().Result;

			IsBusy = true;
			MainTask.Add(Task.Run(async () =>
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					IsBusy = true;
				});
				await ClubStatusManager.Instance.GetAndSync();
				Device.BeginInvokeOnMainThread(() =>
				{
					IsBusy = false;
				});
			})
			);
		}        

		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Subscribing here and unsubscribing in OnDisappearing keeps one handler of each kind
			// attached, and only while the page is shown.
			SubscribeEvents();
		}

		void SubscribeEvents()
		{
			ClubStatusManager.Instance.Completed += ClubStatusManager_Instance_Completed;
			LocalListView.Refreshing += LocalListView_Refreshing;
		}
        
		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			LocalListView.Refreshing -= LocalListView_Refreshing;
			ClubStatusManager.Instance.Completed -= ClubStatusManager_Instance_Completed;
		}

		void ClubStatusManager_Instance_Completed(string id, ObservableCollection<ClubStatusModel> item)
		{
			Device.BeginInvokeOnMainThread(() => 
            {
				IsBusy = false;
				Model.Collection = item;
				LocalListView.ItemsSource = Model.Collection;
			});
		}

		/// <summary>
		/// This handler is async void because it is an event handler. EndRefresh runs after the
		/// await, so the list's refresh indicator stops only once the sync has finished.
		/// </summary>
		async void LocalListView_Refreshing(object sender, EventArgs e)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				IsBusy = true;
			});
			await ClubStatusManager.Instance.GetAndSync();
			LocalListView.EndRefresh();
			Device.BeginInvokeOnMainThread(() =>
			{
				IsBusy = false;
			});
		}
	}

	public class ClubStatusPageModel : BasePageModel
	{
		public ClubStatusPageModel()
		{
		}

		public ObservableCollection<ClubStatusModel> Collection { get; set; }
	}
}
