/*
 * Drives the side menu. After login, MainViewModel builds the top-level entries from App.MainMenu,
 * tracks the highlighted entry and the one before it, and fills a sub-list when the location,
 * environment or other header is opened. MenuViewModel holds one entry plus a navigation key taken
 * from the menunavto query value of its URL, which SelectListItemFromWeb matches to highlight the
 * entry for a loaded page. MenuHeaderViewModel carries the header texts and the version line.
 * StripeLocationListDialogViewModel backs a popup of locations and reports a choice or a close
 * through callbacks supplied in its navigation parameters.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PelveRia.Core.Extention;
using PelveRia.Core.Framework;
using PelveRia.Core.Helpers;
using PelveRia.Core.Model;
using PelveRia.Core.Model.Stripe;
using PelveRia.Core.Platform;
using XamarinUniversity.Infrastructure;

using Color = Xamarin.Forms.Color;
using Environment = PelveRia.Core.Model.Environment;

namespace PelveRia.Core.ViewModel
{
    public class MainViewModel : SimpleViewModel
    {
        /// <summary>
        /// Titles of the three headers that open a sub-list rather than a page.
        /// ManageMenuItemSelection uses them to undo a selection.
        /// </summary>
        private readonly IList<string> _subMenuItems;
        /// <summary>
        /// Replaced with a new collection by SetMenuAfterLogin. It must be set before
        /// SelectListItemFromWeb runs, since that method enumerates it.
        /// </summary>
        public IList<MenuViewModel> Items { get; set;}

        #region Bindings

        /// <summary>
        /// Both colours are read from application resources on every access, so the keys must exist
        /// in Application.Current.Resources.
        /// </summary>
        public Color SelectedTextColor => (Color)Xamarin.Forms.Application.Current.Resources["NormalBackground"];

        public Color TextColor => (Color)Xamarin.Forms.Application.Current.Resources["SecondaryBlack"];

        #endregion

        #region Type properties

        private MenuViewModel selectedMenuItem;
        private MenuViewModel selectedSubMenuItem;

        /// <summary>
        /// For Last Selected Manu Item.
        /// </summary>
        public MenuViewModel LastSelectedMenuItem { get; set;}

        #region Highlight Menu Item Selection 

        /// <summary>
        /// Update Current selected Menu Item.
        /// </summary>
        public MenuViewModel SelectedMenuItem 
        { 
            get => selectedMenuItem; 
            set 
            {
                // The previous value is saved before the assignment, even when the new value
                // equals the old one. So the same item set twice leaves LastSelectedMenuItem
                // pointing at that item.
                LastSelectedMenuItem = selectedMenuItem;

                _ = this.SetPropertyValue(ref selectedMenuItem, value);
            } 
        }

        /// <summary>
        /// For Manage Sub Menu Selection.
        /// </summary>
        public void ManageMenuItemSelection()
        {
            // Works only after a selection change. SelectedMenuItem must be non-null whenever
            // LastSelectedMenuItem is. The match uses Contains, so any title that includes one of
            // the header labels counts.
            if (LastSelectedMenuItem == null || !_subMenuItems.Any(t => SelectedMenuItem.Title.Contains(t)))
                return;

            // Reverts the highlight to the earlier item. Example: Orders is selected, then
            // Environments; this sets SelectedMenuItem back to Orders, and the setter stores
            // Environments as LastSelectedMenuItem.
            SelectedMenuItem = LastSelectedMenuItem;
        }

        #endregion

        #region Sub Menu Methods

        /// <summary>
        /// Populate Sub Menu Items.
        /// </summary>
        /// <param name="mvm">Menu View Model.</param>
        public void PopulateSubMenuItems(MenuViewModel mvm)
        {
            // Only entries built with isNavigate true, which are the three header entries made in
            // SetMenuAfterLogin, open a sub-list.
            if (!mvm.IsNavigate)
                return;

            SubMenuTitle = mvm.Title;
            // A fresh collection on each call, so the entries of a previously opened header never
            // mix in. SubItems and SubMenuTitle are auto-properties and raise no change
            // notification themselves.
            SubItems = new ObservableCollection<MenuViewModel>();

            if (mvm.Title == App.MainMenu.Labels.MenuLabels.ChangeLocation)
            {
                // Location names become the titles, so the entry whose title equals the header's
                // current location is highlighted. If no name matches exactly, nothing is
                // highlighted.
                App.MainMenu.Locations.Populate(SubItems, subItem => subItem.Name, subItem => subItem.Url, null, TextColor, subItem => subItem.LocationId);
                SelectedSubMenuItem = SubItems.FirstOrDefault(s => s.Title == Header.CurrentLocation);
            }
            else if (mvm.Title == App.MainMenu.Labels.MenuLabels.Environments)
            {
                App.MainMenu.Environments.Populate(SubItems, subItem => subItem.Title, subItem => subItem.Url, null, TextColor);
                // Matches case-insensitively by containment. An environment is chosen when its URL
                // appears anywhere inside the home URL, for example when the home URL is that
                // environment URL plus a path. FirstOrDefault picks the earliest match, and an
                // entry with an empty URL matches any home URL.
                var url = Settings.HomeURL.ToLower();
                SelectedSubMenuItem = SubItems.FirstOrDefault(s => url.Contains(s.URL.ToLower()));
            }
            else if (mvm.Title == App.MainMenu.Labels.MenuLabels.Others)
            {
                App.MainMenu.Others.Populate(SubItems, subItem => subItem.Title, subItem => subItem.Url, null, TextColor);
                // Keeps the earlier choice highlighted across reopenings. The old
                // SelectedSubMenuItem title is read inside the search before the assignment
                // replaces it, so an entry is selected again only if a same-titled entry still
                // exists.
                SelectedSubMenuItem = SubItems.FirstOrDefault(s => s.Title == SelectedSubMenuItem?.Title);
            }
        }

        #region Heder

        public MenuHeaderViewModel Header { get; set; }

        #endregion

        /// <summary>
        /// MenuTitle for Binding.
        /// </summary>
        public string MenuTitle { get; set; }

        /// <summary>
        /// SubMenuTitle for Binding.
        /// </summary>
        public string SubMenuTitle { get; set; }

        /// <summary>
        /// Sub Item Collection for Binding.
        /// </summary>
        public IList<MenuViewModel> SubItems { get; set; }

        /// <summary>
        /// For SelectedSubMenu.
        /// </summary>
        public MenuViewModel SelectedSubMenuItem
        {
            get => selectedSubMenuItem;
            set => this.SetPropertyValue(ref selectedSubMenuItem, value);
        }

        #endregion

        #endregion

        /// <summary>
        /// The header labels are read from App.MainMenu here, so App.MainMenu.Labels must be loaded
        /// before this view model is constructed.
        /// </summary>
        public MainViewModel()
        {
            _subMenuItems = new List<string>()
            {
                App.MainMenu.Labels.MenuLabels.ChangeLocation,
                App.MainMenu.Labels.MenuLabels.Environments,
                App.MainMenu.Labels.MenuLabels.Others
            };
        }

        /// <summary>
        /// Set Menues after login.
        /// </summary>
        public void SetMenuAfterLogin()
        {
            MenuTitle = App.MainMenu.Labels.MenuLabels.Menu;
            // The header shows the logo, the user name and the current location, each preceded by
            // its label with a colon appended.
            Header = new MenuHeaderViewModel("logo.png", App.MainMenu.Labels.MenuLabels.CurrentUser + ":", App.MainMenu.User.Username,
             App.MainMenu.Labels.MenuLabels.CurrentLocation + ":", App.MainMenu.CurrentLocation.Location,
             App.MainMenu.Labels.MenuLabels.ChangeLocation);


            // Menu order is fixed: the location header, then every configured option, then logout,
            // then the environment and other headers for advanced users only. The short ids "loc",
            // "env" and "oth" mark the header entries.
            Items = new ObservableCollection<MenuViewModel>();
            PopulateItem(App.MainMenu.Labels.MenuLabels.ChangeLocation, string.Empty, string.Empty, TextColor, "loc", true);

            PopulateItem(App.MainMenu.Options);

            PopulateItem(App.MainMenu.Logout.Title, App.MainMenu.Logout.Url, App.MainMenu.Logout.IconName, TextColor, 
                string.Empty, false);


            if (App.MainMenu.User.IsAdvanedMenu)
            {
                // Each optional header is added only when its source list is non-null and holds at
                // least one entry.
                if (App.MainMenu.Environments?.Count > 0)
                    PopulateItem(App.MainMenu.Labels.MenuLabels.Environments, string.Empty, string.Empty, TextColor, "env", true);

                if (App.MainMenu.Others?.Count > 0)
                    PopulateItem(App.MainMenu.Labels.MenuLabels.Others, string.Empty, string.Empty, TextColor, "oth", true);
            }

            // Clearing the selection goes through the setter, so the entry that was highlighted
            // before the rebuild becomes LastSelectedMenuItem.
            ResetListSelection();
        }

        /// <summary>
        /// To Reset List Selection.
        /// </summary>
        public void ResetListSelection()
        {
            SelectedMenuItem = null;
        }
        
        /// <summary>
        /// To Select List item from url.
        /// </summary>
        /// <param name="url">Url</param>
        public void SelectListItemFromWeb(string url)
        {
            // The page identifies itself through its menunavto query value. A URL without one
            // leaves the selection unchanged.
            var navigationModel = App.GetQueryString(url, "menunavto");
            if (string.IsNullOrEmpty(navigationModel))
                return;

            foreach (var menu in Items)
            {
                // Entries with no key, such as the header entries whose URL is empty, are skipped,
                // and the first entry whose key matches exactly wins.
                if (string.IsNullOrEmpty(menu.NavQueryString) || menu.NavQueryString != navigationModel)
                    continue;

                SelectedMenuItem = menu;
                return;
            }
        }

        private void PopulateItem(string title, string url, string icon, Color textColor, string id, bool isNavigate)
        {
            Items.Add(new MenuViewModel(title, url, icon, textColor, id, isNavigate));
        }
        /// <summary>
        /// Each option becomes a plain page entry with an empty id and no sub-list.
        /// </summary>
        private void PopulateItem(IList<Options> options)
        {
            foreach (var option in options)
            {
                PopulateItem(option.Title, option.Url, option.IconName, TextColor, string.Empty, false);
            }
        }
    }

    public class MenuHeaderViewModel : SimpleViewModel
    {
        private string logo;
        private string usernameTitle;
        private string username;
        private string currentLocationTitle;
        private string currentLocation;
        private string locationTitle;
        private string version;

        /// <summary>
        /// The constructor goes through the setters, so each one raises a change notification for
        /// any value that differs from null.
        /// </summary>
        public MenuHeaderViewModel(string logo, string usernameTitle, string username,
            string currentLocationTitle, string currentLocation, string locationTitle)
        {
            Logo = logo;
            UsernameTitle = usernameTitle;
            Username = username;
            CurrentLocationTitle = currentLocationTitle;
            CurrentLocation = currentLocation;
            LocationTitle = locationTitle;
            // Built from the shell settings. A version name of 2.1 and a code of 15 give
            // "Version:2.1 (15)".
            Version = $"Version:{Config.AppShellConfig.Settings.VersionName} ({Config.AppShellConfig.Settings.VersionCode})";
        }
        /// <summary>
        /// Every setter here raises PropertyChanged only when the value actually changes.
        /// </summary>
        public string Logo
        {
            get => logo;
            set
            {
                if (logo != value)
                {
                    logo = value;
                    RaisePropertyChanged(nameof(Logo));
                }
            }
        }

        public string UsernameTitle
        {
            get => usernameTitle;
            set
            {
                if (usernameTitle != value)
                {
                    usernameTitle = value;
                    RaisePropertyChanged(nameof(UsernameTitle));
                }
            }
        }

        public string Username
        {
            get => username;
            set
            {
                if (username != value)
                {
                    username = value;
                    RaisePropertyChanged(nameof(Username));
                }
            }
        }

        public string CurrentLocationTitle
        {
            get => currentLocationTitle;
            set
            {
                if (currentLocationTitle != value)
                {
                    currentLocationTitle = value;
                    RaisePropertyChanged(nameof(CurrentLocationTitle));
                }
            }
        }

        public string CurrentLocation
        {
            get => currentLocation; set
            {
                if (currentLocation != value)
                {
                    currentLocation = value;
                    RaisePropertyChanged(nameof(CurrentLocation));
                }
            }
        }
        public string LocationTitle
        {
            get => locationTitle;
            set
            {
                if (locationTitle != value)
                {
                    locationTitle = value;
                    RaisePropertyChanged(nameof(LocationTitle));
                }
            }
        }

        public string Version
        {
            get => version;
            set
            {
                if (version != value)
                {
                    version = value;
                    RaisePropertyChanged(nameof(Version));
                }
            }
        }
    }

    public class MenuViewModel : SimpleViewModel
    {
        private string title;
        private string id;
        private string url;
        private string icon;
        private string navQueryString;
        private Color textColor;
        private bool isNavigate;
        private bool isOtherAllowtoSelected;

        /// <summary>
        /// The fields are assigned directly, so no change notifications fire during construction.
        /// </summary>
        public MenuViewModel(string title, string url, string icon, Color textColor, string id, bool isNavigate)
        {
            this.title = title;
            this.url = url;
            // The key is derived once from the URL passed in. Changing URL later does not update
            // NavQueryString.
            this.navQueryString = App.GetQueryString(this.url, "menunavto");
            this.icon = icon;
            this.textColor = textColor;
            this.id = id;
            this.isNavigate = isNavigate;
        }

        /// <summary>
        /// Id for identfication.
        /// </summary>
        public string Id
        {
            get => id;
            set
            {
                if (id != value)
                {
                    id = value;
                    RaisePropertyChanged(nameof(Id));
                }
            }
        }
        /// <summary>
        /// Title of the menu e.g. Orders
        /// </summary>
        public string Title
        {
            get => title;
            set
            {
                if (title != value)
                {
                    title = value;
                    RaisePropertyChanged(nameof(Title));
                    // A title change also notifies Icon, so bindings on the icon are refreshed
                    // together with the title.
                    RaisePropertyChanged(() => Icon);
                }
            }
        }
        /// <summary>
        /// The url of the menu item.
        /// </summary>
        public string URL
        {
            get => url;
            set
            {
                if (url != value)
                {
                    url = value;
                    RaisePropertyChanged(nameof(URL));
                }
            }
        }

        /// <summary>
        /// To identity the page navigation throw the query string.
        /// </summary>
        public string NavQueryString
        {
            get => navQueryString;
            set
            {
                if (navQueryString != value)
                {
                    navQueryString = value;
                    RaisePropertyChanged(nameof(NavQueryString));
                }
            }
        }

        /// <summary>
        /// To determine, is item is Navigable.
        /// </summary>
        public bool IsNavigate
        {
            get => isNavigate;
            set
            {
                if (isNavigate != value)
                {
                    isNavigate = value;
                    RaisePropertyChanged(nameof(IsNavigate));
                }
            }
        }

        /// <summary>
        /// To identity either other manu item is selectable.
        /// </summary>
        public bool IsOtherAllowtoSelected
        {
            get => isOtherAllowtoSelected;
            set
            {
                if (isOtherAllowtoSelected != value)
                {
                    isOtherAllowtoSelected = value;
                    RaisePropertyChanged(nameof(IsOtherAllowtoSelected));
                }
            }
        }

        /// <summary>
        /// Image for the menu e.g. orders.png.
        /// </summary>
        public string Icon
        {
            get => icon;
            set
            {
                if (icon != value)
                {
                    icon = value;
                    RaisePropertyChanged(nameof(Icon));
                }
            }
        }
        public Color TextColor
        {
            get => textColor;
            set
            {
                if (textColor != value)
                {
                    textColor = value;
                    RaisePropertyChanged(nameof(TextColor));
                }
            }
        }
    }

    public class StripeLocationListDialogViewModel : SimpleViewModel
    {
        /// <summary>
        /// The popup service is resolved from the Xamarin DependencyService when the view model is
        /// created; DependencyService.Get returns null if no implementation is registered.
        /// </summary>
        private readonly IPopupService _popupService = Xamarin.Forms.DependencyService.Get<IPopupService>();

        private Action<object, string> _onSelectedLocationCallback;
        private List<StripeLocation> _locations;
        /// <summary>
        /// The reader this dialog was opened for. It is passed back unchanged with the chosen
        /// location id, so the caller knows which reader the choice applies to.
        /// </summary>
        public object _selectedReader;

        private Action<string, string> _onSelectLocationCloseCallback;

        public StripeLocationListDialogViewModel()
        {
            SelectLocationCommand = new Xamarin.Forms.Command<StripeLocation>(async location => await ExecuteSelectLocationCommand(location));
            CloseDialogCommand = new Xamarin.Forms.Command(ExecuteCloseDialogCommand);
        }

        public async System.Threading.Tasks.Task OnInitializeAsync(INavigationParameters navigationParameters)
        {
            // The base initialization runs first. The parameters must then carry a
            // LocationsNavigationParameters value, because its members are read without a null
            // check.
            await IntializeAsync(navigationParameters);

            var locationsNavigationParameters = navigationParameters.GetValue<LocationsNavigationParameters>();
            _onSelectedLocationCallback = locationsNavigationParameters.OnSelectedLocation;
            _onSelectLocationCloseCallback = locationsNavigationParameters.OnCloseSelectCallback;

            _selectedReader = locationsNavigationParameters.SelectedReader;
            // The location list is handed over for the list binding.
            UpdateLocations(locationsNavigationParameters.ListOfLocations);
        }

        /// <summary>
        /// Bundles everything the caller supplies when opening the dialog: the choice and close
        /// callbacks, the locations to list, and the reader they concern.
        /// </summary>
        public class LocationsNavigationParameters
        {
            public LocationsNavigationParameters(Action<object, string> onSelectedLocationCallback, Action<string, string> onSelectLocationCloseCallback,
                List<StripeLocation> locations, object reader)
            {
                OnSelectedLocation = onSelectedLocationCallback;
                OnCloseSelectCallback = onSelectLocationCloseCallback;
                ListOfLocations = locations;
                SelectedReader = reader;
            }

            public Action<object, string> OnSelectedLocation { get; }
            public Action<string, string> OnCloseSelectCallback { get; }
            public List<StripeLocation> ListOfLocations { get; }
            public object SelectedReader { get; }

        }

        public System.Windows.Input.ICommand SelectLocationCommand { get; }
        public System.Windows.Input.ICommand CloseDialogCommand { get; }
        public List<StripeLocation> Locations
        {
            get => _locations;
            set => this.SetPropertyValue(ref _locations, value);
        }


        private async System.Threading.Tasks.Task ExecuteSelectLocationCommand(StripeLocation location)
        {
            // The popup is closed before the caller is notified, so the callback runs after the
            // dialog is gone.
            await _popupService.ClosePopupAsync();

            // The callback receives the stored reader and the id of the tapped location. It is
            // skipped when no callback was supplied.
            _onSelectedLocationCallback?.Invoke(_selectedReader, location.Id);
        }

        private void ExecuteCloseDialogCommand()
        {
            CloseSelectCallback();
        }

        private void UpdateLocations(List<StripeLocation> stripeLocations)
        {
            // Assignment happens on the main thread. Because BeginInvokeOnMainThread only queues
            // the work, Locations may still be unset when OnInitializeAsync returns.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                Locations = stripeLocations;
            });
        }

        private void CloseSelectCallback()
        {
            // The close is started but not awaited, so the callback below can run while the popup
            // is still closing.
            _ = _popupService.ClosePopupAsync();
            // Both callback arguments carry the same "no location selected" label, or an empty
            // string when the labels or Stripe labels are missing.
            _onSelectLocationCloseCallback?.Invoke(App.MainMenu.Labels?.StripeLabels?.NoLocationsSelected ?? string.Empty, App.MainMenu.Labels?.StripeLabels?.NoLocationsSelected ?? string.Empty);
        }
    }
}
