/*
 * Hosts one Android WebView in a FrameLayout, together with a top progress bar and a dimming
 * overlay with an animated spinner, and loads the start page: the login page with an SSO token
 * when MainActivity holds one, otherwise HomeURL. BrowserWebViewClient shows and hides the loader
 * around page loads, records whether the current page's host was loaded by the app, and checks
 * finished URLs to raise logout, list and home-reload actions. BrowserChromeClient drives the
 * progress bar and the file chooser. JSBridge exposes named methods to page script, and each
 * forwards a CallType and a string to InvokeContentPage, but only while IsAppHostPage is true. A
 * file upload stores the WebView's callback and the camera photo path on MainActivity, so the
 * activity result can complete the upload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Provider;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using Java.Interop;
using Java.IO;
using Java.Security.Cert;
using PelveRia.Core;
using PelveRia.Core.Config;
using PelveRia.Core.Helpers;
using Xamarin.Essentials;
using static Android.Views.View;
using static PelveRia.Core.App;
using Certificate = Java.Security.Cert.Certificate;
using Debug = Android.Util.Log;
using File = Java.IO.File;

namespace PelveRia.Droid.UI.Renderers.WebView
{
    /// <summary>
    /// Child order from the constructor puts the WebView at the bottom, then the progress bar, then
    /// the overlay, with the spinner on top.
    /// </summary>
    public class Browser : FrameLayout
    {
        public const string TAG = "ANDROID:WEBVIEW";
        const string CUSTOM_USER_AGENET = "TSDNATIVE=V4X";
        const string JS_BRIDGE = "jsBridge";
        Android.Webkit.WebView webView;
        /// <summary>
        /// Set by RequestLoad and cleared at the end of OnPageFinished, so only the first page to
        /// finish after an app-initiated load skips the menu-navigator List callback.
        /// </summary>
        public bool IsRequestLoad { get; set; }
        /// <summary>
        /// Guards ShowLoader and HideLoader, so repeated show or hide calls do nothing until the
        /// state flips.
        /// </summary>
        public bool IsProgressShowing { get; set; }
        public Action<CallType, string> InvokeContentPage { get; set; }
        public ProgressBar ProgressBar { get; set; }
        public ImageView ProgressSpinner { get; set; }
        public View ProgessOverlay { get; set; }
        public AnimationDrawable SpinAction { get; set; }
        public string HomeURL { get; set; }
        // Only pages from a site the app itself loaded may call the JS bridge.
        readonly HashSet<string> appHosts = new HashSet<string>();
        /// <summary>
        /// Recomputed in OnPageStarted for each page, and read by JSBridge before it forwards any
        /// call.
        /// </summary>
        public bool IsAppHostPage { get; set; }

        public Browser(Context context) : base(context)
        {
            SetBackgroundColor(Color.White);
            LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);
        }

        /// <summary>
        /// The init order matters: InitProgressSpinner calls ShowLoader, which needs the overlay to
        /// exist already, and InitWebView starts the first load, so every loader view must exist
        /// before it runs.
        /// </summary>
        public Browser(Context context, string homeUrl, Action<CallType, string> action) : this(context)
        {
            HomeURL = homeUrl;
            InvokeContentPage = action;

            InitProgressBar();
            InitProgessOverlay();
            InitProgressSpinner();
            InitWebView();

            AddView(webView);
            AddView(ProgressBar);
            AddView(ProgessOverlay);
            AddView(ProgressSpinner);
        }

        /// <summary>
        /// Every URL loaded this way adds its host to appHosts, and hosts are never removed. The
        /// flag is stored before LoadUrl, so the page callbacks see it.
        /// </summary>
        public void RequestLoad(String url, bool isRequestLoad = true)
        {
            IsRequestLoad = isRequestLoad;
            appHosts.Add(HostOf(url));
            webView.LoadUrl(url);
        }

        public bool IsAppHost(string url) => appHosts.Contains(HostOf(url));

        /// <summary>
        /// For an absolute URL this returns only the host, so all pages on one host share one
        /// entry. A string that does not parse as absolute, such as "mbl_home.aspx", is returned
        /// unchanged and must match exactly.
        /// </summary>
        static string HostOf(string url) => Uri.TryCreate(url, UriKind.Absolute, out var uri) ? uri.Host : url;

        /// <summary>
        /// Showing raises the overlay in the child order and starts the frame animation. Hiding
        /// through this path uses Gone, while HideLoader uses Invisible.
        /// </summary>
        public void ShowLoader(bool isStart, String message = "")
        {
            if (isStart)
            {
                if (!IsProgressShowing)
                {
                    ProgessOverlay.Visibility = ViewStates.Visible;
                    ProgessOverlay.BringToFront();
                    ProgressSpinner.Alpha = 1.0f;
                    ProgressSpinner.Visibility = ViewStates.Visible;
                    SpinAction.Start();
                    IsProgressShowing = true;
                }
            }
            else
            {
                if (IsProgressShowing)
                {
                    ProgressSpinner.Alpha = 0.0f;
                    ProgressSpinner.Visibility = ViewStates.Gone;
                    SpinAction.Stop();
                    IsProgressShowing = false;
                    ProgessOverlay.Visibility = ViewStates.Gone;
                }
            }
        }

        /// <summary>
        /// The page callbacks call this, and it has the same effect as ShowLoader(false) except
        /// that the views are made Invisible instead of Gone.
        /// </summary>
        public void HideLoader()
        {
            if (IsProgressShowing)
            {
                ProgressSpinner.Alpha = 0.0f;
                ProgressSpinner.Visibility = ViewStates.Invisible;
                SpinAction.Stop();
                IsProgressShowing = false;
                ProgessOverlay.Visibility = ViewStates.Invisible;
            }
        }

        private void InitWebView()
        {
            webView = new Android.Webkit.WebView(Context);
            // This is a static, process-wide switch, so it turns on remote debugging for every
            // WebView in the app, not just this one.
            Android.Webkit.WebView.SetWebContentsDebuggingEnabled(true);
            webView.ScrollBarStyle = ScrollbarStyles.InsideOverlay;
            // Both clients keep a reference back to this Browser, so they can drive the loader
            // views and read or set its flags.
            webView.SetWebViewClient(new BrowserWebViewClient(this));
            webView.SetWebChromeClient(new BrowserChromeClient(this));
            webView.LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);

            WebViewSettings();
            ConfigureUserAgentString();
            WebViewJsSettings();
            // The login URL comes from swapping every "home" in the environment URL for "login",
            // so a path ending in mbl_home.aspx becomes mbl_login.aspx. The token is URL-escaped
            // before it is appended.
            if (MainActivity.Instance.SSOToken != null)
            {
                string weburl = Token.SwitchEnvironment(MainActivity.Instance.SSOToken, HomeURL);
                string loginUrl = weburl.Replace("home", "login");
                loginUrl += "?ssotoken=" + Uri.EscapeDataString(MainActivity.Instance.SSOToken);
                RequestLoad(loginUrl);
            }
            else
            {
                RequestLoad(HomeURL);
            }
        }

        /// <summary>
        /// Together, wide viewport and overview mode make a page open zoomed out to fit the screen
        /// width. Built-in zoom is turned on with the on-screen zoom controls visible.
        /// </summary>
        void WebViewSettings()
        {
            webView.Settings.AllowFileAccessFromFileURLs = true;
            webView.Settings.AllowUniversalAccessFromFileURLs = true;
            webView.Settings.LoadsImagesAutomatically = true;
            webView.Settings.JavaScriptEnabled = true;

            // popup blocked
            webView.Settings.SetSupportMultipleWindows(true);
            webView.Settings.JavaScriptCanOpenWindowsAutomatically = true;
            webView.Settings.AllowContentAccess = true;
            webView.Settings.AllowFileAccess = true;

            webView.Settings.SetRenderPriority(WebSettings.RenderPriority.High);
            webView.Settings.CacheMode = CacheModes.Default;
            webView.Settings.SetAppCacheEnabled(true);
            webView.Settings.DomStorageEnabled = true;
            webView.Settings.SetLayoutAlgorithm(WebSettings.LayoutAlgorithm.TextAutosizing);
            webView.Settings.UseWideViewPort = true;
            webView.Settings.SavePassword = true;
            webView.Settings.SaveFormData = true;
            webView.Settings.SetEnableSmoothTransition(true);

            webView.Settings.UseWideViewPort = true;
            webView.Settings.LoadWithOverviewMode = true;
            webView.Settings.SetSupportZoom(true);
            webView.Settings.BuiltInZoomControls = true;
            webView.Settings.DisplayZoomControls = true;
        }

        public void RemoveJavascriptInterface()
        {
            webView?.RemoveJavascriptInterface(JS_BRIDGE);
        }

        /// <summary>
        /// The result of the script is discarded because the callback is null. Calls must be made
        /// on the UI thread, as with any WebView method.
        /// </summary>
        public void EvaluateJavaScript(string javascript)
        {
            webView.EvaluateJavascript(javascript, null);
        }

        void WebViewJsSettings()
        {
            // The bridge is registered under the name "jsBridge", so page script calls methods
            // such as jsBridge.menuAction(data).
            webView.AddJavascriptInterface(new JSBridge(this), JS_BRIDGE);
        }

        /// <summary>
        /// Appends tokens to the WebView's own default user agent, giving "&lt;default&gt;
        /// TSDNATIVE=V4X PACKAGE=&lt;package name&gt; RENTAL_VERSION=&lt;version code&gt;", which
        /// pages can use to detect the native shell.
        /// </summary>
        void ConfigureUserAgentString()
        {
            var userAgnet = webView.Settings.UserAgentString;
            var versionCode = AppShellConfig.Settings.VersionCode;
            var packageName = AppInfo.PackageName;
            webView.Settings.UserAgentString = string.Format("{0} {1} PACKAGE={2} RENTAL_VERSION={3}", userAgnet, CUSTOM_USER_AGENET, packageName, versionCode);
        }

        /// <summary>
        /// Removes only session cookies; persistent cookies are kept. The result arrives
        /// asynchronously in ValueCallback, which just logs it.
        /// </summary>
        public static void ClearCookies()
        {
            CookieManager.Instance.RemoveSessionCookies(new ValueCallback());
        }

        #region Loader

        private void InitProgressSpinner()
        {
            // The drawable resource is looked up by name, so renaming spinner_sprite breaks the
            // lookup.
            ProgressSpinner = new ImageView(Context, null, 16843068, Context.Resources.GetIdentifier("spinner_sprite", "drawable", Context.PackageName));
            // A square that is 15 percent of the screen width on each side, centred: on a
            // 1080-pixel-wide screen the spinner is 162 by 162 pixels.
            ProgressSpinner.LayoutParameters = new LayoutParams((int)(Resources.DisplayMetrics.WidthPixels * 0.15), (int)(Resources.DisplayMetrics.WidthPixels * 0.15), GravityFlags.Center);
            ProgressSpinner.SetBackgroundResource(Context.Resources.GetIdentifier("spinner_sprite", "drawable", Context.PackageName));
            // The cast assumes the background is an animation-list drawable and throws if it is
            // not. SpinAction must be set before the ShowLoader call below starts it.
            SpinAction = (AnimationDrawable)ProgressSpinner.Background;
            // Runs during construction, so the loader is already showing while the first page
            // loads.
            ShowLoader(true);
        }

        private void InitProgressBar()
        {
            // Starts fully transparent at zero progress, and BrowserChromeClient makes it visible
            // once loading reports progress.
            ProgressBar = new ProgressBar(Context, null, Android.Resource.Attribute.ProgressBarStyleHorizontal);
            ProgressBar.LayoutParameters = new LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.WrapContent, GravityFlags.Top) { Gravity = GravityFlags.Top };
            (ProgressBar.LayoutParameters as MarginLayoutParams).TopMargin = -10;
            // The margin above was changed in place on the existing params object, so a layout
            // request is needed for the change to take effect.
            ProgressBar.RequestLayout();
            ProgressBar.Progress = 0;
            ProgressBar.Alpha = 0.0f;
        }

        private void InitProgessOverlay()
        {
            // Dims the page with 30 percent black. Because it is clickable and focusable, touches
            // land on the overlay instead of the WebView while the loader shows.
            ProgessOverlay = new View(Context, null, 16842841);
            ProgessOverlay.LayoutParameters = new LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.WrapContent, GravityFlags.Top) { Gravity = GravityFlags.Top };
            (ProgessOverlay.LayoutParameters as MarginLayoutParams).TopMargin = -10;
            ProgessOverlay.RequestLayout();
            ProgessOverlay.SetBackgroundColor(Color.Black);
            ProgessOverlay.Clickable = true;
            ProgessOverlay.Focusable = true;
            ProgessOverlay.Alpha = 0.3f;
        }

        #endregion
        #region File Upload

        /// <summary>
        /// Only one chooser request can be pending. A previous callback is completed with null
        /// first, which releases the earlier file input, and then the new callback replaces it on
        /// MainActivity.
        /// </summary>
        public bool ShowFileChooser(Android.Webkit.WebView webView, IValueCallback filePathCallback, WebChromeClient.FileChooserParams fileChooserParams)
        {
            MainActivity instance = MainActivity.Instance;

            if (instance.FilePathCallback != null)
            {
                instance.FilePathCallback.OnReceiveValue(null);
            }

            instance.FilePathCallback = filePathCallback;

            Intent takePictureIntent = new Intent(MediaStore.ActionImageCapture);

            // The camera option is offered only when some activity can handle image capture. If
            // none can, the chooser lists only the gallery option.
            if (takePictureIntent.ResolveActivity(Context.PackageManager) != null)
            {
                File photoFile = null;
                try
                {
                    photoFile = CreateImageFile();
                    takePictureIntent.PutExtra("PhotoPath", instance.CameraPhotoPath);
                }
                catch (System.Exception ex)
                {
                    // The rethrown exception reaches BrowserChromeClient.OnShowFileChooser, which
                    // catches it and returns false.
                    throw ex;
                }

                // Continue only if the File was successfully created
                if (photoFile != null)
                {
                    // Stored with a "file:" prefix, so the activity result handler can turn it
                    // into the URI of the captured photo.
                    instance.CameraPhotoPath = "file:" + photoFile.AbsolutePath;
                    if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.R)
                    {
                        // On Android 11 and later the output location is shared through a
                        // FileProvider content URI, and its authority must match the provider
                        // declared as "<package name>.fileprovider".
                        takePictureIntent.PutExtra(MediaStore.ExtraOutput, FileProvider.GetUriForFile(Context, Context.PackageName + ".fileprovider", photoFile));
                    }
                    else
                    {
                        takePictureIntent.PutExtra(MediaStore.ExtraOutput, Android.Net.Uri.FromFile(photoFile));
                    }
                }
                else
                {
                    takePictureIntent = null;
                }
            }

            var contentSelectionIntent = new Intent(Intent.ActionGetContent);
            contentSelectionIntent.AddCategory(Intent.CategoryOpenable);
            contentSelectionIntent.SetType("image/*");

            // With the camera intent present, the chooser offers image capture alongside the
            // gallery picker; otherwise the array is empty.
            Intent[] intentArray = takePictureIntent != null ? new Intent[] { takePictureIntent } : new Intent[0];

            Intent chooserIntent = new Intent(Intent.ActionChooser);
            chooserIntent.PutExtra(Intent.ExtraIntent, contentSelectionIntent);
            chooserIntent.PutExtra(Intent.ExtraTitle, "Image Chooser");
            chooserIntent.PutExtra(Intent.ExtraInitialIntents, intentArray);

            // On Android 11 and later the chooser goes through MainActivity's launcher, with
            // ActivityRequestCode set beforehand so the result can be told apart. Older versions
            // use the request-code overload.
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.R)
            {
                instance.ActivityRequestCode = MainActivity.INPUT_FILE_REQUEST_CODE;
                instance.ActivityLauncher.Launch(chooserIntent);
            }
            else
            {
                instance.StartActivityForResult(chooserIntent, MainActivity.INPUT_FILE_REQUEST_CODE);
            }

            // Returning true tells the WebView that the callback will be completed later, by the
            // activity result.
            return true;
        }

        /// <summary>
        /// The name follows "JPEG_yyyyMMdd_HHmmss_", and CreateTempFile adds a unique suffix plus
        /// ".jpg". From Android 10 the file goes in the app's own external pictures folder; before
        /// that it goes in the shared public Pictures folder.
        /// </summary>
        private File CreateImageFile()
        {
            var timeStamp = DateTime.Now.ToString("yyyyMMdd_HHmmss");
            var imageFileName = "JPEG_" + timeStamp + "_";
            File storageDir = Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Q ? Context.GetExternalFilesDir(Android.OS.Environment.DirectoryPictures) : Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures);
            return File.CreateTempFile(imageFileName, ".jpg", storageDir);
        }

        #endregion
    }

    /// <summary>
    /// Receives the asynchronous result of RemoveSessionCookies and only logs it.
    /// </summary>
    public class ValueCallback : Java.Lang.Object, IValueCallback
    {
        public void OnReceiveValue(Java.Lang.Object value)
        {
            Droid.Helpers.Logger.Debug($"ValueCallback Value : {value}");
        }
    }

    public class BrowserWebViewClient : WebViewClient
    {
        public Browser Browser { get; set; }

        public BrowserWebViewClient(Browser browser)
        {
            Browser = browser;
        }

        /// <summary>
        /// Shows the loader for every navigation the page starts. Calling the base method keeps the
        /// default behaviour, so the WebView loads the URL itself.
        /// </summary>
        public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, IWebResourceRequest request)
        {
            Browser.ShowLoader(true);
            return base.ShouldOverrideUrlLoading(view, request);
        }

        public override void OnPageStarted(Android.Webkit.WebView view, string url, Bitmap favicon)
        {
            Debug.Debug(Browser.TAG, "OnPageStarted Action, URL:" + url);
            Browser.ShowLoader(true);
            // Checked again on every page start, so navigating to a host that was never passed to
            // RequestLoad turns the JS bridge off for that page.
            Browser.IsAppHostPage = Browser.IsAppHost(url);
            // The check is case-insensitive because the URL is lowercased before "locationid=" is
            // looked for.
            App.IsLocationChangeURL = url.ToLower().Contains("locationid=");
        }

        public override void OnPageFinished(Android.Webkit.WebView view, string url)
        {
            Debug.Debug(Browser.TAG, "OnPageFinished Action, URL:" + url);
            Browser.HideLoader();
            url = url.ToLower();
            // The URL is compared in lowercase, so an entry in LimitedURLs only matches if it is
            // lowercase too.
            string limitedUrl = App.LimitedURLs.FirstOrDefault(x => url.Contains(x));
            // Logout takes precedence over the list check. The menu is told about the logout and
            // session cookies are cleared only once MainMenu exists.
            if (url.Contains("/logout.aspx"))
            {
                if (App.MainMenu != null)
                {
                    Browser.InvokeContentPage.Invoke(CallType.Menu, "/logout.aspx");
                    Browser.ClearCookies();
                }
            }
            else if (!Browser.IsRequestLoad && limitedUrl == null && url.Contains("mbl_menunavigator"))
            {
                Browser.InvokeContentPage?.Invoke(CallType.List, url);
            }
            Browser.IsRequestLoad = false;

            // The flag is cleared before reloading, so when the reloaded home page finishes it
            // does not trigger another reload.
            if (App.IsEnviromentChangeURL && url.Contains("mbl_home.aspx"))
            {
                App.IsEnviromentChangeURL = false;
                Browser.RequestLoad(PelveRia.Core.Helpers.Settings.HomeURL);
            }
        }

        /// <summary>
        /// Any failed resource hides the loader, including a sub-resource such as an image, even if
        /// the main page is still loading.
        /// </summary>
        public override void OnReceivedError(Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
        {
            base.OnReceivedError(view, request, error);
            Browser.HideLoader();
        }

        /// <summary>
        /// The page loads only when both certificates parse, the error is not about expiry, the
        /// date or the host name, and the server certificate's signature verifies with the public
        /// key of the certificate bundled in the raw resource. Verify throws when it does not, so
        /// the catch falls back to the default handling.
        /// </summary>
        public override void OnReceivedSslError(Android.Webkit.WebView view, SslErrorHandler handler, Android.Net.Http.SslError error)
        {
            Android.Net.Http.SslCertificate sslCert = error.Certificate;
            var serverRawCert = GetCertificateForRawResource(Droid.Resource.Raw.myrentalwide, Browser.Context);
            var serverCertificate = ConvertSSLCertificateToCertificate(sslCert);
            try
            {
                if (serverCertificate != null && serverRawCert != null
                    && !error.HasError(Android.Net.Http.SslErrorType.Expired)
                    && !error.HasError(Android.Net.Http.SslErrorType.Idmismatch)
                    && !error.HasError(Android.Net.Http.SslErrorType.Notyetvalid)
                    && !error.HasError(Android.Net.Http.SslErrorType.DateInvalid))
                {
                    serverCertificate.Verify(serverRawCert.PublicKey);
                    handler.Proceed();
                }
                else
                {
                    base.OnReceivedSslError(view, handler, error);
                }
            }
            catch (System.Exception)
            {
                base.OnReceivedSslError(view, handler, error);
            }
        }

        private void ShowSSLConfirmation(SslErrorHandler handler)
        {
            AndroidX.AppCompat.App.AlertDialog.Builder builder = new AlertDialog.Builder(Browser.Context);
            builder.SetMessage("The App isn't validing the Server Certificate. Do you want to Continue?");
            builder.SetPositiveButton("Okay", (sender, e) =>
            {
                handler.Proceed();
            });
            builder.SetNegativeButton("Cancel", (sender, e) =>
            {
                handler.Cancel();
            });
            builder.Create().Show();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private bool HandleUri(Android.Net.Uri uri)
        {
            Droid.Helpers.Logger.Debug($"HandleUri -> Uri = {uri}");
            return false;
        }

        /// <summary>
        /// Parses the raw resource as an X.509 certificate and returns null if parsing fails. The
        /// stream is closed in the finally block whatever happens.
        /// </summary>
        public static Certificate GetCertificateForRawResource(int resourceId, Context context)
        {
            Certificate result = null;
            var caCertFile = context.Resources.OpenRawResource(resourceId);
            try
            {
                result = CertificateFactory.GetInstance("X.509").GenerateCertificate(caCertFile);
            }
            catch (System.Exception) { }
            finally
            {
                try { caCertFile.Close(); } catch (System.Exception) { }
            }
            return result;
        }

        /// <summary>
        /// SaveState puts the certificate's encoded bytes under the "x509-certificate" key. This
        /// returns null when that entry is missing or the bytes do not parse.
        /// </summary>
        public static Certificate ConvertSSLCertificateToCertificate(Android.Net.Http.SslCertificate sslCertificate)
        {
            Certificate certificate = null;
            var bytes = Android.Net.Http.SslCertificate.SaveState(sslCertificate).GetByteArray("x509-certificate");
            if (bytes != null)
            {
                try
                {
                    var certFactory = CertificateFactory.GetInstance("X.509");
                    certificate = certFactory.GenerateCertificate(new System.IO.MemoryStream(bytes));
                }
                catch (System.Exception) { }
            }
            return certificate;
        }
    }

    public class BrowserChromeClient : WebChromeClient
    {
        public Browser Browser { get; set; }

        public BrowserChromeClient(Browser browser) : base()
        {
            Browser = browser;
        }

        /// <summary>
        /// At 100 the bar becomes transparent instead of hidden; for example, 40 shows an opaque
        /// bar filled to 40 percent.
        /// </summary>
        public override void OnProgressChanged(Android.Webkit.WebView view, int newProgress)
        {
            base.OnProgressChanged(view, newProgress);
            Browser.ProgressBar.Visibility = ViewStates.Visible;
            Browser.ProgressBar.Alpha = newProgress == 100 ? 0 : 1;
            Browser.ProgressBar.Progress = newProgress;
        }

        /// <summary>
        /// Returning false when ShowFileChooser throws tells the WebView that no chooser was
        /// opened.
        /// </summary>
        public override bool OnShowFileChooser(Android.Webkit.WebView webView, IValueCallback filePathCallback, WebChromeClient.FileChooserParams fileChooserParams)
        {
            var isEnableBack = false;
            try
            {
                isEnableBack = Browser.ShowFileChooser(webView, filePathCallback, fileChooserParams);
            }
            catch (System.Exception)
            {
            }
            return isEnableBack;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// The bridge holds the Browser only through a weak reference, so the object kept by the
    /// WebView's JavaScript interface does not keep the Browser alive.
    /// </summary>
    public class JSBridge : Java.Lang.Object
    {
        WeakReference<Browser> Browser;

        public JSBridge(Browser browser)
        {
            Browser = new WeakReference<Browser>(browser);
        }

        /// <summary>
        /// Calls are dropped when the Browser has been collected or when the current page is not on
        /// an app-loaded host. Forwarded calls run on the WebView's JavaScript thread, not the UI
        /// thread.
        /// </summary>
        public void InvokeAction(CallType callType, string data)
        {
            if (Browser != null && Browser.TryGetTarget(out var browser) && browser.IsAppHostPage)
            {
                browser.InvokeContentPage.Invoke(callType, data);
            }
        }

        /// <summary>
        /// JavascriptInterface exposes the method to page script and Export sets its Java name.
        /// Each of these methods only maps its script name to a CallType.
        /// </summary>
        [JavascriptInterface]
        [Export("menuAction")]
        public void MenuAction(String data)
        {
            InvokeAction(CallType.Menu, data);
        }

        [JavascriptInterface]
        [Export("scanBarCode")]
        public void ScanBarCode(String data)
        {
            InvokeAction(CallType.Scanner, data);
        }
        [JavascriptInterface]
        [Export("zebraPrint")]
        public void ZebraPrint(String data)
        {
            InvokeAction(CallType.ZebraPrint, data);
        }

        [JavascriptInterface]
        [Export("printPDF")]
        public void PrintPDF(String data)
        {
            InvokeAction(CallType.PrintPDF, data);
        }

        [JavascriptInterface]
        [Export("acuantScan")]
        public void AcuantScan(String data)
        {
            InvokeAction(CallType.AcuantScan, data);
        }

        [JavascriptInterface]
        [Export("tempusApp")]
        public void TempusApp(String data)
        {
            InvokeAction(CallType.TempusApp, data);
        }

        [JavascriptInterface]
        [Export("IDScan")]
        public void IDScan(String data)
        {
            InvokeAction(CallType.IDScan, data);
        }

        [JavascriptInterface]
        [Export("record360")]
        public void Record360(String data)
        {
            InvokeAction(CallType.Record360, data);
        }

        [JavascriptInterface]
        [Export("cenPOSApp")]
        public void CenPOSApp(String data)
        {
            InvokeAction(CallType.CenPOSApp, data);
        }

        [JavascriptInterface]
        [Export("stripeConnect")]
        public void StripeConnect(String data)
        {
            InvokeAction(CallType.StripeConnect, data);
        }

        [JavascriptInterface]
        [Export("stripeCard")]
        public void StripeCard(String data)
        {
            InvokeAction(CallType.StripeCard, data);
        }
        
        [JavascriptInterface]
        [Export("viewBrowser")]
        public void ViewBrowser(String data)
        {
            InvokeAction(CallType.ViewBrowser, data);
        }

        [JavascriptInterface]
        [Export("rentalLoading")]
        public void RentalLoading(String data)
        {
            InvokeAction(CallType.RentalLoading, data);
        }

        /// <summary>
        /// The script name socketBridge maps to CallType.DotNetSocketBridge, so it differs from the
        /// enum member's name.
        /// </summary>
        [JavascriptInterface]
        [Export("socketBridge")]
        public void SocketBridge(String data)
        {
            InvokeAction(CallType.DotNetSocketBridge, data);
        }
    }
}
