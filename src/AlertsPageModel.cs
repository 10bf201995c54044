/*
 * Holds the alert collection that AlertsPage assigns after each sync.
 */
using Xamarin.Forms;
using System.Collections.ObjectModel;

namespace PellaNia
{
    public class AlertsPageModel: BasePageModel
    {
        public AlertsPageModel()
        {
        }

        public ObservableCollection<AlertModel> Collection { get; set; }
    }
}
