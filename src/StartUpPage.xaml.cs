/*
 * Wraps the given first page in a plain navigation stack.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PellaNia
{
    public class StartUpPage : NavigationPage
    {
        public StartUpPage(Page firstPage)
            : base(firstPage)
        {
        }
    }
}
