// Stand-in for the ID capture SDK binding (Com.Acuant.Mobilesdk): the controller; its licence check always refuses.
using System.Threading;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Com.Acuant.Mobilesdk
{
    [Register("com/acuant/mobilesdk/AcuantAndroidMobileSDKController", DoNotGenerateAcw = true)]
    public class AcuantAndroidMobileSDKController : Java.Lang.Object
    {
        // The SDK's error code for a licence key it does not accept.
        const int InvalidLicenseKey = 9;
        static AcuantAndroidMobileSDKController _instance;
        IWebServiceListener _webServiceListener;
        string _licenseKey;

        AcuantAndroidMobileSDKController(Activity activity)
        {
            BarcodeCameraContext = activity;
        }

        public static AcuantAndroidMobileSDKController GetInstance(Activity activity) => _instance ??= new AcuantAndroidMobileSDKController(activity);

        public int Width { get; set; }

        public ICardCroppingListener CardCroppingListener { get; set; }

        public Context BarcodeCameraContext { get; private set; }

        public void SetWebServiceListener(IWebServiceListener listener) => _webServiceListener = listener;

        // The key is checked by the licence service, which answers later; it accepts no key here.
        public void SetLicensekey(string licenseKey)
        {
            _licenseKey = licenseKey;
            Refuse();
        }

        public void CallActivateLicenseKeyService(string licenseKey)
        {
            _licenseKey = licenseKey;
            Refuse();
        }

        public void EnableLocationAuthentication(Activity activity) => Refuse();

        public void SetInitialMessageDescriptor(string message, int red, int green, int blue, int alpha)
        {
        }

        public void SetFinalMessageDescriptor(string message, int red, int green, int blue, int alpha)
        {
        }

        public void SetPdf417BarcodeImageDrawable(Drawable drawable)
        {
        }

        public void SetCropBarcode(bool cropBarcode)
        {
        }

        public void SetCropBarcodeOnCancel(bool cropBarcodeOnCancel)
        {
        }

        public void ShowManualCameraInterface(Activity activity, int cardType, int region, bool backSide) => Refuse();

        public void ShowCameraInterfacePDF417(Activity activity, int cardType, int region) => Refuse();

        public void CallProcessImageServices(Bitmap frontImage, Bitmap backImage, string barcode, Activity activity, ProcessImageRequestOptions options) => Refuse();

        public void PauseScanningBarcodeCamera()
        {
        }

        public void ResumeScanningBarcodeCamera()
        {
        }

        public void FinishScanningBarcodeCamera()
        {
        }

        // Without an accepted licence every service answers, on the caller's main thread, with the invalid key error.
        void Refuse()
        {
            var listener = _webServiceListener as IAcuantErrorListener;
            var message = string.IsNullOrEmpty(_licenseKey) ? "No license key" : "Invalid license key";
            var context = SynchronizationContext.Current;
            if (context == null)
            {
                listener?.DidFailWithError(InvalidLicenseKey, message);
                return;
            }
            context.Post(_ => listener?.DidFailWithError(InvalidLicenseKey, message), null);
        }
    }

    [Register("com/acuant/mobilesdk/ProcessImageRequestOptions", DoNotGenerateAcw = true)]
    public class ProcessImageRequestOptions : Java.Lang.Object
    {
        public static ProcessImageRequestOptions Instance { get; } = new ProcessImageRequestOptions();

        public bool AutoDetectState { get; set; }
        public int StateID { get; set; }
        public bool ReformatImage { get; set; }
        public int ReformatImageColor { get; set; }
        public int Dpi { get; set; }
        public bool CropImage { get; set; }
        public bool FaceDetec { get; set; }
        public bool SignDetec { get; set; }
        public int ImageSource { get; set; }
        public int IRegion { get; set; }
        public int AcuantCardType { get; set; }
    }
}
