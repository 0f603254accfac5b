using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace PelveRia.Tests
{
    // The portal jobs as the start joins them: the host runs the app in its own process and prints what it shows.
    public class PortalJobTests
    {
        private const string Menu = "js menuAction {\"user\": {\"username\": \"jdoe\"}, \"Logout\": {\"Label\": \"Sign out\", \"Link\": \"http://127.0.0.1:8080/rental/logout.aspx\"}, "
            + "\"CurrentLocation\": {\"Location\": \"Airport\"}, \"Labels\": {\"MenuLabels\": {\"Menu\": \"Menu\", \"ChangeLoc\": \"Change Location\"}}, "
            + "\"menu\": [{\"title\": \"Orders\", \"URL\": \"http://127.0.0.1:8080/rental/orders.aspx?menunavto=orders\", \"IconImage\": \"orders.png\"}]}";
        private const string CenPOS = "js cenPOSApp {\"uri\": \"{\\\"username\\\": \\\"u\\\", \\\"merchantID\\\": 1, \\\"Invoice\\\": \\\"INV1\\\", \\\"Amount\\\": \\\"5.00\\\"}\"}";

        // A signed-in user: the page has sent the menu, so FlyoutDetailPage handles the page's calls.
        private static IReadOnlyList<string> Run(params string[] events) => AndroidHost.Host.RunProcess(Menu + "\n" + string.Join("\n", events) + "\n");

        // What the app printed for one event: the lines after its echo, up to the next event.
        private static List<string> After(IReadOnlyList<string> lines, string line, int occurrence = 1)
        {
            var start = lines.Select((x, i) => (x, i)).Where(x => x.x == "> " + line).ElementAt(occurrence - 1).i + 1;
            return lines.Skip(start).TakeWhile(x => !x.StartsWith("> ")).ToList();
        }

        // A port nothing listens on: the system picks one, and it is given back at once.
        private static int FreePort()
        {
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            var port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void Menu_ShowsTheFlyoutAndATappedItemLoadsItsUrl()
        {
            var lines = Run("tap Orders");

            Assert.Contains("page: FlyoutDetailPage", After(lines, Menu));
            Assert.DoesNotContain(lines, x => x.StartsWith("exception:"));
            Assert.Contains("webview: load http://127.0.0.1:8080/rental/orders.aspx?menunavto=orders", After(lines, "tap Orders"));
        }

        [Fact]
        public void Menu_AnItemWithAnIconFromTheWebIsListedAndLoads()
        {
            var lines = AndroidHost.Host.RunProcess(Menu.Replace("\"orders.png\"", "\"http://127.0.0.1:8080/orders.png\"") + "\ntap Orders\n");

            Assert.DoesNotContain(lines, x => x.StartsWith("exception:"));
            Assert.Contains("webview: load http://127.0.0.1:8080/rental/orders.aspx?menunavto=orders", After(lines, "tap Orders"));
        }

        [Fact]
        public void Toolbar_AFooterButtonLoadsItsUrlAndOneWithoutAccessIsNotShown()
        {
            const string menu = "js menuAction {\"user\": {\"username\": \"jdoe\", \"hasOpenAccess\": true}, \"CurrentLocation\": {\"Location\": \"Airport\"}, "
                + "\"Logout\": {\"Label\": \"Sign out\", \"Link\": \"http://127.0.0.1:8080/rental/logout.aspx\"}, "
                + "\"Labels\": {\"MenuLabels\": {\"Menu\": \"Menu\"}, \"ToolbarLabels\": {\"open\": \"Check out\", \"return\": \"Check in\"}}, "
                + "\"menu\": [{\"title\": \"Orders\", \"URL\": \"http://127.0.0.1:8080/rental/orders.aspx\", \"IconImage\": \"orders.png\"}], "
                + "\"toolbar\": {\"open\": \"http://127.0.0.1:8080/rental/open.aspx\", \"return\": \"http://127.0.0.1:8080/rental/return.aspx\"}}";
            var lines = AndroidHost.Host.RunProcess(menu + "\ntap Check out\ntap Check in\n");

            Assert.Contains("webview: load http://127.0.0.1:8080/rental/open.aspx", After(lines, "tap Check out"));
            Assert.Equal(new[] { "host: nothing shown reads \"Check in\"" }, After(lines, "tap Check in"));
        }

        [Fact]
        public void List_APortalPageOfAMenuItemSelectsThatItem()
        {
            const string navigate = "navigate http://127.0.0.1:8080/rental/orders.aspx?mbl_menunavigator=1&menunavto=orders";
            var lines = Run(navigate);

            Assert.Contains("selected: Orders", After(lines, navigate));
        }

        [Fact]
        public void Logout_ReturnsToTheLoginPage()
        {
            var lines = Run("navigate http://127.0.0.1:8080/rental/logout.aspx");

            Assert.Contains("page: LoginPage", After(lines, "navigate http://127.0.0.1:8080/rental/logout.aspx"));
        }

        [Fact]
        public void Sso_LoadsTheLoginUrlWithAPlainTokenAndNotWithAnEncryptedOne()
        {
            var lines = AndroidHost.Host.RunProcess("intent evtaro-rental://rentalsso?ssotoken=QUJDREVGR0g=\n", "rentalsso?ssotoken=1001|jdoe|John|Doe|jdoe@example.com|en|beta|US|Admin");

            Assert.Contains("webview: load http://127.0.0.1:8080/rental/mbl_login.aspx?ssotoken=1001%7Cjdoe%7CJohn%7CDoe%7Cjdoe%40example.com%7Cen%7Cbeta%7CUS%7CAdmin", lines);
            Assert.DoesNotContain(After(lines, "intent evtaro-rental://rentalsso?ssotoken=QUJDREVGR0g="), x => x.StartsWith("webview: load"));
        }

        [Fact]
        public void Tempus_ReplyReachesThePageAndAReturnWithoutReplySendsNoResponseOnce()
        {
            var open = "js tempusApp {\"uri\": \"https://127.0.0.1/tempus?amount=10.00\"}";
            var lines = Run(open, "intent evtaro-rental://tempuspayment?TRANSUCCESS=TRUE", open, "resume", "resume");

            Assert.Contains("intent: android.intent.action.VIEW https://127.0.0.1/tempus?amount=10.00", After(lines, open));
            Assert.Contains("js: backFromTempusApp('evtaro-rental://tempuspayment?TRANSUCCESS=TRUE')", lines);
            Assert.Contains(After(lines, "resume"), x => x.StartsWith("js: backFromTempusApp('evtaro-rental://tempuspayment?TRANRESPMESSAGE=No%20Response"));
            Assert.Empty(After(lines, "resume", 2));
        }

        [Fact]
        public void Tempus_MissingAppAnswersNotInstalledAndLeavesNothingOpen()
        {
            var lines = Run("js tempusApp {\"uri\": \"tempus://pay\"}", "resume");

            Assert.Contains(After(lines, "js tempusApp {\"uri\": \"tempus://pay\"}"), x => x.StartsWith("js: backFromTempusApp('evtaro-rental://tempuspayment?TRANRESPMESSAGE=Not%20Installed"));
            Assert.Empty(After(lines, "resume"));
        }

        [Fact]
        public void CenPOS_ResultReachesThePageAndCancelSaysUserCancelled()
        {
            var ok = "result 5 ok {\"Response\": \"{\\\"Response Msg\\\": \\\"Approved\\\", \\\"Result\\\": \\\"0\\\", \\\"Card number\\\": \\\"4111111111111111\\\"}\"}";
            var lines = Run(CenPOS, ok, CenPOS, "result 5 canceled");

            Assert.Contains(After(lines, CenPOS), x => x.StartsWith("intent: android.intent.action.MAIN com.vtmobile.Opening") && x.Contains("data_session={\"username\":\"u\",\"password\":null,\"merchantID\":1}"));
            Assert.Contains(After(lines, ok), x => x.StartsWith("js: backFromCenPOSApp('evtaro-rental://cenpospayment?MESSAGE=Approved") && x.Contains("CARDNUMBER=4111111111111111"));
            Assert.Contains("js: backFromCenPOSApp('evtaro-rental://cenpospayment?MESSAGE=User%20Cancelled')", After(lines, "result 5 canceled"));
        }

        [Fact]
        public void CenPOS_ErrorWithAShortCardNumberKeepsItWhole()
        {
            var error = "result 5 canceled {\"Error\": \"{\\\"Response Msg\\\": \\\"Declined\\\", \\\"Card number\\\": \\\"42\\\"}\"}";
            var lines = Run(CenPOS, error);

            Assert.Contains(After(lines, error), x => x.StartsWith("js: backFromCenPOSApp('evtaro-rental://cenpospayment?MESSAGE=Declined") && x.Contains("CARDNUMBER=42\\"));
        }

        [Fact]
        public void Record360_AsksForTheCamera()
        {
            var lines = Run("js record360 {\"username\": \"u\", \"password\": \"p\", \"reference\": \"r1\"}");

            Assert.Contains(lines, x => x.StartsWith("permission: request android.permission.CAMERA"));
        }

        [Fact]
        public void ViewBrowser_StartsAViewIntent()
        {
            var lines = Run("js viewBrowser {\"uri\": \"https://127.0.0.1/help\"}");

            Assert.Contains("intent: android.intent.action.VIEW https://127.0.0.1/help", lines);
        }

        [Fact]
        public void Bridge_APageOfAnotherSiteGetsNoAnswerUntilThePortalIsBack()
        {
            const string call = "js viewBrowser {\"uri\": \"https://127.0.0.1/help\"}";
            var lines = Run("navigate https://offers.example.com/deal.aspx", call, "navigate http://127.0.0.1:8080/rental/orders.aspx", call);

            Assert.DoesNotContain(After(lines, call), x => x.StartsWith("intent:"));
            Assert.Contains("intent: android.intent.action.VIEW https://127.0.0.1/help", After(lines, call, 2));
        }

        [Fact]
        public void RentalLoading_ShowsAndHidesTheLoader()
        {
            var lines = Run("js rentalLoading {\"screenLoad\": true}", "js rentalLoading {\"screenLoad\": false}");

            Assert.Equal(new[] { "loader: shown" }, After(lines, "js rentalLoading {\"screenLoad\": true}"));
            Assert.Equal(new[] { "loader: hidden" }, After(lines, "js rentalLoading {\"screenLoad\": false}"));
        }

        [Fact]
        public void SocketBridge_ABadPortStartsNothingThenDataFlowsUntilDisconnect()
        {
            var port = FreePort();
            var connect = "js socketBridge {\"type\": \"connect\", \"url\": \"127.0.0.1\", \"port\": \"" + port + "\", \"timeout\": \"2000\"}";
            var send = "js socketBridge {\"type\": \"send\", \"message\": \"hello\"}";
            var lines = Run("js socketBridge {\"type\": \"start\", \"listenerport\": \"99999\"}", "js socketBridge {\"type\": \"start\", \"listenerport\": \"" + port + "\"}",
                connect, send, "js socketBridge {\"type\": \"disconnect\"}", connect, send);

            Assert.Equal(new[] { "js: handleServerListenerResponse('hello')" }, After(lines, send));
            Assert.Empty(After(lines, send, 2));
        }

        [Fact]
        public void SocketBridge_AFailedStartAndAFailedConnectCanBeRetried()
        {
            var busy = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Any, 0);
            busy.Start();
            var port = FreePort();
            var connect = "js socketBridge {\"type\": \"connect\", \"url\": \"127.0.0.1\", \"port\": \"" + port + "\", \"timeout\": \"2000\"}";
            var send = "js socketBridge {\"type\": \"send\", \"message\": \"hello\"}";
            var lines = Run("js socketBridge {\"type\": \"start\", \"listenerport\": \"" + ((System.Net.IPEndPoint)busy.LocalEndpoint).Port + "\"}", connect,
                "js socketBridge {\"type\": \"start\", \"listenerport\": \"" + port + "\"}", connect, send);
            busy.Stop();

            Assert.Equal(new[] { "js: handleServerListenerResponse('hello')" }, After(lines, send));
        }

        [Fact]
        public void FileChooser_StartsAChooserAndHandsThePickedFileToThePage()
        {
            var lines = Run("file image/*", "result 3 ok file:///sdcard/a.jpg");

            Assert.Contains(After(lines, "file image/*"), x => x.StartsWith("intent: android.intent.action.CHOOSER"));
            Assert.Contains(After(lines, "result 3 ok file:///sdcard/a.jpg"), x => x.StartsWith("page: file input gets ") && x != "page: file input gets nothing");
        }
    }
}
