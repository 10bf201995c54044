/*
 * Holds the deal list as an observable collection so bound views follow its changes.
 */
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace PellaNia
{
    public class DealsPageModel : BasePageModel
    {
        public ObservableCollection<DealModel> Deals { get; set; }
    }
}
