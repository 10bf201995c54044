/*
 * Keeps favorite stores in step between local storage and the remote service through one lazily
 * created shared instance. GetAndSync reads the stored favorites, asks the service for their ids
 * joined by '~', and returns the local list without waiting for the reply. When the service later
 * raises Completed, the handler passes the returned items to SyncLocal.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace PellaNia
{
    public sealed class FavoriteManager : BaseBusinness<FavoriteModel, FavoriteData, FavoriteService>
    {
        private FavoriteManager() : base()
        {
            this.Service.Completed += Service_Completed;
        }

        private static volatile FavoriteManager instance;
        private static object syncRoot = new Object();

        public static FavoriteManager Instance
        {
            get 
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        // The second null check stops two threads that both passed the first check
                        // from each creating an instance.
                        if (instance == null)
                            instance = new FavoriteManager();
                    }
                }
                return instance;}
        }

        public async override Task<ObservableCollection<FavoriteModel>> GetAndSync()
        {
            var items = await this.Data.Select();
            this.Service.GetAsync(String.Join("~", items.Select(x => x.id)));
            return await GetLocal();
        }

        private async void Service_Completed(List<FavoriteModel> items)
        {
            await this.SyncLocal(items);
        }
    }
}
