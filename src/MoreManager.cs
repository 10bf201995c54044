/*
 * Keeps one shared manager that fetches the About Us and How It Works HTML and stores both texts
 * together as one local record. GetAndSync starts the remote fetch and returns what is already
 * stored locally. Each completed fetch updates the shared model, and once both texts are present
 * the model is synced locally.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace PellaNia
{
	public class MoreManager : BaseBusinness<MoreModel, MoreData, MoreService>
	{
		private static volatile MoreManager instance;
		private static object syncRoot = new Object();

        private MoreModel model;

		public static MoreManager Instance {
            get {
                // Double-checked locking on a volatile field means concurrent first calls through
                // Instance create only one manager.
                if (instance == null) {
                    lock (syncRoot) {
                        if (instance == null) instance = new MoreManager();
                    }
                }

                return instance;
            }
        }

		public MoreManager()
		{
            model = new MoreModel() { id = "0" };
            Service.CompletedHtml += Service_CompletedHtml;
		}


        public async override Task<ObservableCollection<MoreModel>> GetAndSync()
        {
            // The fetch is not awaited, so the returned local list can predate this request.
            Service.GetAsync();
            return await GetLocal();
        }

        async void Service_CompletedHtml(string item, string category)
        {
            // Only the field matching the category changes; an "Icons" result leaves both texts
            // unchanged.
            model.HowItWorks = category == "HowItWorks" ? item : model.HowItWorks;
            model.AboutUs = category == "AboutUs" ? item : model.AboutUs;

            //saving
            if (!String.IsNullOrEmpty(model.HowItWorks) && !String.IsNullOrEmpty(model.AboutUs)){
                await SyncLocal(new List<MoreModel>{ model });
            }
                
        }
	}
}
