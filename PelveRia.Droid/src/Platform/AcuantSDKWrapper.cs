/*
 * Wraps the Acuant mobile SDK controller for the shared Xamarin.Forms code: it starts camera
 * screens, sends card images for processing, and turns the SDK's listener callbacks into the
 * Action properties that the shared code sets. The controller is one lazily created singleton, and
 * InitAcuantSDK registers this object as its web-service and cropping listener. Each bitmap the
 * SDK returns is stored as PNG bytes in CroppedImageData or OriginalImageData before a callback is
 * raised. Processed driver's license cards are flattened into a string dictionary and handed to
 * FinishedProcessing on the UI thread. CleanWrapperObject detaches every callback.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Com.Acuant.Mobilesdk;
using Android.App;
using Android.Content;
using Android.Graphics;
using AndroidX.Core.Content;
using PelveRia.Core.Helpers;
using PelveRia.Core.Platform;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(PelveRia.Droid.Platform.AcuantSDKWrapper))]

namespace PelveRia.Droid.Platform
{
    /// <summary>
    /// Registered as the Xamarin.Forms dependency for IAcuantSDKWrapper and derives from
    /// Java.Lang.Object, so the SDK can hold it as a Java listener.
    /// </summary>
    public class AcuantSDKWrapper : Java.Lang.Object, IWebServiceListener, ICardCroppingListener, IAcuantErrorListener, IAcuantSDKWrapper
    {
        #region IAcuantSDKWrapper
        /// <summary>
        /// The controller is created on first use of Instance and bound to MainActivity.Instance,
        /// so that activity must exist before any member here touches the SDK.
        /// </summary>
        private static readonly Lazy<AcuantAndroidMobileSDKController> lazy =
            new Lazy<AcuantAndroidMobileSDKController>(() => AcuantAndroidMobileSDKController.GetInstance(MainActivity.Instance));

        public static AcuantAndroidMobileSDKController Instance => lazy.Value;

        /// <summary>
        /// Label sets are read through the shared app on each access, so dialogs show whatever
        /// labels are loaded at that moment.
        /// </summary>
        private static PelveRia.Core.GeneralLabels GeneralLabels => PelveRia.Core.App.MainMenu.Labels.GeneralLabels;

        private static PelveRia.Core.AcuantLabels AcuantLabels => PelveRia.Core.App.MainMenu.Labels.AcuantLabels;

        /// <summary>
        /// Every camera screen and dialog below is started from the main activity, except the
        /// barcode timeout dialog.
        /// </summary>
        private Activity Activity => MainActivity.Instance;

        public Action<byte[], byte[]> BarcodeScanTimeOut { get; set; }

        public Action<byte[], string, bool> DidCaptureCropImage { get; set; }

        public Action<string> FinishedScanningBarcode { get; set; }

        public Action<byte[], bool> OnCroppingFinished { get; set; }

        public Action<AcuantCardType, Dictionary<string, string>> FinishedProcessing { get; set; }

        public Action<int, string> FailedProcessing { get; set; }

        public Action HandleValidLicense { get; set; }

        public LicenseActivationDetails LicenseActivationDetails { get; set; }

        public LicenseDetails LicenseDetails { get; set; }

        /// <summary>
        /// Holds the last cropped card image as PNG bytes. OnCardCroppingStart clears it, and each
        /// cropping callback overwrites it.
        /// </summary>
        public byte[] CroppedImageData { get; set; }

        public byte[] OriginalImageData { get; set; }

        /// <summary>
        /// Set by ShowManualCameraInterfaceInViewController and reported by every cropping callback
        /// in place of the side flag the SDK passes in.
        /// </summary>
        public bool Backside { get; set; }

        string IAcuantSDKWrapper.Platform => "android";

        public AcuantCardType CardType { get; set; }

        #endregion

        public AcuantSDKWrapper()
        {

        }

        /// <summary>
        /// Write-only; the value goes straight to the SDK controller and is not kept here.
        /// </summary>
        public int Width { set { Instance.Width = value; } }

        public bool IsValidLicense { get; set; } = false;

        #region IAcuantSDKWrapper
        /// <summary>
        /// Listeners are registered before the key is set, so the validation result can reach
        /// ValidateLicenseKeyCompleted.
        /// </summary>
        public void InitAcuantSDK(string licenseKey)
        {
            Instance.SetWebServiceListener(this);
            Instance.CardCroppingListener = this;
            Instance.SetLicensekey(licenseKey);
        }


        public void ActivateLicenseKey(string licenseKey)
        {
            // The outcome arrives later through ActivateLicenseKeyCompleted.
            Instance.CallActivateLicenseKeyService(licenseKey);
        }

        public void EnableLocationTracking()
        {
           Instance.EnableLocationAuthentication(Activity);
        }

        /// <summary>
        /// LicenseDetails is set only by ValidateLicenseKeyCompleted, so call this and
        /// IsFacialAllowed only after HandleValidLicense has fired.
        /// </summary>
        public bool IsAssureIDAllowed()
        {
            return LicenseDetails.AssureIDAllowed;
        }

        public bool IsFacialAllowed()
        {
            return LicenseDetails.FacialAllowed;
        }

        public void ShowManualCameraInterfaceInViewController(AcuantCardType cardType, int cardRegion, bool backSide, string intialMessage, string finalMessage)
        {
            // Stored first so the cropping callbacks for this capture report the requested side.
            Backside = backSide;
            // Only the message text is set; every numeric descriptor argument is passed as 0.
            Instance.SetInitialMessageDescriptor(intialMessage, 0, 0, 0, 0);
            Instance.SetFinalMessageDescriptor(finalMessage, 0, 0, 0, 0);
            Instance.ShowManualCameraInterface(Activity, (int)cardType, cardRegion, backSide);
        }

        public void ShowBarcodeCameraInterfaceInViewController(AcuantCardType cardType, int cardRegion, bool canCropBackSide)
        {
            // The barcode camera shows its target drawable, does not crop after a successful read,
            // and crops on cancel. Cropping on cancel is what lets OnCancelCapture receive images
            // when the user backs out.
            Instance.SetPdf417BarcodeImageDrawable(ContextCompat.GetDrawable(Activity, Resource.Drawable.scan_barcodetarget));
            Instance.SetCropBarcode(false);
            Instance.SetCropBarcodeOnCancel(true);
            Instance.ShowCameraInterfacePDF417(Activity, (int)cardType, cardRegion);
        }

        public void PresentFacialCaptureInterfaceWithDelegate(bool cancelVisible, string watermarkText, string message, int x, int y)
        {
        }

        /// <summary>
        /// Fills in the SDK's shared request-options instance, so each call overwrites the settings
        /// of the previous one. The result comes back asynchronously through
        /// ProcessImageServiceCompleted.
        /// </summary>
        public void ProcessCard(AcuantCardType type, int region, byte[] frontImageData, byte[] backImageData, string barcodeString)
        {
            var pio = ProcessImageRequestOptions.Instance;
            pio.AutoDetectState = true;
            pio.StateID = -1;
            pio.ReformatImage = true;
            pio.ReformatImageColor = 0;
            // Processed images are reformatted at 150 DPI with face and signature detection on;
            // the card is not cropped again here.
            pio.Dpi = 150;
            pio.CropImage = false;
            pio.FaceDetec = true;
            pio.SignDetec = true;
            pio.ImageSource = 101;
            pio.IRegion = region;
            pio.AcuantCardType = (int)type;

            Bitmap frontBitmap = null;
            Bitmap backBitmap = null;
            // A null byte array becomes a null bitmap, for example when only the front side was
            // captured.
            if (frontImageData != null)
            {
                frontBitmap = BitmapFactory.DecodeByteArray(frontImageData, 0, frontImageData.Length);
            }

            if (backImageData != null)
            {
                backBitmap = BitmapFactory.DecodeByteArray(backImageData, 0, backImageData.Length);
            }

            Instance.CallProcessImageServices(frontBitmap, backBitmap, barcodeString, Activity, pio);
        }

        public void ProcessFacialMatch(byte[] selfieImage, byte[] faceImage)
        {

        }

        /// <summary>
        /// Closes the barcode camera, which is the screen the barcode timeout and cancel paths use.
        /// </summary>
        public void DismissCardCaptureInterface()
        {
            Instance.FinishScanningBarcodeCamera();
        }

        public void ResumeScanningBarcodeCamera()
        {
            Instance.ResumeScanningBarcodeCamera();
        }
        #endregion

        #region IWebServiceListener

        public void ActivateLicenseKeyCompleted(LicenseActivationDetails p0)
        {
            // Shows the SDK's activation description in a plain alert whose OK button only
            // disposes the builder.
            LicenseActivationDetails = p0;
            var alert = new Android.App.AlertDialog.Builder(Activity);
            alert.SetTitle(String.Empty);
            alert.SetMessage(LicenseActivationDetails.IsLicenseKeyActivatedDescscription);
            alert.SetPositiveButton(GeneralLabels.OK, (senderAlert, args) =>
            {
                alert.Dispose();
            });

            alert.Create().Show();
        }

        public void ProcessImageServiceCompleted(Card p0)
        {
            // Only cards whose Java class is the driver's license card are handled; any other card
            // type raises no callback.
            if (p0.Class.ToString().Equals("class com.acuant.mobilesdk.DriversLicenseCard"))
            {
                processDL(p0);
            }
        }

        /// <summary>
        /// Marks the license valid and stores its details before notifying, so the handler can call
        /// IsAssureIDAllowed or IsFacialAllowed.
        /// </summary>
        public void ValidateLicenseKeyCompleted(LicenseDetails p0)
        {
            LicenseDetails = p0;
            IsValidLicense = true;
            HandleValidLicense?.Invoke();
        }
        #endregion

        #region ICardCroppingListener

        public void OnBarcodeTimeOut(Bitmap croppedImage, Bitmap originalImage)
        {
            // The camera is paused while the user chooses between Cancel and Try Again.
            Instance.PauseScanningBarcodeCamera();

            if (croppedImage != null)
            {
                var croppedImageStream = new MemoryStream();
                // PNG is lossless, so the quality argument 0 has no effect on the bytes produced.
                croppedImage.Compress(Bitmap.CompressFormat.Png, 0, croppedImageStream);
                CroppedImageData = croppedImageStream.ToArray();
            }

            if (originalImage != null)
            {
                var originalImageStream = new MemoryStream();
                originalImage.Compress(Bitmap.CompressFormat.Png, 0, originalImageStream);
                OriginalImageData = originalImageStream.ToArray();
            }

            // The dialog is built on the UI thread and attached to the barcode camera's context,
            // so it appears over that camera screen and not the main activity.
            Device.BeginInvokeOnMainThread(() =>
            {
                var alert = new Android.App.AlertDialog.Builder(GetBarcodeCameraContext());
                alert.SetTitle(String.Empty);
                alert.SetMessage(AcuantLabels.UnableScan);
                alert.SetPositiveButton(GeneralLabels.Cancel, (senderAlert, args) =>
                {
                    alert.Dispose();
                    // Cancel closes the barcode camera, and Try Again resumes scanning from the
                    // paused state.
                    Instance.FinishScanningBarcodeCamera();
                });

                alert.SetNegativeButton(GeneralLabels.TryAgain, (senderAlert, args) =>
                {
                    alert.Dispose();
                    Instance.ResumeScanningBarcodeCamera();
                });

                alert.Create().Show();
            });
        }

        public void OnCancelCapture(Bitmap croppedImage, Bitmap originalImage)
        {
            // The cropped image is preferred; the original is reported only when no cropped image
            // exists. The empty string and false are the fixed values passed for a cancelled
            // capture.
            if (croppedImage != null || originalImage != null)
            {
                if (croppedImage != null)
                {
                    var croppedImageStream = new MemoryStream();
                    croppedImage.Compress(Bitmap.CompressFormat.Png, 0, croppedImageStream);
                    CroppedImageData = croppedImageStream.ToArray();
                    DidCaptureCropImage?.Invoke(CroppedImageData, string.Empty, false);
                }
                else if (originalImage != null)
                {
                    var originalImageStream = new MemoryStream();
                    originalImage.Compress(Bitmap.CompressFormat.Png, 0, originalImageStream);
                    OriginalImageData = originalImageStream.ToArray();
                    DidCaptureCropImage?.Invoke(OriginalImageData, string.Empty, false);
                }
            }
        }

        public void OnCardCroppingFinish(Bitmap croppedImage)
        {
            // If the SDK passes no bitmap, whatever CroppedImageData already holds is reported,
            // which is null when OnCardCroppingStart ran for this capture. The same pattern
            // repeats in the three overloads below.
            if (croppedImage != null)
            {
                var croppedImageStream = new MemoryStream();
                croppedImage.Compress(Bitmap.CompressFormat.Png, 0, croppedImageStream);
                CroppedImageData = croppedImageStream.ToArray();
            }
            OnCroppingFinished?.Invoke(CroppedImageData, Backside);
        }

        //Card cropping finished
        public void CardCroppingFinishWithBackSide(Bitmap croppedImage, bool p1)
        {
            if (croppedImage != null)
            {
                var croppedImageStream = new MemoryStream();
                croppedImage.Compress(Bitmap.CompressFormat.Png, 0, croppedImageStream);
                CroppedImageData = croppedImageStream.ToArray();
            }
            OnCroppingFinished?.Invoke(CroppedImageData, Backside);
        }

        /// <summary>
        /// Clears both buffers so images from an earlier capture are not reported as part of this
        /// one.
        /// </summary>
        public void OnCardCroppingStart(Android.App.Activity p0)
        {
            CroppedImageData = null;
            OriginalImageData = null;
        }

        public void OnOriginalCapture(Bitmap cardImage)
        {
            if (cardImage != null)
            {
                var originalImageStream = new MemoryStream();
                cardImage.Compress(Bitmap.CompressFormat.Png, 0, originalImageStream);
                OriginalImageData = originalImageStream.ToArray();
            }
        }

        public void OnPDF417Finish(string data)
        {
            // The string "na" in any letter case stands for no barcode data, and nothing is
            // reported for it; for example "NA" is dropped and "DL123" is passed on.
            if (data.ToLower() != "na")
            {
                FinishedScanningBarcode?.Invoke(data);
            }
        }

        public void onCardCroppingFinishTwo(Bitmap croppedImage, bool p1, int detectedType)
        {
            if (croppedImage != null)
            {
                var croppedImageStream = new MemoryStream();
                croppedImage.Compress(Bitmap.CompressFormat.Png, 0, croppedImageStream);
                CroppedImageData = croppedImageStream.ToArray();
            }
            OnCroppingFinished?.Invoke(CroppedImageData, Backside);
        }

        public void OnCardCroppingFinish(Bitmap croppedImage, int detectedType)
        {
                if (croppedImage != null)
                {
                    var croppedImageStream = new MemoryStream();
                    croppedImage.Compress(Bitmap.CompressFormat.Png, 0, croppedImageStream);
                    CroppedImageData = croppedImageStream.ToArray();
                }
                OnCroppingFinished?.Invoke(CroppedImageData, Backside);
        }

        #endregion

        public Context GetBarcodeCameraContext()
        {
            return Instance.BarcodeCameraContext;
        }

        /// <summary>
        /// Builds one string entry per card field under a fixed key; the keys are all distinct, so
        /// Add never meets a duplicate. Field values may be null.
        /// </summary>
        private void processDL(Card card)
        {
            var data = new Dictionary<string, string>();

            var dlCard = (DriversLicenseCard)card;
            if (dlCard != null)
            {
                data.Add("DateOfBirth", dlCard.DateOfBirth);
                data.Add("DateOfBirth4", dlCard.DateOfBirth4);
                data.Add("DateOfBirthLocal", dlCard.DateOfBirthLocal);
                data.Add("DocType", dlCard.DocType);
                data.Add("DocumentDetectedName", dlCard.DocumentDetectedName);
                data.Add("DocumentDetectedNameShort", dlCard.DocumentDetectedNameShort);
                data.Add("DocumentVerificationRating", dlCard.DocumentVerificationConfidenceRating.ToString());
                data.Add("Endorsements", dlCard.Endorsements);
                data.Add("ExpirationDate", dlCard.ExpirationDate);
                data.Add("ExpirationDate4", dlCard.ExpirationDate4);
                data.Add("EyeColor", dlCard.EyeColor);
                // The image entries are added only when the card carries that bitmap, so consumers
                // must treat FaceImageString, FrontImageString, LicenceImageTwo and
                // SignatureImageString as optional.
                if (dlCard.FaceImage != null)
                {
                    data.Add("FaceImageString", BitmapToBase64(dlCard.FaceImage));
                }
                data.Add("FatherName", dlCard.FatherName);
                data.Add("Fee", dlCard.Fee);
                data.Add("HairColor", dlCard.Hair);
                data.Add("Height", dlCard.Height);
                data.Add("IdCountry", dlCard.IdCountry);
                data.Add("CountryShort", dlCard.CountryShort);
                data.Add("County", dlCard.County);
                data.Add("Address", dlCard.Address);
                data.Add("Address2", dlCard.Address2);
                data.Add("Address3", dlCard.Address3);
                data.Add("Address4", dlCard.Address4);
                data.Add("Address5", dlCard.Address5);
                data.Add("Address6", dlCard.Address6);
                data.Add("Audit", dlCard.Audit);
                data.Add("CSC", dlCard.CSC);
                data.Add("IsAddressCorrected", dlCard.AddressCorrected.ToString());
                data.Add("IsAddressVerified", dlCard.AddressVerified.ToString());
                data.Add("IsBarcodeRead", dlCard.IsBarcodeRead.ToString());
                data.Add("IsIDVerified", dlCard.IsIDVerified.ToString());
                data.Add("IsOcrRead", dlCard.IsOcrRead.ToString());
                data.Add("IssueDate", dlCard.IssueDate);
                data.Add("IssueDate4", dlCard.IssueDate4);
                data.Add("IssueDateLocal", dlCard.IssueDateLocal);
                data.Add("LicenceClass", dlCard.LicenceClass);
                data.Add("LicenceId", dlCard.LicenceID);
                if (dlCard.ReformatImage != null)
                {
                    data.Add("FrontImageString", BitmapToBase64(dlCard.ReformatImage));
                }

                if (dlCard.ReformatImageTwo != null)
                {
                    data.Add("LicenceImageTwo", BitmapToBase64(dlCard.ReformatImageTwo));
                }
                data.Add("License", dlCard.License);
                data.Add("MotherName", dlCard.MotherName);
                data.Add("NameFirst", dlCard.NameFirst);
                data.Add("NameFirst_NonMRZ", dlCard.NameFirst_NonMRZ);
                data.Add("NameLast", dlCard.NameLast);
                data.Add("NameLast2", dlCard.NameLast2);
                data.Add("NameLast_NonMRZ", dlCard.NameLast_NonMRZ);
                data.Add("NameMiddle", dlCard.NameMiddle);
                data.Add("NameMiddle_NonMRZ", dlCard.NameMiddle_NonMRZ);
                data.Add("NameSuffix", dlCard.NameSuffix);
                data.Add("NameSuffix_NonMRZ", dlCard.NameSuffix_NonMRZ);
                data.Add("Nationality", dlCard.Nationality);
                data.Add("Original", dlCard.Original);
                data.Add("PlaceOfBirth", dlCard.PlaceOfBirth);
                data.Add("PlaceOfIssue", dlCard.PlaceOfIssue);
                data.Add("RegionID", dlCard.Region.ToString());
                data.Add("Restriction", dlCard.Restriction);
                data.Add("Sex", dlCard.Sex);
                if (dlCard.SignImage != null)
                {
                    data.Add("SignatureImageString", BitmapToBase64(dlCard.SignImage));
                }
                data.Add("SigNum", dlCard.SigNum);
                data.Add("SocialSecurity", dlCard.SocialSecurity);
                data.Add("State", dlCard.State);
                data.Add("TemplateType", dlCard.TemplateType);
                data.Add("Text1", dlCard.Text1);
                data.Add("Text2", dlCard.Text2);
                data.Add("Text3", dlCard.Text3);
                data.Add("TransactionId", dlCard.TransactionId);
                data.Add("Type", dlCard.Type);
                data.Add("Weight", dlCard.Weight);
                data.Add("Zip", dlCard.Zip);
                data.Add("City", dlCard.City);

                // The SDK calls back off the UI thread, so the result is posted to the main thread
                // before the shared code's handler runs.
                Device.BeginInvokeOnMainThread(() =>
                {
                    FinishedProcessing?.Invoke(AcuantCardType.AcuantCardTypeDriversLicenseCard, data);
                });
            }
        }

        /// <summary>
        /// PNG bytes encoded as Base64 so the image fits in the string dictionary.
        /// </summary>
        private string BitmapToBase64(Bitmap bmp)
        {
            return Convert.ToBase64String(BitmapToByteArray(bmp));
        }

        private byte[] BitmapToByteArray(Bitmap bmp)
        {
            // A null bitmap gives a null array rather than an empty one.
            byte[] arr = null;
            if (bmp != null)
            {
                var stream = new MemoryStream();
                bmp.Compress(Bitmap.CompressFormat.Png, 0, stream);
                arr = stream.ToArray();
            }
            return arr;
        }

        /// <summary>
        /// SDK error codes and messages are passed through unchanged.
        /// </summary>
        public void DidFailWithError(int code, string message)
        {
            FailedProcessing?.Invoke(code, message);
        }

        /// <summary>
        /// Only the Action callbacks are detached; the license state and image buffers are kept.
        /// </summary>
        public void CleanWrapperObject()
        {
            BarcodeScanTimeOut = null;
            DidCaptureCropImage = null;
            FinishedScanningBarcode = null;
            OnCroppingFinished = null;
            FinishedProcessing = null;
            HandleValidLicense = null;
            FailedProcessing = null;
        }

        public void PauseScanningBarcodeCamera()
        {
            Instance.PauseScanningBarcodeCamera();
        }
    }
}
