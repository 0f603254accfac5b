// Stand-in for Android.Webkit of Mono.Android: a web view with no page engine. Loads, navigations and
// scripts are printed; the host calls the registered JavaScript interfaces and drives navigations.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method)]
    [Register("android/webkit/JavascriptInterface")]
    public sealed class JavascriptInterfaceAttribute : Attribute
    {
    }

    [Register("android/webkit/ValueCallback", "", "")]
    public interface IValueCallback : IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    [Register("android/webkit/WebResourceRequest", "", "")]
    public interface IWebResourceRequest : IJavaObject, Java.Interop.IJavaPeerable
    {
        Android.Net.Uri Url { get; }

        bool IsForMainFrame { get; }

        bool HasGesture { get; }

        string Method { get; }
    }

    public enum CacheModes
    {
        Default = -1,
        Normal = 0,
        CacheElseNetwork = 1,
        NoCache = 2,
        CacheOnly = 3,
    }

    [Register("android/webkit/WebSettings", DoNotGenerateAcw = true)]
    public partial class WebSettings : Java.Lang.Object
    {
        internal WebSettings()
        {
            UserAgentString = $"Mozilla/5.0 (Linux; Android 13; {Android.OS.Build.Model}; wv) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/109.0.5414.123 Mobile Safari/537.36";
        }

        public bool AllowFileAccessFromFileURLs { get; set; }
        public bool AllowUniversalAccessFromFileURLs { get; set; }
        public bool LoadsImagesAutomatically { get; set; } = true;
        public bool JavaScriptEnabled { get; set; }
        public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
        public bool AllowContentAccess { get; set; } = true;
        public bool AllowFileAccess { get; set; }
        public CacheModes CacheMode { get; set; } = CacheModes.Default;
        public bool DomStorageEnabled { get; set; }
        public bool UseWideViewPort { get; set; }
        public bool SavePassword { get; set; }
        public bool SaveFormData { get; set; }
        public bool LoadWithOverviewMode { get; set; }
        public bool BuiltInZoomControls { get; set; }
        public bool DisplayZoomControls { get; set; } = true;
        public string UserAgentString { get; set; }

        /// <summary>
        /// This and the other Set methods below ignore their argument.
        /// </summary>
        public void SetSupportMultipleWindows(bool support)
        {
        }

        public void SetRenderPriority(RenderPriority priority)
        {
        }

        public void SetAppCacheEnabled(bool flag)
        {
        }

        public void SetLayoutAlgorithm(LayoutAlgorithm l)
        {
        }

        public void SetEnableSmoothTransition(bool enable)
        {
        }

        public void SetSupportZoom(bool support)
        {
        }

        [Register("android/webkit/WebSettings$RenderPriority", DoNotGenerateAcw = true)]
        public sealed class RenderPriority : Java.Lang.Object
        {
            public static RenderPriority Normal { get; } = new RenderPriority();
            public static RenderPriority High { get; } = new RenderPriority();
            public static RenderPriority Low { get; } = new RenderPriority();
        }

        [Register("android/webkit/WebSettings$LayoutAlgorithm", DoNotGenerateAcw = true)]
        public sealed class LayoutAlgorithm : Java.Lang.Object
        {
            public static LayoutAlgorithm Normal { get; } = new LayoutAlgorithm();
            public static LayoutAlgorithm SingleColumn { get; } = new LayoutAlgorithm();
            public static LayoutAlgorithm NarrowColumns { get; } = new LayoutAlgorithm();
            public static LayoutAlgorithm TextAutosizing { get; } = new LayoutAlgorithm();
        }
    }

    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public partial class WebView : ViewGroup
    {
        readonly Dictionary<string, Java.Lang.Object> _interfaces = new Dictionary<string, Java.Lang.Object>();

        protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public WebView(Context context) : base(context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        public ScrollbarStyles ScrollBarStyle { get; set; }

        public string Url { get; private set; }

        public WebViewClient WebViewClient { get; private set; } = new WebViewClient();

        public WebChromeClient WebChromeClient { get; private set; }

        // Host: the objects the page sees under these names (their [JavascriptInterface] methods).
        public IReadOnlyDictionary<string, Java.Lang.Object> JavascriptInterfaces => _interfaces;

        public static void SetWebContentsDebuggingEnabled(bool enabled)
        {
        }

        public void SetWebViewClient(WebViewClient client)
        {
            WebViewClient = client ?? new WebViewClient();
        }

        public void SetWebChromeClient(WebChromeClient client)
        {
            WebChromeClient = client;
        }

        public void AddJavascriptInterface(Java.Lang.Object @object, string name)
        {
            _interfaces[name] = @object;
        }

        public void RemoveJavascriptInterface(string name)
        {
            _interfaces.Remove(name);
        }

        public void LoadUrl(string url)
        {
            Console.Out.WriteLine($"webview: load {url}");
            Application.Post(() => Load(url));
        }

        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            // The script never runs and the callback is never called; Android passes the script's
            // result to the callback.
            Console.Out.WriteLine($"js: {script}");
        }

        // Host: the page goes to a URL by itself (a link the user follows): the client may take it over,
        // else the page loads.
        public void PerformNavigation(string url)
        {
            Console.Out.WriteLine($"webview: navigate {url}");
            if (!WebViewClient.ShouldOverrideUrlLoading(this, new WebResourceRequest(url)))
            {
                Load(url);
            }
        }

        // Host: the page's server presents a certificate the device does not trust (its DER bytes); the client decides.
        public void PerformSslError(string url, byte[] certificate)
        {
            var error = new Android.Net.Http.SslError(Android.Net.Http.SslError.SslUntrusted, new Android.Net.Http.SslCertificate(certificate), url);
            WebViewClient.OnReceivedSslError(this, new SslErrorHandler(), error);
        }

        void Load(string url)
        {
            Url = url;
            WebViewClient.OnPageStarted(this, url, null);
            // Progress jumps straight to 100; Android reports intermediate values while the page
            // loads.
            WebChromeClient?.OnProgressChanged(this, 100);
            WebViewClient.OnPageFinished(this, url);
        }

        sealed class WebResourceRequest : Java.Lang.Object, IWebResourceRequest
        {
            public WebResourceRequest(string url)
            {
                Url = Android.Net.Uri.Parse(url);
            }

            public Android.Net.Uri Url { get; }

            /// <summary>
            /// Every request here claims the main frame, a user gesture and GET; Android reports
            /// each per request.
            /// </summary>
            public bool IsForMainFrame => true;

            public bool HasGesture => true;

            public string Method => "GET";
        }
    }

    [Register("android/webkit/WebResourceError", DoNotGenerateAcw = true)]
    public partial class WebResourceError : Java.Lang.Object
    {
        public WebResourceError(int errorCode, string description)
        {
            ErrorCode = errorCode;
            Description = description;
        }

        public int ErrorCode { get; }

        public string Description { get; }
    }

    [Register("android/webkit/SslErrorHandler", DoNotGenerateAcw = true)]
    public partial class SslErrorHandler : Java.Lang.Object
    {
        internal SslErrorHandler()
        {
        }

        public virtual void Proceed()
        {
            Console.Out.WriteLine("webview: ssl proceed");
        }

        public virtual void Cancel()
        {
            Console.Out.WriteLine("webview: ssl cancel");
        }
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public partial class WebViewClient : Java.Lang.Object
    {
        public WebViewClient()
        {
        }

        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => false;

        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }

        public virtual void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error)
        {
        }

        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, Android.Net.Http.SslError error)
        {
            handler.Cancel();
        }
    }

    [Register("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
    public partial class WebChromeClient : Java.Lang.Object
    {
        public WebChromeClient()
        {
        }

        public virtual void OnProgressChanged(WebView view, int newProgress)
        {
        }

        public virtual bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;

        [Register("android/webkit/WebChromeClient$FileChooserParams", DoNotGenerateAcw = true)]
        public abstract partial class FileChooserParams : Java.Lang.Object
        {
            public abstract string[] GetAcceptTypes();
        }
    }

    [Register("android/webkit/CookieManager", DoNotGenerateAcw = true)]
    public partial class CookieManager : Java.Lang.Object
    {
        CookieManager()
        {
        }

        public static CookieManager Instance { get; } = new CookieManager();

        // No page engine keeps cookies here, so there are none to remove.
        public void RemoveSessionCookies(IValueCallback callback)
        {
        }
    }
}
