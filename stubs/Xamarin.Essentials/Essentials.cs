// Stand-in for the Android build of Xamarin.Essentials: only Platform, Connectivity, Browser, Launcher and AppInfo
// as the app calls them. Opening a browser or another app starts a view intent from the context Init was given.
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred,
        External
    }

    public static class Platform
    {
        private static Context _appContext;

        internal static Context AppContext => _appContext
            ?? throw new NullReferenceException("The current Activity can not be detected. Ensure that you have called Init in your Activity or Application class.");

        public static void Init(Activity activity, Bundle bundle)
        {
            _appContext = activity;
        }

        /// <summary>
        /// Essentials answers its own pending permission requests here; the app makes none through it.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        internal static Task StartViewIntent(string uri)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
            intent.AddFlags(ActivityFlags.NewTask);
            AppContext.StartActivity(intent);
            return Task.CompletedTask;
        }
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
    }

    public static class Connectivity
    {
        /// <summary>
        /// The host has no network changes to report, so this is never raised.
        /// </summary>
        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged
        {
            add { }
            remove { }
        }
    }

    public static class Browser
    {
        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            return Platform.StartViewIntent(new Uri(uri).AbsoluteUri);
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(Uri uri)
        {
            return Platform.StartViewIntent(uri.OriginalString);
        }
    }

    public static class AppInfo
    {
        public static string PackageName => Platform.AppContext.PackageName;

        public static void ShowSettingsUI()
        {
            var intent = new Intent("android.settings.APPLICATION_DETAILS_SETTINGS", Android.Net.Uri.Parse("package:" + PackageName));
            intent.AddFlags(ActivityFlags.NewTask);
            Platform.AppContext.StartActivity(intent);
        }
    }
}
