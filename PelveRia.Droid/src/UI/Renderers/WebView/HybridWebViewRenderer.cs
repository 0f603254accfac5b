/*
 * Renders the shared CustomWebView by placing one static browser view inside a fresh LinearLayout.
 * It wires the element's Action properties so that results from native features, such as payment,
 * scanning and socket messages, are passed to named JavaScript functions in the page. Each value
 * is escaped before it is put into a single-quoted JavaScript string literal.
 */
using System.Text;
using Android.Content;
using PelveRia.Core.Control;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(PelveRia.Core.Control.CustomWebView), typeof(PelveRia.Droid.UI.Renderers.WebView.HybridWebViewRenderer))]

namespace PelveRia.Droid.UI.Renderers.WebView
{
    public class HybridWebViewRenderer : ViewRenderer<CustomWebView, Android.Widget.LinearLayout>
    {
        /// <summary>
        /// Static so that the browser, and the page it has loaded, survives when a new renderer is
        /// created for another CustomWebView.
        /// </summary>
        public static Browser browser;

        const string JavaScriptFunction = "function invokeCSharpAction(data){jsBridge.invokeAction(data);}";

        public HybridWebViewRenderer(Context context) : base(context)
        {
            
        }

        protected override void OnElementChanged(ElementChangedEventArgs<CustomWebView> e)
        {
            base.OnElementChanged(e);

            // Runs only when a new element arrives and no native control exists yet.
            if (Control == null && e.NewElement != null)
            {
                var hasBrowserValue = browser != null;
                // The first renderer creates the browser; later ones reuse it and point its home
                // URL and invoke callback at the new element.
                browser = browser ?? new Browser(Context, e.NewElement.HomeUri, e.NewElement.InvokeAction);
                if (hasBrowserValue)
                {
                    browser.HomeURL = e.NewElement.HomeUri;
                    browser.InvokeContentPage = e.NewElement.InvokeAction;
                }

                var layout = new Android.Widget.LinearLayout(Context)
                {
                    LayoutParameters = new Android.Views.ViewGroup.LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.MatchParent),
                };

                // A view can have only one parent, so the reused browser is detached from its
                // earlier layout before it is added to this one.
                if (browser.Parent != null)
                    browser.RemoveFromParent();

                layout.AddView(browser);

                SetNativeControl(layout);

                // The loader and URL actions use null-conditional calls; the JavaScript actions
                // below call the browser directly.
                e.NewElement.IsShowLoaderAction = (isShow, message) =>
                {
                    browser?.ShowLoader(isShow, message);
                };

                e.NewElement.UrlAction = (url) =>
                {
                    browser?.RequestLoad(url, true);
                };

                e.NewElement.TempusUrlAction = (url) =>
                {
                    var javascript = $"backFromTempusApp('{EscapeJavaScriptString(url)}')";
                    browser.EvaluateJavaScript(javascript);
                };

                e.NewElement.CenPOSUrlAction = (url) =>
                {
                    var javascript = $"backFromCenPOSApp('{EscapeJavaScriptString(url)}')";
                    browser.EvaluateJavaScript(javascript);
                };

                e.NewElement.StripeConnectAction = (connectValue) =>
                {
                    var javascript = $"backFromStripeConnect('{EscapeJavaScriptString(connectValue)}')";
                    browser.EvaluateJavaScript(javascript);
                };

                e.NewElement.StripeCardAction = (readerValue) =>
                {
                    var javascript = $"backFromStripeCreditCardReader('{EscapeJavaScriptString(readerValue)}')";
                    browser.EvaluateJavaScript(javascript);
                };

                e.NewElement.ScanResultAction = (scanedValue) =>
                {
                    var javascript = $"handleScannedResponse('{EscapeJavaScriptString(scanedValue)}')";
                    browser.EvaluateJavaScript(javascript);
                };

                e.NewElement.AcuantResultAction = (acuantValue) =>
                {
                    var javascript = $"handleAcuantResponse('{EscapeJavaScriptString(acuantValue)}')";
                    browser.EvaluateJavaScript(javascript);
                };

                e.NewElement.IDScanPhotoResultAction = (IDScanPhotoValue) =>
                {
                    var javascript = $"handleIDScanPhotoResponse('{EscapeJavaScriptString(IDScanPhotoValue)}')";
                    browser.EvaluateJavaScript(javascript);
                };

                e.NewElement.Record360ResultAction = (record360Value) =>
                {
                    var javascript = $"handleRecord360Response('{EscapeJavaScriptString(record360Value)}')";
                    browser.EvaluateJavaScript(javascript);
                };

                e.NewElement.ServerListenerResultAction = (serverListenerValue) =>
                {
                    var javascript = $"handleServerListenerResponse('{EscapeJavaScriptString(serverListenerValue)}')";
                    browser.EvaluateJavaScript(javascript);
                };
            }
        }

        private static string EscapeJavaScriptString(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            var sb = new StringBuilder(value.Length);
            foreach (var c in value)
            {
                if (c < 0x20 || c == '\'' || c == '"' || c == '\\' || c == '<' || c == '>' || c == '&' || c == '\u2028' || c == '\u2029')
                    sb.AppendFormat("\\u{0:x4}", (int)c);
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
