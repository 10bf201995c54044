/*
 * Page model with no members of its own beyond BasePageModel.
 */
namespace PellaNia
{
    public class HomePageModel : BasePageModel
    {
        public HomePageModel()
        {
        }
    }
}
