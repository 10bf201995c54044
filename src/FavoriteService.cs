/*
 * Fetches favorite stores from the web service and reports them as FavoriteModel items. GetAsync
 * starts the call, and the handler subscribed in the constructor converts the result with ToModel
 * and the FavoriteModel copying constructor before raising OnCompleted.
 */
using System;
using System.Collections.Generic;

namespace PellaNia
{
    public class FavoriteService : BaseService<FavoriteModel>
    {
        public FavoriteService() : base()
        {
            WebServices.GetFavStoresCompleted += WebServices_GetFavStoresCompleted;
        }
        void WebServices_GetFavStoresCompleted(object sender, PellaNiaServices.GetFavStoresCompletedEventArgs e)
        {
            // When the call fails, nothing is raised, so listeners get no notice of the error.
            if (e.Error == null)
            {
                var data = e.Result.ToModel();
              
                var items = new List<FavoriteModel>();
                
                for (int i = 0; i < data.Count; i++)
                {
                    items.Add(new FavoriteModel(data[i]));
                }

                this.OnCompleted(items);
            }
        }

        public void GetAsync(String id)
        {
            WebServices.GetFavStoresAsync(id);
        }
    }
}
