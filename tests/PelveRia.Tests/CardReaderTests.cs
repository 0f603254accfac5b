using System;
using System.Linq;
using AndroidHost;
using Xunit;

namespace PelveRia.Tests
{
    // The card reader jobs as the portal starts them: FlyoutDetailPage -> SyveRaConnectService -> SDK bindings -> Java side.
    public class CardReaderTests
    {
        /// <summary>
        /// Every run starts with this menuAction. Its StripeNotConnected label is the text the
        /// not-connected test expects. The trailing newline ends the event line.
        /// </summary>
        private const string Menu = "js menuAction {\"user\":{\"username\":\"jdoe\",\"showAdvanedMenus\":true},"
            + "\"Logout\":{\"Label\":\"Sign out\",\"Link\":\"http://127.0.0.1:8080/rental/logout.aspx\"},\"CurrentLocation\":{\"Location\":\"Airport\"},"
            + "\"Labels\":{\"MenuLabels\":{\"Menu\":\"Menu\",\"ChangeLoc\":\"Change Location\",\"Environments\":\"Environments\",\"Others\":\"Others\","
            + "\"CurrentUser\":\"User\",\"CurrentLoc\":\"Location\"},\"StripeLabels\":{\"StripeNotConnected\":\"No card reader is connected\"}},"
            + "\"menu\":[{\"title\":\"Orders\",\"URL\":\"http://127.0.0.1:8080/rental/orders.aspx?menunavto=orders\",\"IconImage\":\"orders.png\"}],"
            + "\"locations\":[{\"name\":\"Airport\",\"location-id\":\"2\",\"URL\":\"http://127.0.0.1:8080/rental/mbl_home.aspx?locationid=2\"}],"
            + "\"environments\":[{\"title\":\"Production\",\"URL\":\"http://127.0.0.1:8080/rental/\"}],"
            + "\"otherurls\":[{\"title\":\"Help\",\"URL\":\"http://127.0.0.1:8080/rental/help.aspx\"}]}\n";

        // The location grant runs the Bluetooth request whose callback the app then drops, so the page asks again.
        private static string Connect(string token, string location = "tap Airport counter\n") =>
            $"js stripeConnect {{\"token\": \"{token}\"}}\npermission grant\njs stripeConnect {{\"token\": \"{token}\"}}\npermission grant\n"
            + "tap STRM26138003393\n" + location;

        /// <summary>
        /// A well-formed client_secret holds "_secret_" after the setup intent id. The
        /// malformed-secret test passes the bare id instead.
        /// </summary>
        private static string Card(string clientSecret) => $"js stripeCard {{\"id\": \"seti_1Q2w\", \"client_secret\": \"{clientSecret}\"}}\n";

        // The StripeResponse JSON each evaluated call back to the page carries, decoded.
        private static string[] Responses(string events, string function) =>
            Host.RunProcess(Menu + events)
                .Where(l => l.StartsWith("js: " + function + "("))
                .Select(l => Uri.UnescapeDataString(l.Replace("\\u0022", "\"")))
                .ToArray();

        [Fact]
        public void StripeConnectThenStripeCard_GiveTheReaderThenTheCardReference()
        {
            var lines = Host.RunProcess(Menu + Connect("pst_test_YWNjdA") + Card("seti_1Q2w_secret_Zx9") + "resume\nresume\nresume\nresume\n");

            // Connect sends stripeConnect twice, yet exactly one backFromStripeConnect call may
            // reach the page.
            var connect = lines.Single(l => l.StartsWith("js: backFromStripeConnect("));
            Assert.Contains("STRM26138003393", Uri.UnescapeDataString(connect));
            var card = Uri.UnescapeDataString(lines.Single(l => l.StartsWith("js: backFromStripeCreditCardReader(")).Replace("\\u0022", "\""));
            // A card reference is "pm_" followed by exactly 24 lowercase hex digits.
            Assert.Matches("\"type\":\"card\",\"response\":\"pm_[0-9a-f]{24}\"", card);
        }

        [Fact]
        public void StripeCard_WithoutAConnectedReader_GivesTheNotConnectedMessage()
        {
            // No stripeConnect comes first, so the card request must fail with the
            // StripeNotConnected label from Menu.
            var card = Assert.Single(Responses(Card("seti_1Q2w_secret_Zx9"), "backFromStripeCreditCardReader"));

            Assert.Contains("\"response\":\"\",\"errormsg\":{\"usermsg\":\"No card reader is connected\"", card);
        }

        [Fact]
        public void StripeConnect_WithAnEmptyToken_GivesTheErrorResponse()
        {
            // An empty location is passed, so no location tap follows the reader tap. The empty
            // token must still give exactly one error callback.
            var connect = Assert.Single(Responses(Connect(string.Empty, string.Empty), "backFromStripeConnect"));

            Assert.Contains("\"response\":\"\"", connect);
            Assert.Contains("TerminalException: Connection token is missing or empty", connect);
        }

        [Fact]
        public void StripeCard_WithAMalformedClientSecret_GivesTheErrorResponse()
        {
            // "seti_1Q2w" lacks the "_secret_" part, and the error text echoes the secret back.
            var card = Assert.Single(Responses(Connect("pst_test_YWNjdA") + Card("seti_1Q2w"), "backFromStripeCreditCardReader"));

            Assert.Contains("\"response\":\"\"", card);
            Assert.Contains("TerminalException: Invalid client secret: seti_1Q2w", card);
        }

        [Fact]
        public void StripeCard_CanceledDuringCollect_GivesTheCanceledError()
        {
            // This run sends one fewer resume than the successful card run, after tapping CANCEL
            // during collection.
            var card = Assert.Single(Responses(Connect("pst_test_YWNjdA") + Card("seti_1Q2w_secret_Zx9") + "tap CANCEL\nresume\nresume\nresume\n",
                "backFromStripeCreditCardReader"));

            Assert.Contains("\"response\":\"\"", card);
            Assert.Contains("The command was canceled", card);
        }
    }
}
