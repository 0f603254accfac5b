using PelveRia.Core.Helpers;
using Xunit;

namespace PelveRia.Tests
{
    public class TokenTests
    {
        private static string PlainToken(string environment)
        {
            // Nine pipe-separated fields, and the seventh is the environment.
            return "1001|jdoe|John|Doe|jdoe@example.com|en|" + environment + "|US|Admin";
        }

        [Fact]
        public void SwitchEnvironment_MovesThePortalBetweenBetaAndProd()
        {
            // "beta" moves the portal from the www host to the beta host. The uppercase "PROD"
            // moves it back.
            var beta = Token.SwitchEnvironment(PlainToken("beta"), "https://www.tsdrms.com/rental/");
            Assert.Equal("https://beta.tsdrms.com/rental/", beta);

            Assert.Equal("https://www.tsdrms.com/rental/", Token.SwitchEnvironment(PlainToken("PROD"), beta));
        }
    }
}
