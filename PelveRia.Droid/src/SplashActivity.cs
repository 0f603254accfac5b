/*
 * Launcher activity with the splash theme that, on each resume, calls Browser.ClearCookies and
 * then starts MainActivity; because NoHistory is set, it is dropped from the back stack once the
 * user leaves it.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Util;
using PelveRia.Droid.UI.Renderers.WebView;

namespace PelveRia.Droid
{
    [Activity(Theme ="@style/Theme.Splash", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ClearTaskOnLaunch = true, NoHistory = true)]
    public class SplashActivity : Activity
    {
        static readonly string TAG = "X:SplashActivity";
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Log.Debug(TAG, "SplashActivity.OnCreate");
        }

        protected override void OnResume()
        {
            base.OnResume();
            Browser.ClearCookies();
            // The Intent is built from the application context rather than this activity.
            StartActivity(new Intent(Application.Context, typeof(MainActivity)));
        }
    }
}
