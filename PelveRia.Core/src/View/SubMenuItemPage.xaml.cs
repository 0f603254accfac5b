/*
 * A Xamarin.Forms page lists sub-menu entries bound to the shared MainViewModel and passes a
 * tapped entry's URL and title to a callback that the caller sets. The tap handler uses the page
 * title to decide whether leaving the page should drop the callback and content, and
 * OnDisappearing carries that decision out. SelectedItemCallBack must be set before any tap
 * reaches the handler.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PelveRia.Core.ViewModel;

namespace PelveRia.Core.View
{
    public partial class SubMenuItemPage : ContentPage
    {
        bool isSubMenuHide = true;
        public string SelectedLocation { get; set; }
        public Action<string, string> SelectedItemCallBack { get; set; }

        public SubMenuItemPage()
        {
            BindingContext = DependencyService.Get<MainViewModel>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            DependencyService.Get<MainViewModel>().ManageMenuItemSelection();
        }

        void SubMenuItems_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            MenuViewModel menuItem = e.Item as MenuViewModel;
            // On the Environments page, a tap is ignored and no callback fires when the item's URL
            // appears anywhere inside the stored home URL, since the check is a substring match.
            if(Title == App.MainMenu.Labels.MenuLabels.Environments &&
                PelveRia.Core.Helpers.Settings.HomeURL.Contains(menuItem.URL))
            {
                return;
            }
            // Every title except Others sets the flag to true, so the next time the page
            // disappears it is cleared.
            if(Title == App.MainMenu.Labels.MenuLabels.Others)
            {
                isSubMenuHide = false;
            }
            else
            {
                isSubMenuHide = true;
            }
            // The Others page stays open after a tap, so OnDisappearing keeps the callback
            // and content for when it returns.
            SelectedItemCallBack.Invoke(menuItem.URL, menuItem.Title);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // With Content set to null, the page holds no view tree and shows nothing if it is
            // displayed again.
            if(isSubMenuHide) {
                SelectedItemCallBack = null;
                Content = null;
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Back navigation clears the page whatever the flag holds, including on the Others
            // page.
            SelectedItemCallBack = null;
            Content = null;
            return base.OnBackButtonPressed();
        }

        void CustomListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
        }
    }
}
