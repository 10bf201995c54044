/*
 * Builds the favourites list by wrapping each locally stored favourite in a
 * LocationListItemPageModel.
 */
using Xamarin.Forms;
using System.Collections.ObjectModel;

namespace PellaNia
{
    public class FavoritesPageModel: BasePageModel
    {
        public FavoritesPageModel()
        {
            this.Update();
        }

		public ObservableCollection<LocationListItemPageModel> Collection { get; set; }


		public void Update() 
		{
			// Blocks on the async local read by taking Result, so the caller waits until the
			// stored list is loaded.
			var lst = FavoriteManager.Instance.GetLocal().Result;
			// A new collection replaces the old one instead of clearing it, so bound views must be
			// given the new instance.
			this.Collection = new ObservableCollection<LocationListItemPageModel>();
			for (int i = 0; i < lst.Count; i++)
			{
				this.Collection.Add(new LocationListItemPageModel(lst[i]));
			}
		}
    }
}
