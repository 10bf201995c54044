/*
 * Page that lists stores and keeps the list in step with LocationManager. Each time it appears it
 * loads the locally stored locations into its page model. A change of the user's coordinates, or a
 * pull-to-refresh when a position is known, queues a background GetAndSync in MainTask.
 * LocationManager's Completed event then delivers the collection, which replaces the list on the
 * main thread. Newer work waits on everything already in MainTask, and UpdatingScreen and
 * LocationScreen are swapped to show progress.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PellaNia
{
    public partial class LocationListPage : BaseContentPage<LocationListPageModel>
    {        
        public LocationListPage ()
        {					
            InitializeComponent ();
            
            SubcribeEvents();

            // The property builds a new Command on each read, so it is read once here and kept by
            // the list view.
            LocalListView.RefreshCommand = ExecuteLoadStoresCommand;

            ToolbarItems.Clear();
            // Clearing first leaves this single item as the page's only toolbar entry.
            this.ToolbarItems.Add(new ToolbarItem("Locations".ToGlobalString(), null, () => HandleAction()));
           } 
        async void HandleAction()
        {
            // Reloads local locations before opening the map, so the map receives the current
            // collection. An empty result shows an alert instead of navigating.
            var result = await LocationManager.Instance.GetLocal();
            Model.UpdateCollection(result);
            if (Model.Collection.Count > 0)
            {
                await Navigation.PushAsync(new StoresMapPage(Model.Collection));
            }
            else
            {
                await DisplayAlert("Locations".ToGlobalString(), "Stores not available".ToGlobalString(), "Ok".ToGlobalString());
            }
        }
        Command ExecuteLoadStoresCommand
        {
            get
            {
                return new Command(() =>
                    {
                        // A latitude or longitude of exactly 0 counts as "no position", and the
                        // refresh ends without syncing.
                        bool locationsAvailable = (ConfigurationManager.Instance.LoggedUser.Position.Latitude != 0 && ConfigurationManager.Instance.LoggedUser.Position.Longitude != 0);
                        if (!locationsAvailable)
                        {
                            LocalListView.IsRefreshing = false;
                            return;
                        }
                        
                        try
                        {
                            // Blocks the thread running the command until every queued job has
                            // finished, so the new sync does not overlap earlier ones. A faulted
                            // job throws here and ends the refresh without syncing.
                            Task.WaitAll(MainTask.ToArray());

                            Device.BeginInvokeOnMainThread(() => 
                            {					
                                UpdatingScreen.IsVisible = false;
                                LocationScreen.IsVisible = true;

                                this.IsBusy = false;
                            }
                            );                          

                            // The sync is only queued, so the refresh spinner is cleared straight
                            // after. The refreshed list arrives later through the Completed
                            // handler.
                            MainTask.Add(Task.Run(async () =>
                            {
                                await LocationManager.Instance.GetAndSync();

                                Device.BeginInvokeOnMainThread(() => 
                                {					
                                    UpdatingScreen.IsVisible = false;
                                    LocationScreen.IsVisible = true;
                                    this.IsBusy = false;
                                }
                                );
                            }));
                        }
                        catch(Exception ex)
                        {
                            LocalListView.IsRefreshing = false;
                            return;
                        }
                        LocalListView.IsRefreshing = false;
                    });
            }
        }			
        
        /// <summary>
        /// Waits for queued jobs and ignores their failures, then applies the collection on the
        /// main thread, because UI elements must be changed there.
        /// </summary>
        void LocationManager_Instance_Completed(string id, ObservableCollection<LocationModel> item)
        {
			
			try
			{	
				Task.WaitAll(MainTask.ToArray());
			}catch(Exception ex)
			{
				
			}
	

            Device.BeginInvokeOnMainThread(() => 
                                           {					
                                               Model.UpdateCollection(item);
                                               LocalListView.ItemsSource = Model.Collection;
                                               LocalListView.IsRefreshing = false;
                                               UpdatingScreen.IsVisible = false;
                                               LocationScreen.IsVisible = true;
                                               this.IsBusy = false;
                                           }
                                          );

        }

        /// <summary>
        /// The new coordinate values are not read here; the handler just triggers a background sync
        /// with the busy screen shown.
        /// </summary>
        void LoggedUser_CoordinatesChanged (string latitude, string longitude)
        {	
            MainTask.Add(Task.Run(async () =>
            {
                Device.BeginInvokeOnMainThread(() => 
                {					 
                    UpdatingScreen.IsVisible = true;
                    LocationScreen.IsVisible = false;
                    this.IsBusy = true;
                }
                );     

                await LocationManager.Instance.GetAndSync();

                Device.BeginInvokeOnMainThread(() => 
                {					 
                    UpdatingScreen.IsVisible = false;
                    LocationScreen.IsVisible = true;
                    this.IsBusy = false;
                }
                );
            }));

        }
		
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, so returning from a store page reloads the local list.
            MainTask.Add(Task.Run(async () =>
            {
                Device.BeginInvokeOnMainThread(() => 
                {	
                    UpdatingScreen.IsVisible = true;
                    LocationScreen.IsVisible = false;
                    this.IsBusy = true;
                }
                );

                var stores = await LocationManager.Instance.GetLocal();

                Device.BeginInvokeOnMainThread(() => 
                {	
                    Model.UpdateCollection(stores);
                    LocalListView.ItemsSource = Model.Collection;
                    UpdatingScreen.IsVisible = false;
                    LocationScreen.IsVisible = true;
                    this.IsBusy = false;
                }
                );
            }));            
        }
		
        void SubcribeEvents()
        {					
            LocalListView.ItemSelected += LocalListView_ItemSelected;
            // The handler is attached to the LoggedUser object that exists now; if LoggedUser is
            // replaced later, this page stays attached to the old one.
            ConfigurationManager.Instance.LoggedUser.CoordinatesChanged += LoggedUser_CoordinatesChanged;
            LocationManager.Instance.Completed += LocationManager_Instance_Completed;
        }
        async void LocalListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {						
            // Clearing the selection after navigation raises this event again with null, which is
            // ignored here.
            if (e.SelectedItem == null)
                return;
            
            LocationModel model = (LocationModel)e.SelectedItem;            
			
            Device.BeginInvokeOnMainThread(() => 
            {				
                this.IsBusy = true;
            }
            );			
            
            // These calls are not awaited, so the page navigates without waiting for offers or
            // questions to load.
            DealManager.Instance.GetStoreOffersAsync(model.id);
            QuestionManager.Instance.GetQuestions(model.id);
            Device.BeginInvokeOnMainThread(() => 
            {				
                this.IsBusy = false;
            }
            );								

            await Navigation.PushAsync(new LocationListItemPage(model));            

            // Clearing the selection lets the same store be chosen again after returning.
            LocalListView.SelectedItem = null;
        }        
    }
}
