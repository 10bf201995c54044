/*
 * Page model that holds the store rows shown by LocationListPage, with each row wrapping one
 * LocationModel. It also reports whether the list is empty.
 */
using System.Collections.ObjectModel;

namespace PellaNia
{
    public class LocationListPageModel : BasePageModel
    {
        public LocationListPageModel()
        {
            this.Collection = new ObservableCollection<LocationListItemPageModel>();
            this.Collection.CollectionChanged += Collection_CollectionChanged;
        }

        public ObservableCollection<LocationListItemPageModel> Collection
        {
            get;
            set;
        }

        public bool IsEmpty
        {
            get
            {
                // This value is computed, not stored, so it needs its own change notification.
                return this.Collection.Count == 0;
            }
        }

        /// <summary>
        /// Rebuilds the rows from scratch, raising CollectionChanged for the clear and for each
        /// add. IsEmpty is then announced so bound views re-read it.
        /// </summary>
        public void UpdateCollection(ObservableCollection<LocationModel> itemCollection)
        {
            this.Collection.Clear();
            for (int i = 0; i < itemCollection.Count; i++)
            {
                this.Collection.Add(new LocationListItemPageModel(itemCollection[i]));
            }
            OnPropertyChanged("IsEmpty");
        }

        void Collection_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
        }
    }
}
