/*
 * Shows the shared main view model's menu and turns a tapped item into a URL handed to
 * SelectedItemCallBack. Items flagged IsNavigate fill the view model's submenu and push a
 * SubMenuItemPage. Its pick callback adjusts the URL according to the parent item's title, pops
 * the submenu unless the parent is Others, and forwards the URL. Other items forward their own URL
 * directly.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelveRia.Core.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuItemsPage : ContentPage
    {
        /// <summary>
        /// Called with the URL to open, both for direct items and for submenu picks, so it has to
        /// be set before any item is tapped.
        /// </summary>
        public Action<string> SelectedItemCallBack { get; set; }

        public MenuItemsPage()
        {
            // This is the same DependencyService instance the tap handler fetches, so the submenu
            // state it fills is what the bindings show.
            BindingContext = DependencyService.Get<ViewModel.MainViewModel>();
            InitializeComponent();
        }

        protected async void MenuItems_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = (ViewModel.MenuViewModel)e.Item;
            var mainVM = DependencyService.Get<ViewModel.MainViewModel>();
            // Captured by the submenu callback and read inside its posted lambda, so only an
            // Others pick skips the pop.
            var isOther = false;
            if (item.IsNavigate)
            {
                mainVM.PopulateSubMenuItems(item);
                var subMenu = new SubMenuItemPage();

                subMenu.SelectedItemCallBack = (url, title) =>
                {
                    if (item.Title == App.MainMenu.Labels.MenuLabels.ChangeLocation)
                    {
                        mainVM.ResetListSelection();

                        title = "Home";
                    }
                    else if (item.Title == App.MainMenu.Labels.MenuLabels.Environments)
                    {
                        // The picked URL is treated as a base, and the saved home becomes that
                        // base followed by mbl_home.aspx. The URL forwarded afterwards is the
                        // logout URL.
                        Helpers.Settings.HomeURL = url + "mbl_home.aspx";
                        App.IsEnviromentChangeURL = true;
                        url = App.MainMenu.Logout.Url;
                    }
                    else if (item.Title == App.MainMenu.Labels.MenuLabels.Others)
                    {
                        isOther = true;
                        mainVM.SelectedMenuItem = item;
                    }

                    // The pop is only posted, so SelectedItemCallBack below can run before the
                    // submenu has left the stack.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (!isOther)
                        {
                            await Navigation.PopAsync();
                        }
                    });
                    this.SelectedItemCallBack(url);
                };
                await System.Threading.Tasks.Task.Delay(125);
                await Navigation.PushAsync(subMenu, false);
            }
            else
            {
                // A direct item clears any earlier submenu selection before its own URL is
                // forwarded.
                mainVM.SelectedSubMenuItem = null;
                this.SelectedItemCallBack(item.URL);
            }
        }

        private void CustomListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
        }
    }
}
