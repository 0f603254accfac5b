/*
 * Sets up the Xamarin.Forms application and holds state shared across it. The static constructor
 * registers services and initializes infrastructure once, before any App instance is created. The
 * instance constructor then loads the XAML and shows the login page inside a navigation page.
 * Static properties carry app-wide flags, the current menu and socket objects. GetQueryString
 * pulls one query parameter out of a URL.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PelveRia.Core.Helpers;
using PelveRia.Core.Model;
using PelveRia.Core.ViewModel;
using PelveRia.Core.Platform;
using PelveRia.Core.Framework;
using PelveRia.Core.Control;
using Xamarin.Essentials;
using XamarinUniversity.Services;

namespace PelveRia.Core
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        #region const variable
        public const string LOGOUT_BEFORE_KEY = "/logout.aspx";
        public const string LOGOUT_KEY = "/logout.aspx";
        public const string HOME_PAGE = "mbl_home.aspx";
        public const string LOGIN_PAGE = "mbl_login.aspx";
        public const string SHOW_FILE_PAGE = "showfile.aspx";
        public const string EMAIL_SIGN_PAGE = "mbl_emailsign.aspx";
        public const string LOCATION_ID_QUERYSTRING = "locationid=";
        public const string NAV_QUERY_STRING = "menunavto";
        public const string NAV_URL_KEY = "mbl_menunavigator";
        public static List<string> LimitedURLs = new List<string> { HOME_PAGE, LOGIN_PAGE, "logout", "mbl_newpassword", "about:blank", "blank.aspx", "mbl_prehome"};
		public const int PRINT_PAPER_PIXEL_WIDTH = 600;
        public static bool IsEnviromentChangeURL { get; set; }
        public static bool IsLocationChangeURL { get; set; }
        public static bool IsUserLoggedIn { get; set; }
        public static bool IsIOS { get; set; }
        public static string JSAlertMessage { get; set; }
        public static string Record360Status { get; set; }
        public static Socket MobileSocket { get; set; }
        public static TcpListener MobileServerListener { get; set; }
        public static Model.Menu MainMenu { get; set; }

        #endregion

        /// <summary>
        /// Runs once, before the first App instance is built, so services are registered before
        /// SetMainPage asks PageFactory for the login page.
        /// </summary>
        static App()
        {
            RegisterDependencies();
            XamUInfrastructure.Init();
            // Both sides are lowercased, so the platform name matches regardless of case.
            IsIOS = Device.RuntimePlatform.ToLower() == "iOS".ToLower();
        }

        public App()
		{
            Connectivity.ConnectivityChanged += (sender, e) => { };
			InitializeComponent();
			SetMainPage();	
		}

		private static void SetMainPage()
		{
			// The next line's cast to NavigationPage holds only because MainPage was just assigned
			// one here.
			Current.MainPage = new NavigationPage(PageFactory.GetLoginPage());
			((NavigationPage)Current.MainPage).BarTextColor = Color.White;
		}

		private static void RegisterDependencies()
		{
			DependencyService.Register<MainViewModel>();
			DependencyService.Register<IOpenAppService>();
			DependencyService.Register<IMediaService>();
            DependencyService.Register<ISyveRaConnectService>();
            DependencyService.Register<IPopupService>();
            DependencyService.Register<INavigationParameters>();
        }

        public static void WriteLog(string tag, string methodName, string message)
        {
        }

        public static string GetQueryString(string url, string key = NAV_QUERY_STRING)
        {
            string result = string.Empty;
            if (!string.IsNullOrEmpty(url))
            {
                // Lowercasing the whole URL means the returned value is always lowercase too.
                Uri myUri = new Uri(url.ToLower());

                if (!string.IsNullOrEmpty(myUri.Query))
                {
                    var queryParams = myUri.Query
                    .Substring(myUri.Query.IndexOf('?') + 1)
                    .Split('&')
                    .Select(o => o.Split('='))
                    .Where(items => items.Count() == 2)
                    .ToDictionary(pair => Uri.UnescapeDataString(pair[0].ToLower()), pair => Uri.UnescapeDataString(pair[1].ToLower()));

                    if (queryParams != null && queryParams.ContainsKey(key))
                    {
                        result = queryParams[key.ToLower()];

                    }
                }


            }

            // Returns an empty string when the URL is empty, has no query, or lacks the key.
            return result;
        }

        /// <summary>
        /// Each member has an explicit value, from 0 to 15.
        /// </summary>
        public enum CallType
        {
            Menu = 0,
            List = 1,
            Scanner = 2,
            ZebraPrint = 3,
            PrintPDF = 4,
            AcuantScan = 5,
            JSAlert = 6,
            TempusApp = 7,
            IDScan = 8,
            Record360 = 9,
            CenPOSApp = 10,
            ViewBrowser = 11,
            RentalLoading = 12,
            DotNetSocketBridge = 13,
            StripeConnect = 14,
            StripeCard = 15,
        }
    }
}
