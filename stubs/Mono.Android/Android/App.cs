// Stand-in for Android's application, activity and context classes (plain managed classes).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1,
    }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public partial class Application : ContextWrapper
    {
        static Application s_current;
        internal static string s_packageName;
        internal static System.Reflection.Assembly s_assembly;

        public Application()
        {
            s_current ??= this;
            SynchronizationContext ??= System.Threading.SynchronizationContext.Current;
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // The application context of the running app (set by the first Application made).
        public static Context Context => s_current;

        // The main loop's context: the one current where the application was made, unless the host sets it.
        public static SynchronizationContext SynchronizationContext { get; set; }

        public virtual void OnCreate()
        {
        }

        internal static void Post(Action action)
        {
            var context = SynchronizationContext;
            if (context == null || context == SynchronizationContext.Current)
            {
                action();
            }
            else
            {
                context.Post(_ => action(), null);
            }
        }
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public partial class Activity : ContextWrapper
    {
        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Application Application { get; private set; }

        public virtual Intent Intent { get; set; }

        public bool IsFinishing { get; private set; }

        public virtual ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;

        public Android.Views.View ContentView { get; private set; }

        // The permission request waiting for the user's answer (host: DispatchRequestPermissionsResult).
        public PermissionRequest PendingPermissionRequest { get; private set; }

        // Host: what Android does before OnCreate (the activity's application and launching intent).
        public void Attach(Application application, Intent intent)
        {
            Application = application;
            Intent = intent;
            Application.s_assembly ??= GetType().Assembly;
            // The package name is the activity assembly's name in lower case, unlike Android,
            // where it comes from the manifest.
            Application.s_packageName ??= Application.s_assembly.GetName().Name.ToLowerInvariant();
        }

        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);

        public void PerformStart() => OnStart();

        public void PerformResume() => OnResume();

        public void PerformPause() => OnPause();

        public void PerformStop() => OnStop();

        public void PerformNewIntent(Intent intent) => OnNewIntent(intent);

        public void PerformActivityResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);

        // Host: the user's answer to the pending permission request.
        public void DispatchRequestPermissionsResult(bool granted)
        {
            var request = PendingPermissionRequest;
            if (request == null)
            {
                return;
            }
            PendingPermissionRequest = null;
            var asked = request.Permissions.Where(PackageManager.NeedsAsking).ToArray();
            foreach (var permission in asked)
            {
                PackageManager.SetPermission(permission, granted);
            }
            Console.Out.WriteLine($"permission: {(granted ? "granted" : "denied")} {string.Join(",", asked)} ({request.RequestCode})");
            DeliverPermissionsResult(request);
        }

        void DeliverPermissionsResult(PermissionRequest request)
        {
            var results = request.Permissions.Select(p => PackageManager.CheckPermission(p, PackageName)).ToArray();
            OnRequestPermissionsResult(request.RequestCode, request.Permissions, results);
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        protected virtual void OnSaveInstanceState(Bundle outState)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        public virtual void OnTrimMemory(TrimMemory level)
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual void SetContentView(Android.Views.View view)
        {
            ContentView = view;
        }

        /// <summary>
        /// Only prints and reports the start, and no activity runs. OnActivityResult comes only
        /// when the host calls PerformActivityResult, unlike Android, which delivers the result
        /// when the started activity finishes.
        /// </summary>
        public virtual void StartActivityForResult(Intent intent, int requestCode)
        {
            ExecStartActivity(intent, requestCode);
        }

        // Granted permissions and those the user refused for good are answered at once, as on Android.
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            var request = new PermissionRequest(permissions, requestCode);
            var asked = permissions.Where(PackageManager.NeedsAsking).ToArray();
            if (asked.Length == 0)
            {
                Application.Post(() => DeliverPermissionsResult(request));
                return;
            }
            Console.Out.WriteLine($"permission: request {string.Join(",", asked)} ({requestCode})");
            PendingPermissionRequest = request;
        }

        public bool ShouldShowRequestPermissionRationale(string permission)
        {
            return PackageManager.ShouldShowRationale(permission);
        }

        public void RunOnUiThread(Action action)
        {
            Application.Post(action);
        }

        /// <summary>
        /// Only marks the activity and prints, and unlike Android, no OnPause, OnStop or OnDestroy
        /// follows.
        /// </summary>
        public virtual void Finish()
        {
            if (!IsFinishing)
            {
                IsFinishing = true;
                Console.Out.WriteLine($"finish: {GetType().Name}");
            }
        }
    }

    public sealed class PermissionRequest
    {
        internal PermissionRequest(string[] permissions, int requestCode)
        {
            Permissions = permissions;
            RequestCode = requestCode;
        }

        public string[] Permissions { get; }

        public int RequestCode { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
        public bool ClearTaskOnLaunch { get; set; }
        public bool Exported { get; set; }
        public bool NoHistory { get; set; }
        public bool HardwareAccelerated { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
        public string DataMimeType { get; set; }
    }

    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public partial class Dialog : Java.Lang.Object
    {
        static readonly List<Dialog> s_showing = new List<Dialog>();
        internal readonly Dictionary<int, Android.Widget.Button> _buttons = new Dictionary<int, Android.Widget.Button>();
        internal string _title;
        internal string _message;

        protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal Dialog(Context context)
        {
            Context = context;
        }

        // Host: the dialogs on screen, for a tap on one of their buttons.
        public static IReadOnlyList<Dialog> Showing => s_showing;

        public Context Context { get; }

        public virtual void Show()
        {
            s_showing.Add(this);
            var buttons = string.Join(" ", _buttons.OrderBy(b => b.Key).Select(b => "[" + b.Value.Text + "]"));
            Console.Out.WriteLine($"dialog: {_title} | {_message} {buttons}".TrimEnd());
        }

        public virtual void Dismiss()
        {
            s_showing.Remove(this);
        }

        /// <summary>
        /// Buttons exist from the moment the builder sets them, whereas on Android GetButton gives
        /// null until the dialog is shown.
        /// </summary>
        public Android.Widget.Button GetButton(int whichButton)
        {
            return _buttons.TryGetValue(whichButton, out var button) ? button : null;
        }

        internal void SetButton(int which, string text, EventHandler<DialogClickEventArgs> handler)
        {
            var button = new Android.Widget.Button(Context) { Text = text };
            button.Click += (sender, e) =>
            {
                Dismiss();
                handler?.Invoke(this, new DialogClickEventArgs(which));
            };
            _buttons[which] = button;
        }
    }

    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public partial class AlertDialog : Dialog
    {
        protected AlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal AlertDialog(Context context) : base(context)
        {
        }

        [Register("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            readonly AlertDialog _dialog;

            public Builder(Context context)
            {
                _dialog = new AlertDialog(context);
            }

            public Builder SetTitle(string title)
            {
                _dialog._title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                _dialog._message = message;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog.SetButton((int)DialogButtonType.Positive, text, handler);
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog.SetButton((int)DialogButtonType.Negative, text, handler);
                return this;
            }

            /// <summary>
            /// Gives the same dialog on each call, where Android builds a new one.
            /// </summary>
            public AlertDialog Create() => _dialog;
        }
    }

    [Register("android/app/DownloadManager", DoNotGenerateAcw = true)]
    public partial class DownloadManager : Java.Lang.Object
    {
        long _lastId;

        protected DownloadManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal DownloadManager()
        {
        }

        /// <summary>
        /// Registers nothing and only numbers the calls from 1, where Android adds the file to the
        /// downloads list.
        /// </summary>
        public long AddCompletedDownload(string title, string description, bool isMediaScannerScannable, string mimeType, string path, long length, bool showNotification)
        {
            Console.Out.WriteLine($"download: {path} ({mimeType}, {length} bytes)");
            return ++_lastId;
        }
    }

    [Register("android/app/ActivityManager", DoNotGenerateAcw = true)]
    public partial class ActivityManager : Java.Lang.Object
    {
        protected ActivityManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/app/Notification", DoNotGenerateAcw = true)]
    public partial class Notification : Java.Lang.Object
    {
        protected Notification(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/app/NotificationChannel", DoNotGenerateAcw = true)]
    public sealed partial class NotificationChannel : Java.Lang.Object
    {
        internal NotificationChannel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/app/NotificationManager", DoNotGenerateAcw = true)]
    public partial class NotificationManager : Java.Lang.Object
    {
        protected NotificationManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.App.Admin
{
    [Register("android/app/admin/DevicePolicyManager", DoNotGenerateAcw = true)]
    public partial class DevicePolicyManager : Java.Lang.Object
    {
        protected DevicePolicyManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.App.Usage
{
    [Register("android/app/usage/NetworkStatsManager", DoNotGenerateAcw = true)]
    public partial class NetworkStatsManager : Java.Lang.Object
    {
        protected NetworkStatsManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
