// The start's Android part: the activity manager (starts the app's activities, plays the external apps the app starts),
// the web view's page (JavaScript bridge calls, links followed), permission answers, taps on dialogs and the camera.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Newtonsoft.Json.Linq;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    public partial class Host
    {
        const string AppScheme = "evtaro-rental";
        readonly List<Activity> _activities = new List<Activity>();
        readonly List<(Activity Activity, int RequestCode)> _pendingResults = new List<(Activity, int)>();
        Assembly _app;
        Application _application;
        bool _inExternalApp;
        bool _loaderShown;

        Activity Current => _activities.LastOrDefault();

        void Launch(string launchUri)
        {
            Application.SynchronizationContext = SynchronizationContext.Current;
            Context.ActivityStarted += (context, intent, requestCode) => MainLoop.Post(() => OnActivityStarted(context, intent, requestCode));
            _app = Assembly.Load("PelveRia.Droid");
            var applicationType = _app.GetTypes().FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttribute<ApplicationAttribute>() != null);
            _application = applicationType != null ? (Application)Activator.CreateInstance(applicationType) : new Application();
            // The external apps the app starts: the payment app it names by component.
            _application.PackageManager.AddActivity(new ComponentName("com.vtmobile", "com.vtmobile.Opening"));
            _application.OnCreate();
            Intent intent;
            if (launchUri == null)
            {
                intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher);
            }
            else
            {
                intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(launchUri.Contains("://") ? launchUri : AppScheme + "://" + launchUri));
            }
            var type = FindAppActivity(intent);
            if (type == null)
            {
                Console.WriteLine($"host: no activity of the app answers {intent.Describe()}");
                return;
            }
            Console.WriteLine($"host: launch {type.Name} ({intent.Describe()})");
            StartAppActivity(type, intent);
        }

        // The app's activity that answers the intent: the component it names, the main launcher, or the best intent filter.
        Type FindAppActivity(Intent intent)
        {
            var activities = _app.GetTypes().Where(t => t.GetCustomAttribute<ActivityAttribute>() != null).ToList();
            if (intent.Component != null)
            {
                return activities.FirstOrDefault(t => t.FullName == intent.Component.ClassName);
            }
            if (intent.Action == Intent.ActionMain && intent.Categories?.Contains(Intent.CategoryLauncher) == true)
            {
                return activities.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>().MainLauncher);
            }
            var data = intent.Data;
            if (data == null)
            {
                return null;
            }
            // Only action, scheme and host are matched, unlike Android, which also needs the
            // default category and checks path and type. A filter naming a host ranks above one
            // that names none.
            return activities
                .SelectMany(t => t.GetCustomAttributes<IntentFilterAttribute>().Select(f => (Type: t, Filter: f)))
                .Where(x => (intent.Action == null || x.Filter.Actions.Contains(intent.Action))
                    && string.Equals(x.Filter.DataScheme, data.Scheme, StringComparison.OrdinalIgnoreCase)
                    && (x.Filter.DataHost == null || string.Equals(x.Filter.DataHost, data.Host, StringComparison.OrdinalIgnoreCase)))
                .OrderBy(x => x.Filter.DataHost == null)
                .Select(x => x.Type)
                .FirstOrDefault();
        }

        void OnActivityStarted(Context context, Intent intent, int requestCode)
        {
            var type = FindAppActivity(intent);
            if (type != null)
            {
                StartAppActivity(type, intent);
                return;
            }
            // Another app's activity: the app goes to the background until the host plays the reply.
            if (requestCode >= 0 && context is Activity activity)
            {
                _pendingResults.Add((activity, requestCode));
            }
            PauseCurrent();
            _inExternalApp = true;
        }

        void StartAppActivity(Type type, Intent intent)
        {
            var running = _activities.FirstOrDefault(a => a.GetType() == type);
            var launchMode = type.GetCustomAttribute<ActivityAttribute>().LaunchMode;
            // Any running instance is reused for every mode but Multiple, and nothing above it is
            // finished, unlike Android, where singleTop reuses only the top activity and
            // singleTask clears the ones above.
            if (running != null && launchMode != LaunchMode.Multiple)
            {
                running.PerformNewIntent(intent);
                ResumeApp();
                return;
            }
            var previous = Current;
            previous?.PerformPause();
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Attach(_application, intent);
            _activities.Add(activity);
            activity.PerformCreate(null);
            activity.PerformStart();
            activity.PerformResume();
            _inExternalApp = false;
            if (previous != null)
            {
                previous.PerformStop();
                if (previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                {
                    _activities.Remove(previous);
                    previous.Finish();
                }
            }
        }

        void PauseCurrent()
        {
            if (!_inExternalApp && Current != null)
            {
                Current.PerformPause();
                Current.PerformStop();
            }
        }

        // The user comes back to the app (from another app, or the app is brought to the front).
        void ResumeApp()
        {
            if (_inExternalApp && Current != null)
            {
                _inExternalApp = false;
                Current.PerformStart();
                Current.PerformResume();
            }
        }

        void DeliverViewIntent(string uri)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
            var type = FindAppActivity(intent);
            if (type == null)
            {
                Console.WriteLine($"host: no activity of the app answers {uri}");
                return;
            }
            StartAppActivity(type, intent);
        }

        // The started app answers: `result <code> <ok|canceled> [json extras | data uri]`.
        void DeliverResult(int requestCode, bool ok, string payload)
        {
            // With no match on the code, the newest waiting activity gets the result, unlike
            // Android, which delivers only to the activity that asked, under its own code.
            var pending = _pendingResults.LastOrDefault(x => x.RequestCode == requestCode);
            if (pending.Activity == null)
            {
                pending = _pendingResults.LastOrDefault();
            }
            if (pending.Activity == null)
            {
                Console.WriteLine("host: no activity waits for a result");
                return;
            }
            _pendingResults.Remove(pending);
            Intent data = null;
            if (!string.IsNullOrEmpty(payload))
            {
                data = new Intent();
                if (payload.StartsWith("{"))
                {
                    foreach (var property in JObject.Parse(payload).Properties())
                    {
                        data.PutExtra(property.Name, property.Value.Type == JTokenType.String ? (string)property.Value : property.Value.ToString(Newtonsoft.Json.Formatting.None));
                    }
                }
                else
                {
                    data.SetData(Android.Net.Uri.Parse(payload));
                }
            }
            pending.Activity.PerformActivityResult(pending.RequestCode, ok ? Result.Ok : Result.Canceled, data);
            ResumeApp();
        }

        void AnswerPermission(bool granted)
        {
            var activity = _activities.LastOrDefault(a => a.PendingPermissionRequest != null);
            if (activity == null)
            {
                Console.WriteLine("host: no permission request is pending");
                return;
            }
            activity.DispatchRequestPermissionsResult(granted);
        }

        // The screen as only the host sees it: a spinning loader over the shown page appears or goes.
        void ShowScreenChanges()
        {
            var loader = FormsHost.ShownRenderers().OfType<View>().SelectMany(Descendants)
                .Any(v => v.Visibility == ViewStates.Visible && v.Background is Android.Graphics.Drawables.AnimationDrawable animation && animation.IsRunning);
            if (loader != _loaderShown)
            {
                _loaderShown = loader;
                Console.WriteLine(loader ? "loader: shown" : "loader: hidden");
            }
        }

        // The app's web view (the newest, when several are held); the page in it runs while other pages show.
        Android.Webkit.WebView ShownWebView()
        {
            return FormsHost.Renderers().OfType<View>().SelectMany(Descendants).OfType<Android.Webkit.WebView>().LastOrDefault();
        }

        static IEnumerable<View> Descendants(View view)
        {
            yield return view;
            if (view is ViewGroup group)
            {
                for (var i = 0; i < group.ChildCount; i++)
                {
                    foreach (var child in Descendants(group.GetChildAt(i)))
                    {
                        yield return child;
                    }
                }
            }
        }

        // The page calls an [Export] method of a JavaScript interface; WebView runs such calls on its own bridge thread.
        void CallJavaScriptInterface(string export, string data)
        {
            var webView = ShownWebView();
            if (webView == null)
            {
                Console.WriteLine("host: the app holds no web view");
                return;
            }
            foreach (var bridge in webView.JavascriptInterfaces.Values)
            {
                var method = bridge.GetType().GetMethods().FirstOrDefault(m => m.CustomAttributes.Any(a => a.AttributeType.Name == "ExportAttribute"
                    && a.ConstructorArguments.Count > 0 && (string)a.ConstructorArguments[0].Value == export));
                if (method != null)
                {
                    var thread = new Thread(() => MainLoop.Run(() => method.Invoke(bridge, new object[] { data }))) { Name = "JavaBridge" };
                    thread.Start();
                    thread.Join();
                    return;
                }
            }
            Console.WriteLine($"host: the page's bridge has no export \"{export}\"");
        }

        void Navigate(string url)
        {
            var webView = ShownWebView();
            if (webView == null)
            {
                Console.WriteLine("host: the app holds no web view");
                return;
            }
            webView.PerformNavigation(url);
        }

        // "sslerror <url> <certificate file>": the page's server presents that certificate (DER or PEM), one the device does not trust.
        void PresentCertificate(string url, string path)
        {
            var webView = ShownWebView();
            if (webView == null)
            {
                Console.WriteLine("host: the app holds no web view");
                return;
            }
            webView.PerformSslError(url, System.Security.Cryptography.X509Certificates.X509CertificateLoader.LoadCertificateFromFile(path).RawData);
        }

        // The user taps the page's file input: the web view asks its chrome client for files, the page gets what it hands back.
        void ChooseFile(string acceptTypes)
        {
            var webView = ShownWebView();
            if (webView?.WebChromeClient == null)
            {
                Console.WriteLine("host: the app holds no web view with a chrome client");
                return;
            }
            var types = string.IsNullOrEmpty(acceptTypes) ? new string[0] : acceptTypes.Split(',');
            if (!webView.WebChromeClient.OnShowFileChooser(webView, new PageFileCallback(), new PageFileChooserParams(types)))
            {
                Console.WriteLine("page: file input gets nothing");
            }
        }

        sealed class PageFileCallback : Java.Lang.Object, Android.Webkit.IValueCallback
        {
            public void OnReceiveValue(Java.Lang.Object value)
            {
                var files = value != null && value.Class.Name.StartsWith("[")
                    ? string.Join(" ", Android.Runtime.JNIEnv.GetArray<Java.Lang.Object>(value.Handle).Select(x => x?.ToString()))
                    : value?.ToString();
                Console.WriteLine($"page: file input gets {(string.IsNullOrEmpty(files) ? "nothing" : files)}");
            }
        }

        sealed class PageFileChooserParams : Android.Webkit.WebChromeClient.FileChooserParams
        {
            readonly string[] _acceptTypes;

            public PageFileChooserParams(string[] acceptTypes)
            {
                _acceptTypes = acceptTypes;
            }

            public override string[] GetAcceptTypes() => _acceptTypes;
        }

        // A dialog's button: Acr.UserDialogs' dialogs and Android's own, then the buttons of a shown popup.
        bool TapDialog(string text)
        {
            if (Acr.UserDialogs.UserDialogs.Tap(text))
            {
                return true;
            }
            var button = Dialog.Showing.Reverse().Select(d => new[] { DialogButtonType.Positive, DialogButtonType.Negative, DialogButtonType.Neutral }
                .Select(b => d.GetButton((int)b)).FirstOrDefault(b => b != null && b.Text == text)).FirstOrDefault(b => b != null);
            if (button != null)
            {
                button.PerformClick();
                return true;
            }
            var popup = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault();
            return popup != null && FormsHost.Tap(popup, text);
        }

        // "printer <address> <name> [off]": a label printer paired with the phone; one not switched off is in range.
        void PairPrinter(string args)
        {
            var parts = args.Split(' ');
            var off = parts.Length > 2 && parts[parts.Length - 1] == "off";
            var name = string.Join(" ", parts.Skip(1).Take(parts.Length - (off ? 2 : 1)));
            Android.Bluetooth.BluetoothAdapter.Pair(name, parts[0], Android.Bluetooth.MajorDeviceClass.Imaging);
            if (!off)
            {
                LinkOS.Plugin.BluetoothDiscoverer.PrinterAddresses.Add(parts[0]);
            }
        }

        // What the camera sees next: a scanner that is open reads it, else the next photo is this image.
        void SetCameraImage(string path)
        {
            if (!ZXing.Net.Mobile.Forms.ZXingScannerView.ScanFrame(path))
            {
                Plugin.Media.CrossMedia.NextPhotoPath = path;
            }
        }
    }
}
