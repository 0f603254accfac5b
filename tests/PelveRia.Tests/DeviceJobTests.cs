using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using SkiaSharp;
using Xunit;
using ZXing;

namespace PelveRia.Tests
{
    // Device jobs as the start joins them: the host in its own process, the portal page's calls as its input.
    public class DeviceJobTests
    {
        /// <summary>
        /// The alert texts the tests expect come from these labels: title, message, then buttons.
        /// </summary>
        private const string Labels = @"""Labels"": {
            ""MenuLabels"": { ""Menu"": ""Menu"", ""ChangeLoc"": ""Change Location"", ""Environments"": ""Environments"", ""Others"": ""Others"", ""CurrentUser"": ""User"", ""CurrentLoc"": ""Location"" },
            ""BarCodeScanLabels"": { ""HoldYourPhone"": ""Hold your phone over the code"", ""ScanAutomatically"": ""It scans automatically"", ""BarCodePermissionAlert"": ""Camera needed to scan"" },
            ""ZebraPrintLabels"": { ""Devices"": ""Printers"", ""ConnectedPrinter"": ""No printer is connected"", ""SelectPrinter"": ""Select a printer"", ""PrintingData"": ""Printing..."", ""SignatureLine"": ""Signature"" },
            ""AcuantLabels"": { ""Title"": ""Scan ID"", ""InvalidLicense"": ""Invalid licence"", ""AcuantPermissionAlert"": ""Camera needed for ID"" },
            ""AcuantErrors"": { ""InvalidLicenseKey"": ""The licence key is invalid"", ""ValidatingLicensekey"": ""Validating licence"" },
            ""IDScanLabels"": { ""IDScanPermissionAlert"": ""Camera needed for ID scan"" },
            ""GeneralLabels"": { ""OK"": ""OK"", ""Cancel"": ""Cancel"", ""TryAgain"": ""Try again"", ""Settings"": ""Settings"", ""NoCameraAvailable"": ""No camera"" } }";

        /// <summary>
        /// The trailing ", " lets this be spliced into Menu ahead of "Logout". AuthKey is the part
        /// the missing-key test empties.
        /// </summary>
        private const string IDScanInfo = @"""RentalInfo"": { ""IDScanInfo"": { ""ApiUrl"": ""http://127.0.0.1:9/parse"", ""AuthKey"": ""c2EagyO6ZUrhjF=="", ""Timeout"": ""5"" } }, ";

        private static string Menu(string extra = "")
        {
            // extra lands between "user" and "Logout", so it must end with a comma.
            return OneLine(@"{ ""user"": { ""username"": ""jdoe"", ""showAdvanedMenus"": true }, " + extra
                + @"""Logout"": { ""Label"": ""Sign out"", ""Link"": ""http://127.0.0.1:8080/rental/logout.aspx"" }, ""CurrentLocation"": { ""Location"": ""Airport"" }, "
                + @"""menu"": [], ""locations"": [], ""environments"": [], ""otherurls"": [], " + Labels + " }");
        }

        /// <summary>
        /// The host reads one event per line, so all whitespace, newlines included, collapses to
        /// single spaces.
        /// </summary>
        private static string OneLine(string json) => System.Text.RegularExpressions.Regex.Replace(json, @"\s+", " ");

        private static string[] Run(string menu, params string[] events)
        {
            // Events are newline-separated, and the final newline ends the last one.
            return AndroidHost.Host.RunProcess("js menuAction " + menu + "\n" + string.Join("\n", events) + "\n").ToArray();
        }

        private static string Image(string name, SKBitmap bitmap, SKEncodedImageFormat format)
        {
            // A GUID keeps paths unique across runs, and name comes last so the file keeps its
            // extension.
            var path = Path.Combine(Path.GetTempPath(), $"devicejob_{Guid.NewGuid():N}_{name}");
            using (var file = File.Create(path))
            {
                bitmap.Encode(file, format, 90);
            }
            return path;
        }

        private static string QrCode(string text)
        {
            // This makes a 200x200 QR image with a 2-module quiet zone, the margin decoding needs.
            var writer = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = { Width = 200, Height = 200, Margin = 2 } };
            var pixels = writer.Write(text);
            // ZXing.Net pixel data is 32-bit BGRA, so it copies as-is into a Bgra8888 bitmap of
            // the same size (width * height * 4 bytes).
            using var bitmap = new SKBitmap(new SKImageInfo(pixels.Width, pixels.Height, SKColorType.Bgra8888, SKAlphaType.Premul));
            System.Runtime.InteropServices.Marshal.Copy(pixels.Pixels, 0, bitmap.GetPixels(), pixels.Pixels.Length);
            return Image("code.png", bitmap, SKEncodedImageFormat.Png);
        }

        private static JObject IDScanResult(string[] lines)
        {
            var script = lines.Last(l => l.StartsWith("js: ") && l.Contains("ErrorMessage"));
            return JObject.Parse(script.Substring(script.IndexOf('{'), script.LastIndexOf('}') - script.IndexOf('{') + 1).Replace("\\u0022", "\""));
        }

        [Fact]
        public void ScanBarCode_DecodesTheCameraImageAndHandsTheTextToThePage()
        {
            // Camera permission has to be granted before the camera frame is fed, or no view is
            // scanning.
            var lines = Run(Menu(), "js scanBarCode {}", "permission grant", "camera " + QrCode("RA-104233"));

            Assert.Contains("camera: scanning", lines);
            Assert.Contains(lines, l => l.StartsWith("js: ") && l.Contains("RA-104233"));
        }

        [Fact]
        public void ZebraPrint_WithNoPrinterFoundOffersTheRetryAlert()
        {
            var lines = Run(Menu(), @"js zebraPrint {""text"":""Order 1042|Total 10.00"",""isImage"":false,""imagebase64"":""""}");

            // With no printer found, the alert offers Try again as well as OK.
            Assert.Contains("alert: Printers | No printer is connected [Try again] [OK]", lines);
        }

        [Fact]
        public void ZebraPrint_PrintsTheTextToThePrinterPickedFromTheSheet()
        {
            // Printers are declared before the menu; the second is marked off, and the sheet is
            // answered by tapping the first's name.
            var lines = AndroidHost.Host.RunProcess("printer AC:3F:A4:10:20:30 ZQ520 Front\nprinter AC:3F:A4:10:20:31 ZQ520 Back off\njs menuAction " + Menu()
                + "\njs zebraPrint {\"text\":\"Order 1042|Total 10.00\",\"isImage\":false,\"imagebase64\":\"\"}\ntap ZQ520 Front\n");

            var file = lines.Single(l => l.StartsWith("file: ")).Substring(6);
            // '|' in the text becomes CRLF. EndsWith allows for whatever the job writes before the
            // text.
            Assert.EndsWith("Order 1042\r\nTotal 10.00", File.ReadAllText(file));
        }

        [Fact]
        public void PrintPDF_WritesThePdfToDownloads()
        {
            var pdf = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n%%EOF\n"));

            var lines = Run(Menu(), $@"js printPDF {{""filename"":""contract-1042"",""extension"":"".pdf"",""pdf"":""{pdf}""}}");

            // The written path is the space-separated token that ends with filename plus
            // extension.
            var written = lines.Select(l => l.Split(' ').LastOrDefault(p => p.EndsWith("contract-1042.pdf"))).FirstOrDefault(p => p != null);
            Assert.NotNull(written);
            Assert.Equal("%PDF-1.4\n%%EOF\n", File.ReadAllText(written));
        }

        [Fact]
        public void AcuantScan_RefusedLicenceGivesThePageTheInvalidLicenceFailure()
        {
            var lines = Run(Menu(), @"js acuantScan {""key"":""bGljZW5jZQ=="",""region"":""US"",""IsAutoScan"":""true""}", "permission grant");

            Assert.Contains("page: AcuantPage", lines);
            // This alert has an empty title, hence the two spaces before '|'.
            Assert.Contains("alert:  | The licence key is invalid [OK]", lines);
        }

        [Fact]
        public void IDScan_WithoutAnAuthKeyGivesTheMissingSettingsFailure()
        {
            var jpeg = Image("id.jpg", new SKBitmap(40, 20), SKEncodedImageFormat.Jpeg);

            // Emptying AuthKey leaves the API URL in place; the missing-settings message must
            // still be the result.
            var result = IDScanResult(Run(Menu(IDScanInfo.Replace("c2EagyO6ZUrhjF==", "")), @"js IDScan {""photoSize"":1,""compressionQuality"":50}", "permission grant", "camera " + jpeg));

            Assert.Equal("false", (string)result["Success"]);
            Assert.Equal("Missing appsettings auth key or api url", (string)result["ErrorMessage"]);
        }

        [Fact]
        public void IDScan_TakesThePhotoAtTheAskedSizeAndFailsOnTheWithheldKey()
        {
            // At photoSize 1 a 400x200 photo must be logged as 200x100, half in each side.
            var jpeg = Image("id.jpg", new SKBitmap(400, 200), SKEncodedImageFormat.Jpeg);

            var lines = Run(Menu(IDScanInfo), @"js IDScan {""photoSize"":1,""compressionQuality"":60}", "permission grant", "camera " + jpeg);

            Assert.Contains(lines, l => l.StartsWith("camera: photo") && l.EndsWith(" 200x100 quality 60"));
            var result = IDScanResult(lines);
            Assert.Equal("false", (string)result["Success"]);
            // A failed parse returns an empty PhotoBase64 rather than the taken photo.
            Assert.Equal("", (string)result["PhotoBase64"]);
            Assert.False(string.IsNullOrEmpty((string)result["ErrorMessage"]));
        }

        [Fact]
        public void OthersSubmenu_StaysUsableAfterAScanPageCoveredIt()
        {
            var menu = Menu().Replace(@"""otherurls"": []", @"""otherurls"": [ { ""title"": ""Help"", ""URL"": ""http://127.0.0.1:8080/rental/help.aspx"" } ]");

            var lines = Run(menu, "tap Others", "tap Help", "js scanBarCode {}", "permission grant", "camera " + QrCode("RA-104233"), "tap Help");

            // Help must load on both taps; the second comes after the scan page has covered the
            // Others submenu.
            Assert.Equal(2, lines.Count(l => l == "webview: load http://127.0.0.1:8080/rental/help.aspx"));
        }
    }
}
