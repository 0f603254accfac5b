/*
 * Launches another app for a URI and reports, through a shared page flag, whether a launch
 * happened. The app name picks the intent. The default and TEMPUS cases use a VIEW intent on the
 * given URI. CENPOS uses an explicit launch of a fixed component that carries JSON session and
 * transaction extras. Each branch first checks that some activity resolves the intent; when none
 * does, it starts a deep link on the evtaro-rental scheme this activity declares, so the
 * not-installed outcome comes back the same way as a payment app's reply.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using PelveRia.Core.Model;
using PelveRia.Core.Platform;
using PelveRia.Core.View;
using Environment = System.Environment;
using Java.IO;
using Newtonsoft.Json;

[assembly: Xamarin.Forms.Dependency(typeof(PelveRia.Droid.Platform.OpenAppService))]

namespace PelveRia.Droid.Platform
{
    /// <summary>
    /// The exported evtaro-rental scheme filter lets payment apps and the fallback intents below
    /// return here through a deep link.
    /// </summary>
    [Activity(Theme = "@style/MainTheme", ScreenOrientation = ScreenOrientation.Portrait, MainLauncher = false, Exported = true)]
    [IntentFilter(new[] { Android.Content.Intent.ActionView },
                  Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable },
                  DataScheme = "evtaro-rental")]
    public class OpenAppService : Activity, IOpenAppService
    {
        public Task<bool> LaunchExternalApp(string stringUri, string appName)
        {
            MainActivity mainActivity = MainActivity.Instance;
            Android.Content.Intent intent = new Android.Content.Intent();

            // The app name is recorded on the shared page state before any branch runs, so it is
            // set even when the target app is missing.
            WebViewPage.SetApplicationName(appName);

            switch (appName)
            {
                case "TEMPUS":
                    intent.SetAction(Android.Content.Intent.ActionView);
                    intent.SetData(Android.Net.Uri.Parse(stringUri));

                    // ResolveActivityInfo returns null when no installed activity matches the
                    // intent with the default category; this is how a missing app is detected.
                    if (intent.ResolveActivityInfo(mainActivity.PackageManager, PackageInfoFlags.MatchDefaultOnly) != null)
                    {
                        WebViewPage.SetExternalAppOpenFlag(true);

                        mainActivity.StartActivity(intent);
                    }
                    else
                    {
                        // The fallback reuses the same VIEW intent with a deep link whose query
                        // marks the transaction as failed and not installed; the open flag is left
                        // as it was.
                        intent.SetData(Android.Net.Uri.Parse("evtaro-rental://tempuspayment?TRANRESPMESSAGE=Not%20Installed&TRANSUCCESS=FALSE"));
                        mainActivity.StartActivity(intent);
                    }
                    break;

                case "CENPOS":
                    var componentname = new Android.Content.ComponentName("com.vtmobile", "com.vtmobile.Opening");

                    intent.SetAction(Android.Content.Intent.ActionMain);
                    intent.AddCategory(Android.Content.Intent.CategoryLauncher);
                    intent.SetComponent(componentname);

                    if (intent.ResolveActivityInfo(mainActivity.PackageManager, PackageInfoFlags.MatchDefaultOnly) != null)
                    {
                        WebViewPage.SetExternalAppOpenFlag(true);

                        // The same JSON text is read into both models. By default Newtonsoft
                        // ignores members a type does not define, so serializing each model again
                        // keeps only the session fields or only the transaction fields.
                        var session = JsonConvert.DeserializeObject<CenPOSSession>(stringUri);
                        var transaction = JsonConvert.DeserializeObject<CenPOSTransaction>(stringUri);

                        string serializedSession = JsonConvert.SerializeObject(session);
                        string serializedTransaction = JsonConvert.SerializeObject(transaction);

                        Bundle bundle = new Bundle();
                        bundle.PutString("data_session", serializedSession);
                        bundle.PutString("data_transaction", serializedTransaction);

                        intent.PutExtras(bundle);

                        // On Android 11 (API 30) and later the main activity's launcher is used,
                        // and it is given no request code here, so the code is stored on the
                        // activity before launching; older versions pass it to
                        // StartActivityForResult.
                        if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
                        {
                            mainActivity.ActivityRequestCode = MainActivity.CENPOS_REQUEST_CODE;
                            mainActivity.ActivityLauncher.Launch(intent);
                        }
                        else
                        {
                            mainActivity.StartActivityForResult(intent, MainActivity.CENPOS_REQUEST_CODE);
                        }
                    }
                    else
                    {
                        // Clearing the component, the launcher category and the MAIN action turns
                        // the explicit launch into an implicit VIEW of the fallback deep link.
                        intent.SetComponent(null);
                        intent.RemoveCategory(Android.Content.Intent.CategoryLauncher);
                        intent.SetAction(Android.Content.Intent.ActionView);
                        intent.SetData(Android.Net.Uri.Parse("evtaro-rental://cenpospayment?MESSAGE=Not%20Installed"));
                        mainActivity.StartActivity(intent);
                    }
                    break;

                default:
                    intent.SetAction(Android.Content.Intent.ActionView);
                    intent.SetData(Android.Net.Uri.Parse(stringUri));

                    if (intent.ResolveActivityInfo(mainActivity.PackageManager, PackageInfoFlags.MatchDefaultOnly) != null)
                    {
                        WebViewPage.SetExternalAppOpenFlag(true);
                        mainActivity.StartActivity(intent);
                    }
                    else
                    {
                        intent.SetData(Android.Net.Uri.Parse("evtaro-rental://noapplication"));
                        mainActivity.StartActivity(intent);
                    }
                    break;
            }

            // The result is the shared flag. This method sets it to true only on a successful
            // launch, and the fallback paths leave it unchanged.
            return Task.FromResult(WebViewPage.GetExternalAppOpenFlag());
        }
    }
}
