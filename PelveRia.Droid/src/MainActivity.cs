/*
 * Hosts the Xamarin.Forms app on Android as a single-instance activity. OnCreate initialises Forms
 * and the plugin libraries, keeps an SSO token from a launching deep link and loads App. Later
 * deep links reach OnNewIntent, which either forwards a payment-app return URL to WebViewPage as
 * serialized JSON or reloads the hybrid web view on its login page with the token. OnResume and
 * the activity-result handlers finish the same WebViewPage external-app exchange. The permission
 * helpers keep one pending Callback and ErrorMessage that OnRequestPermissionsResult consumes, so
 * a later request replaces the callback of an earlier unanswered one.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Plugin.CurrentActivity;
using Com.Stripe.Syvera;
using PelveRia.Core;
using PelveRia.Core.Helpers;
using PelveRia.Core.View;
using PelveRia.Droid.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Rg.Plugins.Popup;
using ZXing.Net.Mobile.Forms.Android;
using Acr.UserDialogs;
using Android.Net;
using Com.Syvizo.Android.Device;
using Android.Webkit;
using AndroidX.Core.Content;
using Essentials = Xamarin.Essentials;
using AndroidX.Core.App;
using Android.Widget;
using PelveRia.Core.Model;
using Android.Content;
using Newtonsoft.Json;
using PelveRia.Droid.Helpers.Callbacks;
using PelveRia.Droid.UI.Renderers.WebView;
using Result = Android.App.Result;
using System.Web;

namespace PelveRia.Droid
{
    /// <summary>
    /// SingleInstance makes a deep link to the running activity arrive through OnNewIntent instead
    /// of creating a new instance. Listing orientation and screen size in ConfigurationChanges
    /// stops rotation from recreating the activity and reloading the app. The three intent filters
    /// accept only the custom scheme with the three hosts that OnCreate and OnNewIntent check.
    /// </summary>
    [Activity(Theme = "@style/MainTheme", Icon = "@drawable/logo", ClearTaskOnLaunch = true, Exported = true, LaunchMode = LaunchMode.SingleInstance, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	[IntentFilter(new[] { Android.Content.Intent.ActionView },
			  Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable },
			  DataScheme = "evtaro-rental",
			  DataHost = "tempuspayment")]
	[IntentFilter(new[] { Android.Content.Intent.ActionView },
			  Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable },
			  DataScheme = "evtaro-rental",
			  DataHost = "cenpospayment")]
    [IntentFilter(new[] { Android.Content.Intent.ActionView },
			  Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable },
			  DataScheme = "evtaro-rental",
			  DataHost = "rentalsso")]
    public class MainActivity : FormsAppCompatActivity
    {
        // DEFAULT_REQUEST_CODE has three uses: the value ActivityRequestCode is reset to, the
        // marker in HanldePermissions for "no runtime permission needed", and the storage request
        // code on Android 13 and later.
        public const int DEFAULT_REQUEST_CODE = 0;
        public const int CAMERA_PERMISSIONS_REQUEST = 1;
        public const int EXTERNAL_STORAGE_PERMISSIONS_REQUEST = 2;
        public const int INPUT_FILE_REQUEST_CODE = 3;
		public const int CENPOS_REQUEST_CODE = 5;
        public const int BLUETOOTH_PERMISSIONS_REQUEST = 9999;
        public const int LOCATION_PERMISSIONS_REQUEST = 9998;
        // Set in OnCreate, so it refers to the most recently created activity.
        internal static MainActivity Instance { get; private set; }
        // Answered and then cleared by InputFileActivityResult.
        public IValueCallback FilePathCallback { get; set; }
        // The success action for the current permission request. It is invoked only when every
        // grant result is Granted.
        public Action Callback { get; set; }
        public string ErrorMessage { get; set; }
        // Used by InputFileActivityResult when a successful result carries no data string, as
        // happens with a camera capture.
        public string CameraPhotoPath { get; set; }
        public string SSOToken { get; set; }
        // Returned to DEFAULT_REQUEST_CODE after the CENPOS_REQUEST_CODE and
        // INPUT_FILE_REQUEST_CODE results are handled.
        public int ActivityRequestCode { get; set; }
        // Both stay null below Android 11, because OnCreate registers them only from API level R
        // up.
        public ActivityResultCallback ActivityCallback;
        public AndroidX.Activity.Result.ActivityResultLauncher ActivityLauncher;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Instance has to be assigned first, because every Init call below receives it.
            Instance = this;
            Forms.Init(Instance, bundle);
            Essentials.Platform.Init(Instance, bundle);
            CrossCurrentActivity.Current.Init(Instance, bundle);
            Popup.Init(Instance);
            UserDialogs.Init(Instance);
			TerminalApplicationDelegate.OnCreate(Instance.Application);
            DeviceName.With(Instance.ApplicationContext);

            //Email Authentication deep link : Start
            Android.Net.Uri uri = Intent?.Data;
            // A launching link carries its token into SSOToken before LoadApplication, so the
            // token is already set when App is constructed. Payment hosts arriving at launch are
            // not handled here.
            if (uri != null)
            {
                if (uri.Host == "rentalsso" && uri.GetQueryParameter("ssotoken") != null)
                {
                    SSOToken = uri.GetQueryParameter("ssotoken");

                }
            }
			//Email Authentication deep link : End

			LoadApplication(new App());
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            // AndroidX accepts RegisterForActivityResult only while the activity is being created,
            // before it is started, which is why it runs here.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
            {
                ActivityCallback = new ActivityResultCallback(this);
                ActivityLauncher = RegisterForActivityResult(new AndroidX.Activity.Result.Contract.ActivityResultContracts.StartActivityForResult(), ActivityCallback);
            }
        }

        #region App Events
        //Email Authentication deep link : Start
        protected override void OnNewIntent(Android.Content.Intent intent)
        {
            base.OnNewIntent(intent);

            // Android calls OnNewIntent before OnResume when a link brings this activity forward,
            // so the return flag set here is already visible when OnResume checks it.
            if (intent?.Data != null)
            {
                if (intent?.Data.Host == "tempuspayment" || intent?.Data.Host == "cenpospayment")
                {
                    string appName = WebViewPage.GetApplicationName();
                    // JavaScriptStringEncode escapes quotes and backslashes in the returned URL so
                    // it can sit inside a JavaScript string literal.
                    string response = HttpUtility.JavaScriptStringEncode(intent.Data.ToString());
                    ExternalAppResponse externalAppResponse = new ExternalAppResponse { AppName = appName, Response = response };
                    // Setting the return flag stops OnResume from also sending a synthetic "No
                    // Response" message.
                    WebViewPage.SetExternalAppReturnFlag(true);
                    WebViewPage.SendExternalAppResponseReceivedNotification(this, JsonConvert.SerializeObject(externalAppResponse));
                }
                else if (intent?.Data.Host == "rentalsso" && intent?.Data.GetQueryParameter("ssotoken") != null)
                {
                    var url = Settings.HomeURL;
                    var browser = HybridWebViewRenderer.browser;

                    // The token is applied only when a home URL is stored and the static browser
                    // exists. Otherwise SSOToken is left unchanged and the link is ignored.
                    if (!string.IsNullOrEmpty(url) && browser != null)
                    {
                        SSOToken = intent?.Data.GetQueryParameter("ssotoken");
                        url = Token.SwitchEnvironment(SSOToken, url);
                        // Replace changes every occurrence of "home", not only the last path
                        // segment. For example, ".../app/home" with token "a+b" becomes
                        // ".../app/login?ssotoken=a%2Bb", since EscapeDataString encodes the plus
                        // sign.
                        var login = url.Replace("home", "login");
                        login = login + "?ssotoken=" + System.Uri.EscapeDataString(SSOToken);
                        browser.RequestLoad(login, true);
                    }
                }
            }
        }
        //Email Authentication deep link : End
        
        /// <summary>
        /// Method handles the resume event after returning from external app in CenPos and Tempus
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            // The open flag marks an external payment app as launched. If the user came back
            // without a deep link or activity result, the web page still gets a response.
            if (WebViewPage.GetExternalAppOpenFlag())
            {
                if (!WebViewPage.GetExternalAppReturnFlag())
                {
                    //Handing User cancel scenario when user returns to app without any response 
                    string appName = WebViewPage.GetApplicationName();
                    string response = string.Empty;

                    // An application name other than the two cases leaves response as an empty
                    // string, and it is sent that way.
                    switch (appName)
                    {
                        case "TEMPUS":
							response = "evtaro-rental://tempuspayment?TRANRESPMESSAGE=No%20Response&TRANSUCCESS=FALSE";
                            break;
                        case "CENPOS":
                            response = "evtaro-rental://cenpospayment?MESSAGE=No%20Response";
                            break;
                    }

					ExternalAppResponse externalAppResponse = new ExternalAppResponse { AppName = appName, Response = response };
					WebViewPage.SendExternalAppResponseReceivedNotification(this, JsonConvert.SerializeObject(externalAppResponse));
                }

                // Both branches clear the external-app settings, so each launch is answered at
                // most once by this method.
                WebViewPage.ClearExternalAppSettings();
            }
            else
            {
                WebViewPage.ClearExternalAppSettings();
            }
        }
        #endregion

        #region Permissions

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // Every result goes through ActivityResultReceived. Codes it does not recognise fall
            // back to the base implementation there.
            ActivityResultReceived(requestCode, resultCode, data);
        }
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Essentials sees every result first so that its own permission requests complete.
            // Request codes not listed below are ignored.
            Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            switch (requestCode)
            {
                case CAMERA_PERMISSIONS_REQUEST:
                    CheckRequestPermissionsResult(grantResults, Android.Manifest.Permission.Camera);
                    break;

                case EXTERNAL_STORAGE_PERMISSIONS_REQUEST:
                    CheckRequestPermissionsResult(grantResults, Android.Manifest.Permission.ReadExternalStorage);
                    break;

                case BLUETOOTH_PERMISSIONS_REQUEST:
                    // The permission checked for rationale matches what HandleBlueToothPermission
                    // requested on the same API level.
                    if(Build.VERSION.SdkInt >= BuildVersionCodes.S)
                    {
                        CheckRequestPermissionsResult(grantResults, Android.Manifest.Permission.BluetoothScan);
                    }
                    else
                    {
                        CheckRequestPermissionsResult(grantResults, Android.Manifest.Permission.Bluetooth);
                    }      
                    break;

                case LOCATION_PERMISSIONS_REQUEST:
                    CheckRequestPermissionsResult(grantResults, Android.Manifest.Permission.AccessFineLocation);
                    break;
            }
        }
        // Reusable method to check the Android Device Permission
        private void CheckRequestPermissionsResult(Permission[] grantResults, string permission)
        {
            // All is true for an empty array, so an empty grantResults also runs the callback.
            // Callback is cleared before it is invoked, so a callback that starts another request
            // can store a new Callback without that one being wiped afterwards.
            if (grantResults.All(x => x == Permission.Granted))
            {
                var callback = Callback;
                Callback = null;
                callback?.Invoke();
            } else if (!ActivityCompat.ShouldShowRequestPermissionRationale(this, permission))
            {
                // ShouldShowRequestPermissionRationale returns false after a "don't ask again"
                // denial, and only then is ErrorMessage shown. Any other denial is silent and
                // leaves Callback set.
                Toast.MakeText(this, ErrorMessage, ToastLength.Long).Show();               
            }
        }

		public override void OnTrimMemory(TrimMemory level)
		{
			base.OnTrimMemory(level);
		}

        // Leaving the body empty and not calling the base means the back button neither finishes
        // the activity nor navigates.
        public override void OnBackPressed()
        {
        }

        protected override void OnSaveInstanceState(Bundle bundle)
        {
            base.OnSaveInstanceState(bundle);
        }

        // Method to handle the Camera permission request
        public void HandleCameraPermission(Action callback, Action errorCallback, string errorMessage)
        {
            if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) != Permission.Granted)
            {
                // On camera approval, the storage step is posted to the main looper instead of
                // being called directly. That starts the storage request after the current
                // OnRequestPermissionsResult call has returned. The same error message is reused
                // for the storage step.
                Callback = () => new Handler(Looper.MainLooper).Post(() => HandleStoragePermission(callback, errorMessage));
                ErrorMessage = errorMessage;
                ActivityCompat.RequestPermissions(this, new[] { Android.Manifest.Permission.Camera }, CAMERA_PERMISSIONS_REQUEST);
            }
            else
            {
                HandleStoragePermission(callback, errorMessage);
            }
        }
        // Method to handle the Location Related permissions request
        public void HandleLocationPermission(Action callback, string errorMessage)
        {
            // Both location permissions are requested. The result handler checks the rationale for
            // fine location only.
            HanldePermissions(callback, errorMessage, new[] {Android.Manifest.Permission.AccessFineLocation, Android.Manifest.Permission.AccessCoarseLocation}, LOCATION_PERMISSIONS_REQUEST);
        }

        // Method to handle the Bluetooth Permission Check
        public void HandleBlueToothPermission(Action callback, string errorMessage)
        {
            if(Build.VERSION.SdkInt >= BuildVersionCodes.S)
            {
                HanldePermissions(callback, errorMessage, new[] { Android.Manifest.Permission.BluetoothScan, Android.Manifest.Permission.BluetoothConnect}, BLUETOOTH_PERMISSIONS_REQUEST);
            }
            else
            {
                HanldePermissions(callback, errorMessage, new[] { Android.Manifest.Permission.Bluetooth}, BLUETOOTH_PERMISSIONS_REQUEST);
            }          
        }

        // Method to handle the storage permission
        public void HandleStoragePermission(Action callback, string errorMessage)
        {
            // From API 33 (Tiramisu) up, no storage permission is requested. The empty array with
            // DEFAULT_REQUEST_CODE makes HanldePermissions invoke the callback directly.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
            {
                HanldePermissions(callback, errorMessage, new string[] {}, DEFAULT_REQUEST_CODE);
            }
            else
            {
                HanldePermissions(callback, errorMessage, new[] { Android.Manifest.Permission.WriteExternalStorage, Android.Manifest.Permission.ReadExternalStorage }, EXTERNAL_STORAGE_PERMISSIONS_REQUEST);
            }
        }

        // Generic implementation of the permission check
        private void HanldePermissions(Action callback, string errorMessage, string[] permissions, int permissionCode)
        {
            // The default code short-circuits before any check. Otherwise the whole array is
            // requested if even one permission is missing.
            if(permissionCode == DEFAULT_REQUEST_CODE)
            {
                callback.Invoke();
            }

            else if (CheckPermissions(permissions) != Permission.Granted)
            {
                Callback = callback;
                ErrorMessage = errorMessage;
                ActivityCompat.RequestPermissions(this, permissions, permissionCode);
            }            
            else
            {
                callback.Invoke();
            }
        }
        // Utility method to check the permissions
        private Permission CheckPermissions(string[] permissions)
        {
            // A null or empty array counts as granted. The first missing permission stops the
            // loop.
            if (permissions != null)
            {
                foreach (string permission in permissions)
                {
                    if (ContextCompat.CheckSelfPermission(this, permission) != Permission.Granted)
                    {
                        return Permission.Denied;
                    }
                }
            }

            return Permission.Granted;
        }

        #endregion

        #region Activity Result

        public void ActivityResultReceived(int requestCode, Result resultCode, Android.Content.Intent data)
        {
            // Dispatches on the request code the activity was launched with.
            // INPUT_FILE_REQUEST_CODE goes to the file chooser, CENPOS_REQUEST_CODE to the payment
            // app, and anything else to the base class.
            switch (requestCode)
            {
                case INPUT_FILE_REQUEST_CODE:
                    InputFileActivityResult(resultCode, data);
                    break;
                case CENPOS_REQUEST_CODE:
                    CenposActivityResult(resultCode, data);
                    break;
                default:
                    base.OnActivityResult(requestCode, resultCode, data);
                    break;
            }
        }

        #region CENPOS 
        // method to handle the CENPOS Activity Result
        private void CenposActivityResult(Result resultCode, Intent data)
        {
            try
            {
                string appName = WebViewPage.GetApplicationName();
                // This default is sent when the result is neither Ok nor Canceled, and when
                // Canceled arrives without a JSON "Error" extra.
                string response = "evtaro-rental://cenpospayment?MESSAGE=User%20Cancelled";

                if (resultCode == Result.Ok)
                {
                    CenPOSResponse cenPOSResponse = JsonConvert.DeserializeObject<CenPOSResponse>(data.GetStringExtra("Response"));
                    // The Ok path builds the same deep-link form that OnNewIntent forwards.
                    // INVOICE and TOKEN are always empty, and the amount fills both AMOUNT and
                    // ORIGINALAMOUNT.
                    response = HttpUtility.JavaScriptStringEncode($"evtaro-rental://cenpospayment?MESSAGE={cenPOSResponse.Message}&RESULT={cenPOSResponse.Result}&AMOUNT={cenPOSResponse.Amount}&REFNUM={cenPOSResponse.RefNum}&AUTHCODE={cenPOSResponse.AuthCode}&INVOICE={string.Empty}&CARDNUMBER={cenPOSResponse.CardNumber}&CARDTYPE={cenPOSResponse.CardType}&ORIGINALAMOUNT={cenPOSResponse.Amount}&ENTRYMETHOD={cenPOSResponse.EntryMethod}&TOKEN={string.Empty}&TRANSACTYPE={cenPOSResponse.TransActype}");
                }
                else if (resultCode == Result.Canceled)
                {
                    if (data != null && data.GetStringExtra("Error") != null)
                    {
                        string errorValue = data.GetStringExtra("Error");

                        if (EVTAROUtils.IsValidJson(errorValue))
                        {
                            CenPOSError error = JsonConvert.DeserializeObject<CenPOSError>(errorValue);
                            // Card numbers longer than four characters are cut to their last four,
                            // so "4111111111111111" is sent as "1111".
                            response = HttpUtility.JavaScriptStringEncode($"evtaro-rental://cenpospayment?MESSAGE={error.Message}&RESULT={error.Result}&AMOUNT={error.Amount}&REFNUM={error.RefNum}&AUTHCODE={error.AuthCode}&INVOICE={error.Invoice}&CARDNUMBER={(error.CardNumber.Length > 4 ? error.CardNumber.Substring(error.CardNumber.Length - 4) : error.CardNumber)}&CARDTYPE={error.CardType}&ORIGINALAMOUNT={error.OriginalAmount}&ENTRYMETHOD={string.Empty}&TOKEN={string.Empty}&TRANSACTYPE={string.Empty}");
                        }
                    }
                }

                ExternalAppResponse externalAppResponse = new ExternalAppResponse { AppName = appName, Response = response };
                // Android delivers activity results before OnResume, so this flag prevents
                // OnResume from also sending a "No Response" message.
                WebViewPage.SetExternalAppReturnFlag(true);
                WebViewPage.SendExternalAppResponseReceivedNotification(this, JsonConvert.SerializeObject(externalAppResponse));
            }
            catch (Exception)
            {
            }
            finally
            {
                // If parsing throws, the empty catch skips the notification. The request code is
                // still reset here.
                ResetActivityRequestCode();
            }
        }

        #endregion

        #region Input File 
        // Method to handle the Input File Activity Result
        private void InputFileActivityResult(Result resultCode, Intent data)
        {
            try
            {
                // With no pending chooser callback the result is discarded. Otherwise the callback
                // is always answered, with null when the result is not Ok or no URI is found, and
                // a null answer tells the WebView the chooser was cancelled.
                if (FilePathCallback != null)
                {
                    Android.Net.Uri[] results = null;
                    if (resultCode == Result.Ok)
                    {
                        // A camera capture can return no intent data, in which case the saved
                        // CameraPhotoPath becomes the single result URI.
                        if (data == null || string.IsNullOrEmpty(data.DataString))
                        {
                            if (CameraPhotoPath != null)
                            {
                                results = new Android.Net.Uri[] { Android.Net.Uri.Parse(CameraPhotoPath) };
                            }
                        }
                        else
                        {
                            string dataString = data.DataString;
                            if (!string.IsNullOrEmpty(dataString))
                            {
                                results = new Android.Net.Uri[] { Android.Net.Uri.Parse(dataString) };
                            }
                        }
                    }

                    FilePathCallback.OnReceiveValue(results);

                }
            }
            catch (Exception)
            {
            }
            finally
            {
                ResetActivityRequestCode();
                // Clearing the callback in finally keeps a later result from answering a chooser
                // that is already complete, even if OnReceiveValue threw.
                FilePathCallback = null;
            }
        }

        #endregion

        #region Util Methods
        // Method to reset the activity request code
        private void ResetActivityRequestCode()
        {
            ActivityRequestCode = DEFAULT_REQUEST_CODE;
        }
        #endregion
        #endregion
    }
}
