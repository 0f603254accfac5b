using System.Linq;
using AndroidHost;
using PelveRia.Core.Config;
using Xunit;

namespace PelveRia.Tests
{
    public class HostTests
    {
        [Fact]
        public void Start_ShowsLoginPageWithThePortalInTheWebView()
        {
            var lines = Host.RunProcess(string.Empty).ToList();

            var page = lines.IndexOf("page: LoginPage");
            Assert.True(page >= 0, string.Join("\n", lines));
            Assert.Contains(lines.Skip(page), x => x.StartsWith("webview: load") && x.Contains(AppShellConfig.Settings.ServerUrl));
        }

        [Fact]
        public void MenuAction_ShowsTheMenuAndATappedItemLoadsItsUrl()
        {
            const string menu = "{\"user\":{\"username\":\"jdoe\"},\"CurrentLocation\":{\"Location\":\"Main St\"},"
                + "\"Logout\":{\"title\":\"Logout\",\"URL\":\"/logout.aspx\",\"IconImage\":\"\"},\"Labels\":{\"MenuLabels\":{\"Menu\":\"Menu\"}},"
                + "\"menu\":[{\"title\":\"Rentals\",\"URL\":\"http://127.0.0.1:8080/rental/rentals.aspx\",\"IconImage\":\"rentals.png\"}]}";

            var lines = Host.RunProcess("js menuAction " + menu + "\ntap Rentals\n").ToList();

            var page = lines.IndexOf("page: FlyoutDetailPage");
            Assert.True(page >= 0, string.Join("\n", lines));
            Assert.Contains("webview: load http://127.0.0.1:8080/rental/rentals.aspx", lines.Skip(page));
        }
    }
}
