/*
 * Hosts a hybrid web view behind a five-button footer toolbar and passes results from native
 * features back into the web content. A toolbar click highlights the tapped button, resets the
 * main view model's list selection and loads the matching URL from the app menu. The button that
 * was active before is found again by its stored name and restored. Native results (ID scan,
 * scans, Stripe, external payment apps, server listener messages) reach the web view through
 * nullable actions on hybridWebView, so a result that arrives when no action is set is dropped.
 * External-app state and toolbar selection are static, so all instances share them, and the static
 * events belong to the page constructed last.
 */
using System;
using Xamarin.Forms;
using Xamarin.Essentials;
using App = PelveRia.Core.App;
using Acr.UserDialogs;
using PelveRia.Core.Helpers;
using PelveRia.Core.ViewModel;
using Newtonsoft.Json;
using PelveRia.Core.Model;
using PelveRia.Core.Model.Stripe;
using PelveRia.Core;

namespace PelveRia.Core.View
{
    public partial class WebViewPage : ContentPage
    {
        /// <summary>
        /// Page-level callback stored by RegisterAction; InvokeAction forwards every call the web
        /// view raises to it.
        /// </summary>
        private Action<App.CallType, string> webViewPageAction;

        /// <summary>
        /// Static like the two flags below, so one value is shared by every page instance;
        /// ClearExternalAppSettings resets it to empty.
        /// </summary>
        public static string ApplicationName { get; set; }
        public static bool HasExternalAppOpen { get; set; }
        public static bool HasExternalAppReturn { get; set; }
        /// <summary>
        /// Control name of the highlighted footer button; ClearActiveButton looks it up with
        /// FindByName to un-highlight it.
        /// </summary>
        public static string SelectedToolbarButtonName { get; set; }

        /// <summary>
        /// Inactive image file of the highlighted button, restored when it is cleared; it must stay
        /// paired with SelectedToolbarButtonName.
        /// </summary>
        public static string SelectedToolbarDefaultImage { get; set; }

        /// <summary>
        /// Raised by SendExternalAppResponseReceivedNotification with a JSON ExternalAppResponse
        /// payload.
        /// </summary>
        public static event EventHandler<string> ExternalAppResponseReceived;
        /// <summary>
        /// Raised by SendServerListenerReceivedNotification; the payload reaches the web view
        /// unparsed.
        /// </summary>
        public static event EventHandler<string> ServerListenerResponseReceived;

        /// <summary>
        /// Resolved in the constructor; every toolbar click that changes the selection calls
        /// ResetListSelection on it.
        /// </summary>
        public static MainViewModel MainVMPage { get; set; }

        public WebViewPage()
		{
			InitializeComponent();
			// The footer buttons are configured after InitializeComponent because that call
			// creates the named controls they use.
			InitializeFooterMenuButtons();
			hybridWebView.HomeUri = Settings.HomeURL;
			// Every action the web view raises goes through InvokeAction, so it reaches whatever
			// callback RegisterAction stored last.
			hybridWebView.RegisterAction((callType, data) =>
			{
				InvokeAction(callType, data);
			});
			
			// Plain assignment, not +=, replaces any handler an earlier page attached, so only the
			// page constructed last receives these notifications.
			ExternalAppResponseReceived = WebViewPage_ExternalAppResponseReceived;
			ServerListenerResponseReceived = WebViewPage_ServerListenerResponseReceived;
			MainVMPage = DependencyService.Get<MainViewModel>();

			// Each new page starts with no external app recorded and both flags false.
			ClearExternalAppSettings();
        }

		public void RegisterAction(Action<App.CallType, string> webViewPageAction)
		{
			this.webViewPageAction = webViewPageAction;
		}

		public void CleanupAction()
		{
			this.webViewPageAction = null;
		}

		public void InvokeAction(App.CallType callType, string data)
		{
			// Null-conditional, so calls that arrive before RegisterAction or after CleanupAction
			// are dropped.
			this.webViewPageAction?.Invoke(callType, data);
		}

		public static Color ToolbarButtonDefaultColor
		{
			get
			{
				// Read from the application resources on every access. The click handlers compare
				// a button's TextColor with this value to tell an inactive button from the active
				// one.
				return (Color)Application.Current.Resources["NormalBackground"];
			}
		}

		public static Color ActiveButtonColor 
		{
			get 
			{
				return (Color)Application.Current.Resources["ActiveButtonColor"];
			}
		}


		/// <summary>
		/// Change WebView URL from toolbar buttons.
		/// </summary>
		/// <param name="url">URL.</param>
		public void ChangeCurrentWebViewPageURL(string url)
        {
			// Toolbar clicks call this after showing the loader; the web view performs the
			// navigation.
			hybridWebView.InvokeURLAction(url);
        }

        //ExternalApp change settings area
        public static void ClearExternalAppSettings()
        {
            ApplicationName = string.Empty;
            HasExternalAppOpen = false;
            HasExternalAppReturn = false;
        }

        public static void SetApplicationName(string appName)
        {
            ApplicationName = appName;
        }

        public static String GetApplicationName()
        {
            return ApplicationName;            
        }

        public static void SetExternalAppOpenFlag(bool hasOpen)
        {
            HasExternalAppOpen = hasOpen;
        }

        public static bool GetExternalAppOpenFlag()
        {
            return HasExternalAppOpen;
        }

        public static void SetExternalAppReturnFlag(bool hasReturn)
        {
            HasExternalAppReturn = hasReturn;
        }

        public static bool GetExternalAppReturnFlag()
        {
            return HasExternalAppReturn;
        }

        /// <summary>
        /// Set the result of ID scan
        /// </summary>
        /// <param name="photoBase64String"></param>
        public void SetIDScanPhotoResult(string photoBase64String)
        {
            // If the web view has not set this action, the photo is dropped; the Record360, scan
            // and Acuant setters below work the same way.
            hybridWebView.IDScanPhotoResultAction?.Invoke(photoBase64String);
        }

        /// <summary>
        /// Set the result of Record360
        /// </summary>
        /// <param name="record360Status"></param>
        public void SetRecord360Result(string record360Status)
        {
            hybridWebView.Record360ResultAction?.Invoke(record360Status);
        }

        /// <summary>
        /// Set result to JS Method
        /// </summary>
        /// <param name="scanResult"></param>
        public void SetScanResult(string scanResult)
        {
            hybridWebView.ScanResultAction?.Invoke(scanResult);
        }

        public void SetAcuantResult(string acuantResult)
        {
            hybridWebView.AcuantResultAction?.Invoke(acuantResult);
        }

        public void SetStripeResult(string response)
        {
            // The JSON is parsed only to read Type; the web view receives the raw string, not the
            // parsed object.
            var stripeResponse = JsonConvert.DeserializeObject<StripeResponse>(response);

            // Matching is exact and case-sensitive: "connect" goes to the connect action, "card"
            // to the card action, and any other Type is ignored.
            switch (stripeResponse.Type)
            {
                case "connect":
                    hybridWebView.StripeConnectAction?.Invoke(response);
                    break;
                case "card":
                    hybridWebView.StripeCardAction?.Invoke(response);
                    break;
            }
        }
               
        protected override void OnDisappearing()
        {           
            base.OnDisappearing();
        }

        protected override void OnAppearing()
        {            
            base.OnAppearing();            
        }

        public void ShowHideLoader(bool isShowLoader,string message = "Loading....")
        {
            // Every toolbar click except More shows the loader with the default message before
            // changing the URL.
            hybridWebView.IsShowLoaderAction?.Invoke(isShowLoader,message);
        }

        private void WebViewPage_ExternalAppResponseReceived(object sender, string response)
        {            
            // The JSON carries AppName and Response; only the inner Response string is passed on.
            var resultModel = JsonConvert.DeserializeObject<ExternalAppResponse>(response);

            // Only "TEMPUS" and "CENPOS" are routed, by exact match; any other app name is
            // ignored.
            switch (resultModel.AppName)
            {
                case "TEMPUS":
                    hybridWebView.TempusUrlAction?.Invoke(resultModel.Response);
                    break;
                case "CENPOS":
                    hybridWebView.CenPOSUrlAction?.Invoke(resultModel.Response);
                    break;
            }

        }

        /// <summary>
        /// Call action to send Post message to JS web ViewModel.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="response">Response.</param>
        private void WebViewPage_ServerListenerResponseReceived(object sender, string response)
        {
            hybridWebView.ServerListenerResultAction?.Invoke(response);
        }


        /// <summary>
        /// Send Server Listener Event.
        /// </summary>
        /// <param name="response">Response.</param>
        public static void SendServerListenerReceivedNotification(object sender, string response) 
        {
            // Does nothing until a page has been constructed, because the handler is attached only
            // in the constructor.
            ServerListenerResponseReceived?.Invoke(sender, response);
        }

       
        public static void SendExternalAppResponseReceivedNotification(object sender, string response)
        {
            // Gives code with no page reference a way to deliver an external app result; the
            // page's handler parses and routes it.
            ExternalAppResponseReceived?.Invoke(sender, response);
        }


        #region ToolbarButtons

        /// <summary>
        /// Initializes the footer menu buttons.
        /// </summary>
        public void InitializeFooterMenuButtons() 
        {
            // Order matters: texts first, then default colors and images on all buttons, then
            // visibility. Home is highlighted last so its active color and image overwrite the
            // defaults.
            InitializeFooterMenuButtonTexts();
            SetDefaultFooterMenuButtons();
            SetDefaultFooterMenuAccess();           
            SetHomeAsDefaultButtonSelect();
        }
        /// <summary>
        /// Clears the active footer menu button.
        /// </summary>
        public void ClearActiveFooterMenuButton() 
        {
            ClearActiveButton();
        }

        private void SetDefaultFooterMenuButtons() 
        {
            SetDefaultFooterMenuButtonTextColor();
            SetDefaultFooterMenuButtonImageSource();            
        }    

        private void SetHomeAsDefaultButtonSelect() 
        {
            // Recording Home as selected lets the first click on another button restore Home's
            // inactive image.
            SelectedToolbarButtonName = "btnHomeButton";
            SelectedToolbarDefaultImage = "ic_footer_home.png";
            btnHomeButton.TextColor = ActiveButtonColor;
            btnHomeButton.ImageSource = ImageSource.FromFile("ic_footer_active_home.png");
        }

        void ClearActiveButton() 
        {
            // Skipped when nothing is selected, so no lookup by an empty name happens.
            if (!string.IsNullOrEmpty(SelectedToolbarButtonName)) 
            {
                // The stored name must name a Button on this page, because the lookup result is
                // cast to Button.
                Button SelectedButton = ((Button)FindByName(SelectedToolbarButtonName));
                SelectedButton.TextColor = ToolbarButtonDefaultColor;
                // Restores the inactive image saved at selection time, e.g. "ic_footer_open.png"
                // after Open was active.
                SelectedButton.ImageSource = ImageSource.FromFile(SelectedToolbarDefaultImage);
            }
        }
               


        private void InitializeFooterMenuButtonTexts() 
        {
            // Each label falls back to fixed English text when Labels, ToolbarLabels or the label
            // itself is null.
            btnHomeButton.Text = App.MainMenu.Labels?.ToolbarLabels?.Home ?? "Home";
			btnOpenButton.Text = App.MainMenu.Labels?.ToolbarLabels?.Open ?? "Open";
			btnReturnButton.Text = App.MainMenu.Labels?.ToolbarLabels?.Return ?? "Return";
			btnUpdateButton.Text = App.MainMenu.Labels?.ToolbarLabels?.Update ?? "Update";
			btnMoreButton.Text = App.MainMenu.Labels?.ToolbarLabels?.More ?? "More";

		}

		private void SetDefaultFooterMenuButtonTextColor() 
        {
			btnHomeButton.TextColor = ToolbarButtonDefaultColor;
            btnOpenButton.TextColor = ToolbarButtonDefaultColor;
            btnReturnButton.TextColor = ToolbarButtonDefaultColor;
            btnUpdateButton.TextColor = ToolbarButtonDefaultColor;
            btnMoreButton.TextColor = ToolbarButtonDefaultColor;
        }

        private void SetDefaultFooterMenuButtonImageSource() {
            btnHomeButton.ImageSource = ImageSource.FromFile("ic_footer_home.png");
            btnOpenButton.ImageSource = ImageSource.FromFile("ic_footer_open.png");
            btnReturnButton.ImageSource = ImageSource.FromFile("ic_footer_return.png");
            btnUpdateButton.ImageSource = ImageSource.FromFile("ic_footer_update.png");
            btnMoreButton.ImageSource = ImageSource.FromFile("ic_footer_more.png");
        }
        
        private void SetDefaultFooterMenuAccess() 
        {
            btnOpenButton.IsVisible = App.MainMenu.User.IsOpenEnable;
            // Hiding the button alone is not enough: the column width also drops to 0, so the
            // remaining Star columns share the footer. Home and More are not changed here.
            MenuOpen.Width = App.MainMenu.User.IsOpenEnable ? GridLength.Star : 0;

            btnReturnButton.IsVisible = App.MainMenu.User.IsReturnEnable;
            MenuReturn.Width = App.MainMenu.User.IsReturnEnable ? GridLength.Star : 0;
           
            btnUpdateButton.IsVisible = App.MainMenu.User.IsFleetEnable;
            MenuUpdate.Width = App.MainMenu.User.IsFleetEnable ? GridLength.Star : 0;

        }
               
        private void MenuHomeButton_Clicked(object sender,EventArgs e) 
        {
            ShowHideLoader(true);
            var toolbarButton = (Button)sender;
            // A button still in the default color is inactive. If Home is already active this
            // block is skipped and the Home URL just loads again.
            if (toolbarButton.TextColor == ToolbarButtonDefaultColor)
            {
                // Resets the list selection and un-highlights the old button by its stored name,
                // then stores Home's name and inactive image so the next switch can restore them.
                MainVMPage.ResetListSelection();
				ClearActiveButton();
				SelectedToolbarButtonName = "btnHomeButton";
                SelectedToolbarDefaultImage = "ic_footer_home.png";
				toolbarButton.TextColor = ActiveButtonColor;
                toolbarButton.ImageSource = ImageSource.FromFile("ic_footer_active_home.png");
            }
			// Runs whether or not the selection changed.
			ChangeCurrentWebViewPageURL(App.MainMenu.Toolbar.HomeUrl);
        }

        private void MenuOpenButton_Clicked(object sender, EventArgs e)
        {
			ShowHideLoader(true);
			var toolbarButton = (Button)sender;
			// Same steps as the Home click, using Open's name and images and Toolbar.OpenUrl;
			// Return and Update below follow the same pattern.
			if (toolbarButton.TextColor == ToolbarButtonDefaultColor)
			{
                MainVMPage.ResetListSelection();
				ClearActiveButton();
				toolbarButton.TextColor = ActiveButtonColor;
				SelectedToolbarButtonName = "btnOpenButton";
                SelectedToolbarDefaultImage = "ic_footer_open.png";
                toolbarButton.ImageSource = ImageSource.FromFile("ic_footer_active_open.png");
            }
			ChangeCurrentWebViewPageURL(App.MainMenu.Toolbar.OpenUrl);
		}

        private void MenuReturnButton_Clicked(object sender, EventArgs e)
        {
			ShowHideLoader(true);
			var toolbarButton = (Button)sender;
			if (toolbarButton.TextColor == ToolbarButtonDefaultColor)
			{
                MainVMPage.ResetListSelection();
				ClearActiveButton();
				SelectedToolbarButtonName = "btnReturnButton";
                SelectedToolbarDefaultImage = "ic_footer_return.png";
                toolbarButton.TextColor = ActiveButtonColor;
                toolbarButton.ImageSource = ImageSource.FromFile("ic_footer_active_return.png");
            }
			
			ChangeCurrentWebViewPageURL(App.MainMenu.Toolbar.ReturnUrl);
		}

        private void MenuUpdateButton_Clicked(object sender, EventArgs e)
        {
			ShowHideLoader(true);
			var toolbarButton = (Button)sender;			
			if (toolbarButton.TextColor == ToolbarButtonDefaultColor)
			{                
				MainVMPage.ResetListSelection();
				ClearActiveButton();  
				SelectedToolbarButtonName = "btnUpdateButton";
                SelectedToolbarDefaultImage = "ic_footer_update.png";
                toolbarButton.TextColor = ActiveButtonColor;
                toolbarButton.ImageSource = ImageSource.FromFile("ic_footer_active_update.png");
            }
			
			ChangeCurrentWebViewPageURL(App.MainMenu.Toolbar.UpdateUrl);
		}

		private void MenuMoreButton_Clicked(object sender, EventArgs e)
		{
            // Requires MainPage to be a NavigationPage whose current page is a FlyoutPage. More
            // changes no toolbar selection and shows no loader; it only toggles the flyout.
            var mainNavigationPage = Application.Current.MainPage as NavigationPage;
            var traditionalMenu = mainNavigationPage.CurrentPage as FlyoutPage;  
			traditionalMenu.IsPresented = !traditionalMenu.IsPresented;                      
		}
	
        #endregion

    }
}
