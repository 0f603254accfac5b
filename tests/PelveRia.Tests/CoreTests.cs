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
            Assert.Equal(Portal, Token.SwitchEnvironment("1001|jdoe|John|Doe|jdoe@example.com|en|qa|US|Admin", Portal));
            Assert.Equal(Portal, Token.SwitchEnvironment(string.Empty, Portal));
        }

        [Fact]
        public void SwitchEnvironment_RejectsATokenWithFewerThanNineParts()
        {
            Assert.Throws<IndexOutOfRangeException>(() => Token.SwitchEnvironment("1001|jdoe|John|Doe|beta", Portal));
        }

        [Fact]
        public void ConstructSSOToken_ReadsEachPartByPositionAndEmptiesNulls()
        {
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
            Assert.False(EVTAROUtils.IsValidJson("5"));
            Assert.False(EVTAROUtils.IsValidJson("<html>Server Error</html>"));
        }

        [Fact]
        public void IsValidJson_RejectsBrokenJsonBetweenBrackets()
        {
            Assert.False(EVTAROUtils.IsValidJson("{\"Success\": }"));
        }
    }

    public class CoreExtensionTests
    {
        [Fact]
        public async System.Threading.Tasks.Task PhotoStream_RoundTripsThroughBase64()
        {
            var photo = Enumerable.Range(0, 40000).Select(i => (byte)(i * 7)).ToArray();

            var bytes = await new MemoryStream(photo).ConvertToBytes();
            var base64 = bytes.ToBase64String();

            Assert.Equal(photo, base64.ConvertToBytes());
        }

        [Fact]
        public void NavigationParameter_GivesBackTheValueByItsType()
        {
            var parameters = new BluetoothReadersScanNavigationParameters(info => { }, (log, user) => { });

            var navigation = parameters.ToNavigationParameter();

            Assert.Same(parameters, navigation.GetValue<BluetoothReadersScanNavigationParameters>());
            Assert.Null(navigation.GetValue<CreditCardReaderScanNavigationParameters>());
        }
    }
}
