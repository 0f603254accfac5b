// Stand-in for the Android build of Xamarin.Essentials: only Platform, Connectivity, Browser, Launcher and AppInfo
// as the app calls them. Opening a browser or another app is an intent, printed for the host.
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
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
        public static Context AppContext { get; private set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            AppContext = activity;
        }

        /// <summary>
        /// Essentials answers its own pending permission requests here; the app makes none through it.
        /// </summary>
        public static void OnRequestPermissionsResult<TPermission>(int requestCode, string[] permissions, TPermission[] grantResults)
            where TPermission : Enum
        {
        }

        internal static Task StartViewIntent(string uri)
        {
            Console.Out.WriteLine("intent: android.intent.action.VIEW " + uri);
            return Task.CompletedTask;
        }
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
    }

    public static class Connectivity
    {
        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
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
        /// <summary>
        /// The package name of the context Platform.Init was given (Context.PackageName).
        /// </summary>
        public static string PackageName => (string)Platform.AppContext?.GetType().GetProperty("PackageName")?.GetValue(Platform.AppContext);
    }
}
