using System;
using System.IO;
using System.Linq;
using PelveRia.Core.Extention;
using PelveRia.Core.Framework;
using PelveRia.Core.Helpers;
using PelveRia.Core.Model;
using PelveRia.Core.ViewModel;
using Xunit;

namespace PelveRia.Tests
{
    public class CoreTokenTests
    {
        private const string Portal = "https://www.tsdrms.com/rental/";

        [Fact]
        public void SwitchEnvironment_LeavesThePortalForOtherCodesAndNoToken()
        {
            // The seventh part ("qa") picks the environment, and a code with no switch of its own
            // leaves the portal as given. An empty token also returns the portal instead of
            // throwing.
            Assert.Equal(Portal, Token.SwitchEnvironment("1001|jdoe|John|Doe|jdoe@example.com|en|qa|US|Admin", Portal));
            Assert.Equal(Portal, Token.SwitchEnvironment(string.Empty, Portal));
        }

        [Fact]
        public void SwitchEnvironment_RejectsATokenWithFewerThanNineParts()
        {
            // Five parts are one short of the environment position, so indexing past the split
            // array throws.
            Assert.Throws<IndexOutOfRangeException>(() => Token.SwitchEnvironment("1001|jdoe|John|Doe|beta", Portal));
        }

        [Fact]
        public void ConstructSSOToken_ReadsEachPartByPositionAndEmptiesNulls()
        {
            // Positions map as 1 user name, 4 email, 6 environment, 7 country, 8 role. The null
            // country comes back as "", not null.
            var token = SSOToken.ConstructSSOToken(new[] { "1001", "jdoe", "John", "Doe", "jdoe@example.com", "en", "beta", null, "Admin" });

            Assert.Equal("jdoe", token.UserName);
            Assert.Equal("jdoe@example.com", token.Email);
            Assert.Equal("beta", token.EnvironmentCode);
            Assert.Equal(string.Empty, token.CountryCode);
            Assert.Equal("Admin", token.Role);
        }
    }

    public class CoreJsonTests
    {
        [Fact]
        public void IsValidJson_AcceptsObjectsAndArraysAroundWhitespace()
        {
            Assert.True(EVTAROUtils.IsValidJson("  {\"Success\":\"true\"} "));
            Assert.True(EVTAROUtils.IsValidJson("[1, 2]"));
        }

        [Fact]
        public void IsValidJson_RejectsBareValuesAndHtml()
        {
            // "5" parses as JSON, but only an object or array counts. HTML fails on the first
            // character.
            Assert.False(EVTAROUtils.IsValidJson("5"));
            Assert.False(EVTAROUtils.IsValidJson("<html>Server Error</html>"));
        }

        [Fact]
        public void IsValidJson_RejectsBrokenJsonBetweenBrackets()
        {
            // Matching outer braces are not enough: the content between them must parse.
            Assert.False(EVTAROUtils.IsValidJson("{\"Success\": }"));
        }
    }

    public class CoreExtensionTests
    {
        [Fact]
        public async System.Threading.Tasks.Task PhotoStream_RoundTripsThroughBase64()
        {
            // (byte)(i * 7) wraps modulo 256. Since 7 and 256 share no factor, every byte value 0
            // to 255 appears in each 256-byte run.
            var photo = Enumerable.Range(0, 40000).Select(i => (byte)(i * 7)).ToArray();

            var bytes = await new MemoryStream(photo).ConvertToBytes();
            var base64 = bytes.ToBase64String();

            // The stream-to-bytes and string-to-bytes extensions must be exact inverses through
            // Base64.
            Assert.Equal(photo, base64.ConvertToBytes());
        }

        [Fact]
        public void NavigationParameter_GivesBackTheValueByItsType()
        {
            // The callbacks do nothing; only the object's identity is checked.
            var parameters = new BluetoothReadersScanNavigationParameters(info => { }, (log, user) => { });

            var navigation = parameters.ToNavigationParameter();

            Assert.Same(parameters, navigation.GetValue<BluetoothReadersScanNavigationParameters>());
            // Asking for a type that was not stored gives null instead of throwing.
            Assert.Null(navigation.GetValue<CreditCardReaderScanNavigationParameters>());
        }
    }

    /// <summary>
    /// Starts Xamarin.Forms on the stand-in platform and builds the App once: its resources give the menu colours.
    /// </summary>
    public class CoreAppFixture
    {
        public CoreAppFixture()
        {
            // Forms must be initialised before App is built, since App creates pages and reads
            // resources.
            Xamarin.Forms.Forms.Init(new Android.App.Activity(), null);
            App = new PelveRia.Core.App();
        }

        public PelveRia.Core.App App { get; }
    }

    /// <summary>
    /// xUnit builds one CoreAppFixture for the whole collection, so every class in it shares a
    /// single App.
    /// </summary>
    [CollectionDefinition("CoreApp")]
    public class CoreAppCollection : ICollectionFixture<CoreAppFixture>
    {
    }

    [Collection("CoreApp")]
    public class CoreQueryStringTests
    {
        private readonly CoreAppFixture _fixture;

        public CoreQueryStringTests(CoreAppFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void App_StartsOnTheLoginPageInANavigationPage()
        {
            var navigation = Assert.IsType<Xamarin.Forms.NavigationPage>(_fixture.App.MainPage);
            Assert.IsType<PelveRia.Core.View.LoginPage>(navigation.CurrentPage);
        }

        [Fact]
        public void GetQueryString_FindsTheNavigationKeyAndLowerCasesTheValue()
        {
            // The default key finds "MenuNavTo" despite its case, and the value "Orders" comes
            // back as "orders".
            Assert.Equal("orders", PelveRia.Core.App.GetQueryString("https://www.tsdrms.com/rental/mbl_menunavigator.aspx?LocationId=4&MenuNavTo=Orders"));
        }

        [Fact]
        public void GetQueryString_NeverMatchesAMixedCaseKey()
        {
            // Passing the key "LocationId" never matches, even though the address holds
            // "LocationId=4", so the result is empty.
            Assert.Equal(string.Empty, PelveRia.Core.App.GetQueryString("https://www.tsdrms.com/rental/mbl_home.aspx?LocationId=4", "LocationId"));
        }

        [Fact]
        public void GetQueryString_RejectsARelativeAddress()
        {
            // Only absolute addresses are accepted; a relative one fails while the URI is parsed.
            Assert.Throws<UriFormatException>(() => PelveRia.Core.App.GetQueryString("mbl_home.aspx?menunavto=orders"));
        }
    }

    [Collection("CoreApp")]
    public class CoreMenuTests
    {
        /// <summary>
        /// Each list has two entries, so the selection tests must pick a non-first item.
        /// </summary>
        private const string MenuJson = @"{
            ""user"": { ""username"": ""jdoe"", ""showAdvanedMenus"": true },
            ""Logout"": { ""Label"": ""Sign out"", ""Link"": ""http://127.0.0.1:8080/rental/logout.aspx"" },
            ""CurrentLocation"": { ""Location"": ""Airport"" },
            ""Labels"": { ""MenuLabels"": { ""Menu"": ""Menu"", ""ChangeLoc"": ""Change Location"", ""Environments"": ""Environments"",
                ""Others"": ""Others"", ""CurrentUser"": ""User"", ""CurrentLoc"": ""Location"" } },
            ""menu"": [ { ""title"": ""Orders"", ""URL"": ""http://127.0.0.1:8080/rental/orders.aspx?menunavto=orders"", ""IconImage"": ""orders.png"" },
                        { ""title"": ""Fleet"", ""URL"": ""http://127.0.0.1:8080/rental/fleet.aspx?menunavto=fleet"", ""IconImage"": ""fleet.png"" } ],
            ""locations"": [ { ""name"": ""Main Street"", ""location-id"": ""1"", ""URL"": ""http://127.0.0.1:8080/rental/mbl_home.aspx?locationid=1"" },
                             { ""name"": ""Airport"", ""location-id"": ""2"", ""URL"": ""http://127.0.0.1:8080/rental/mbl_home.aspx?locationid=2"" } ],
            ""environments"": [ { ""title"": ""Production"", ""URL"": ""http://127.0.0.1:8080/rental/"" },
                                { ""title"": ""Beta"", ""URL"": ""http://127.0.0.1:8081/rental/"" } ],
            ""otherurls"": [ { ""title"": ""Help"", ""URL"": ""http://127.0.0.1:8080/rental/help.aspx"" } ]
        }";

        private static MainViewModel LoggedIn(string json = MenuJson)
        {
            // MainMenu is static and shared by the collection, so each test sets it before
            // building the view model.
            PelveRia.Core.App.MainMenu = Newtonsoft.Json.JsonConvert.DeserializeObject<PelveRia.Core.Model.Menu>(json);
            var viewModel = new MainViewModel();
            viewModel.SetMenuAfterLogin();
            return viewModel;
        }

        [Fact]
        public void SetMenuAfterLogin_ListsLocationOptionsLogoutThenAdvancedEntries()
        {
            var viewModel = LoggedIn();

            // The order is Change Location, then the portal menu entries, then the logout label,
            // then the advanced-only Environments and Others.
            Assert.Equal(new[] { "Change Location", "Orders", "Fleet", "Sign out", "Environments", "Others" }, viewModel.Items.Select(i => i.Title));
            // NavQueryString is the lowered menunavto value of the entry's URL.
            Assert.Equal("orders", viewModel.Items[1].NavQueryString);
            Assert.True(viewModel.Items[0].IsNavigate);
            Assert.Equal("jdoe", viewModel.Header.Username);
            Assert.Equal("Airport", viewModel.Header.CurrentLocation);
            Assert.Equal("Version:1.0 (1)", viewModel.Header.Version);
        }

        [Fact]
        public void SetMenuAfterLogin_LeavesOutEnvironmentsAndOthersForPlainUsers()
        {
            var viewModel = LoggedIn(MenuJson.Replace(@"""showAdvanedMenus"": true", @"""showAdvanedMenus"": false"));

            Assert.Equal(new[] { "Change Location", "Orders", "Fleet", "Sign out" }, viewModel.Items.Select(i => i.Title));
        }

        [Fact]
        public void ChangeLocation_ListsTheLocationsWithTheCurrentOneSelected()
        {
            var viewModel = LoggedIn();

            viewModel.PopulateSubMenuItems(viewModel.Items[0]);

            Assert.Equal(new[] { "Main Street", "Airport" }, viewModel.SubItems.Select(i => i.Title));
            // The selected location follows CurrentLocation, not the first entry in the list.
            Assert.Equal("Airport", viewModel.SelectedSubMenuItem.Title);
        }

        [Fact]
        public void Environments_SelectsTheOneTheSavedHomeUrlPointsAt()
        {
            var viewModel = LoggedIn();
            // HomeURL persists in the app's settings file, so the old value is restored in finally
            // even if populating throws.
            var saved = Settings.HomeURL;
            // Port 8081 matches only the Beta environment's URL, so Beta must be the selection.
            Settings.HomeURL = "http://127.0.0.1:8081/rental/mbl_home.aspx";
            try
            {
                viewModel.PopulateSubMenuItems(viewModel.Items.Single(i => i.Title == "Environments"));
            }
            finally
            {
                Settings.HomeURL = saved;
            }

            Assert.Equal(new[] { "Production", "Beta" }, viewModel.SubItems.Select(i => i.Title));
            Assert.Equal("Beta", viewModel.SelectedSubMenuItem.Title);
        }

        [Fact]
        public void SelectListItemFromWeb_SelectsTheItemNamedByMenuNavTo()
        {
            var viewModel = LoggedIn();

            // The value "Fleet" is lowered before it is compared, so it still finds the entry
            // whose URL holds "fleet".
            viewModel.SelectListItemFromWeb("http://127.0.0.1:8080/rental/mbl_menunavigator.aspx?menunavto=Fleet");

            Assert.Equal("Fleet", viewModel.SelectedMenuItem.Title);
        }
    }
}
