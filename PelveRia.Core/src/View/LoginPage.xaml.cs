/*
 * Hosts a hybrid web view that opens the saved home URL and reacts to actions raised from its page
 * script. A script alert becomes a native dialog. Any other action replaces the app's root with a
 * new navigation page built from the action type and its data. On disappearing, the page
 * unregisters its actions and drops its content. On its next appearance it sees the empty content
 * and replaces itself with a new login page instead of reusing the old one.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelveRia.Core.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        public LoginPage()
        {
            InitializeComponent();

            hybridWebView.HomeUri = Helpers.Settings.HomeURL;

            // register call back for actions which trigger from client side
            hybridWebView.RegisterAction((callType, data) =>
            {
                // The action callback may arrive off the UI thread, so the dialog and the
                // navigation changes are posted to the main thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (callType == App.CallType.JSAlert)
                    {
                        await DisplayAlert(string.Empty, data, "OK");
                    }
                    else
                    {
                        if (App.IsIOS)
                        {
                            // On iOS the navigation stack is popped to its root before the root
                            // page is swapped.
                            await Navigation.PopToRootAsync();
                        }

                        // Every call type other than JSAlert goes to the page factory together
                        // with the raw data string.
                        Application.Current.MainPage = new NavigationPage(Helpers.PageFactory.GetFlyoutDetailPage(callType, data))
                        {
                            BarTextColor = Color.White
                        };
                    }
                });
            });
        }

        /// <summary>
        /// Unregistering before clearing Content leaves no stale callback on the discarded web
        /// view. The null Content is also the signal OnAppearing checks.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // unresister actions before dispose
            hybridWebView.CleanupActions();
            // dispose web view
            Content = null;
        }

        /// <summary>
        /// On appearing handler
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            NavigationPage.SetTitleIconImageSource(this, null);

            // A null Content means this instance already disappeared and lost its web view.
            if (Content == null)
            {
                Application.Current.MainPage = new NavigationPage(Helpers.PageFactory.GetLoginPage())
                {
                    BarTextColor = Color.White
                };
            }
        }
    }
}
