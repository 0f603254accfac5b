/*
 * A NavigationPage that only passes the given root page to the base constructor.
 */
using Xamarin.Forms;

namespace PelveRia.Core.Control
{
    public class MenuNavigationPage : NavigationPage
    {
        public MenuNavigationPage(Page page) : base(page)
        {
        }
    }
}
