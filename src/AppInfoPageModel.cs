/*
 * Page model with no state of its own beyond BasePageModel.
 */
using Xamarin.Forms;

namespace PellaNia
{
    public class AppInfoPageModel: BasePageModel
    {
        public AppInfoPageModel()
        {
        }
    }
}
