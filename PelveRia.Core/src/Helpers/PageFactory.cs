/*
 * Builds the login and flyout pages with the navigation bar hidden, so a NavigationPage hosting
 * them shows no bar.
 */
using PelveRia.Core.ViewModel;
using PelveRia.Core.View;
using PelveRia.Core.Helpers;
using Xamarin.Forms;

namespace PelveRia.Core.Helpers;

public class PageFactory
{
    public static Page GetLoginPage()
    {
        var loginPage = new LoginPage();
        NavigationPage.SetHasNavigationBar(loginPage, false);
        return loginPage;
    }

    public static Page GetFlyoutDetailPage(App.CallType callType, string data)
    {
        // callType and data are passed to the page unchanged.
        var returnPage = new FlyoutDetailPage(callType, data);
        NavigationPage.SetHasNavigationBar(returnPage, false);
        return returnPage;
    }
}
