/*
 * Drives an ID card capture flow on top of a platform SDK wrapper obtained through
 * DependencyService: the constructor wires the wrapper's callbacks to this page's methods, and a
 * valid license opens the camera for the front of a driver's license. Cropped front images are
 * shown and kept, the back is captured by barcode or camera after the user taps Save, and a
 * finished barcode scan sends front image, back image and barcode to the wrapper for processing.
 * Processing results are merged into one dictionary; once the card counts as processed, the page
 * pops itself and hands the data as Base64 JSON to the callback set with RegistAction. The images,
 * barcode and flags live in properties shared by these callbacks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using System.Net.Http;
using System.Threading.Tasks;
using PelveRia.Core.Helpers;
using PelveRia.Core.Platform;

namespace PelveRia.Core
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AcuantPage : ContentPage
    {
        /// <summary>
        /// Single result callback; null until RegistAction sets it, and null again after Cleanup.
        /// </summary>
        private Action<string> acuantResultAction;

        private readonly FlyoutPage _flyoutPage;
        /// <summary>
        /// Static, so it is filled from the labels at the first construction and reused unchanged
        /// by every later page.
        /// </summary>
        public static Dictionary<int, string> AcuantErrorMessages { get; set; } 

        public string LicenseKey { get; set; }

        public bool ResultShown { get; set; }

        public String BarcodeData { get; set; }

        public byte[] FrontImageBytes { get; set; }

        public byte[] BackImageBytes { get; set; }

        private Dictionary<String, String> ProcessedData { get; set; }

        public int Region { get; set; }

        public bool IsTryAgainAfterBack { get; set; }

        public bool CardProcessed { get; set; }

        public IAcuantSDKWrapper AcuantSDKWrapper { get; set; }

        private AcuantCardType CardType { get; set; }

        /// <summary>
        /// Chains to the parameterless constructor so the XAML controls exist before the button
        /// texts are set below. When the key is null or empty, no SDK wrapper is fetched and no
        /// callback is wired, so AcuantSDKWrapper stays null and the camera never opens.
        /// </summary>
        public AcuantPage(AcuantData acuantData, FlyoutPage flyoutPage) : this()
        {
            _flyoutPage = flyoutPage;
            // Keys are the numeric error codes that FailedProcessing looks up; codes 15 to 199
            // have no entry.
            AcuantErrorMessages = AcuantErrorMessages ?? new Dictionary<int, string>
            {
                {0, App.MainMenu.Labels.AcuantErrors.CouldNotReachServer },
                {1, App.MainMenu.Labels.AcuantErrors.UnableToAuthenticate },
                {2, App.MainMenu.Labels.AcuantErrors.UnableToProcess },
                {3, App.MainMenu.Labels.AcuantErrors.InternalServerError },
                {4, App.MainMenu.Labels.AcuantErrors.Unknown },
                {5, App.MainMenu.Labels.AcuantErrors.TimedOut },
                {6, App.MainMenu.Labels.AcuantErrors.AutoDetectState },
                {7, App.MainMenu.Labels.AcuantErrors.WebResponse },
                {8, App.MainMenu.Labels.AcuantErrors.UnableToCrop },
                {9, App.MainMenu.Labels.AcuantErrors.InvalidLicenseKey },
                {10, App.MainMenu.Labels.AcuantErrors.InactiveLicenseKey },
                {11, App.MainMenu.Labels.AcuantErrors.AccountDisabled },
                {12, App.MainMenu.Labels.AcuantErrors.OnActiveLicenseKey },
                {13, App.MainMenu.Labels.AcuantErrors.ValidatingLicensekey },
                {14, App.MainMenu.Labels.AcuantErrors.CameraUnauthorized },
                {200, App.MainMenu.Labels.AcuantErrors.OpenCamera },
            };
            this.LicenseKey = acuantData.Key;
            // Throws KeyNotFoundException when the region code is not one of the keys in regions.
            this.Region = regions[acuantData.Region];
            if (!String.IsNullOrEmpty(LicenseKey))
            {
                this.AcuantSDKWrapper = DependencyService.Get<IAcuantSDKWrapper>();
                this.AcuantSDKWrapper.InitAcuantSDK(LicenseKey);
                // Each SDK callback is routed to the page method with the same role; they are set
                // before OnDLClicked, which may open the camera at once.
                AcuantSDKWrapper.BarcodeScanTimeOut = new Action<byte[], byte[]>(BarcodeScanTimeOut);
                AcuantSDKWrapper.DidCaptureCropImage = new Action<byte[], string, bool>(DidCaptureCropImage);
                AcuantSDKWrapper.FinishedScanningBarcode = new Action<String>(FinishedScanningBarcode);
                AcuantSDKWrapper.OnCroppingFinished = new Action<byte[], bool>(OnCroppingFinished);
                AcuantSDKWrapper.FinishedProcessing = new Action<AcuantCardType, Dictionary<string, string>>(FinishedProcessing);
                AcuantSDKWrapper.HandleValidLicense = new Action(HandleValidLicense);
                AcuantSDKWrapper.FailedProcessing = new Action<int, string>(FailedProcessing);
                btnTryAgain.Text = App.MainMenu.Labels.AcuantLabels.TakePicture;
                btnSave.Text = App.MainMenu.Labels.AcuantLabels.Save;
                btnClose.Text = App.MainMenu.Labels.AcuantLabels.Close;
                OnDLClicked();
            }
        }

       
        /// <summary>
        /// Resets page state for a new capture. With a license that is already valid the camera
        /// opens here; otherwise nothing more happens until the wrapper calls HandleValidLicense.
        /// </summary>
        public void OnDLClicked()
        {
            ProcessedData = null;
            this.frontImage.Source = null;
            this.btnTryAgain.IsEnabled = true;
            this.btnSave.IsEnabled = true;
            this.btnClose.IsEnabled = true;
            this.BarcodeData = string.Empty;
            this.ResultShown = false;
            this.ResetProcessingState();
            if (AcuantSDKWrapper.IsValidLicense)
            {
                this.HandleValidLicense();
            }
        }

        public void OnFrontImageClicked(object sender, EventArgs arg)
        {
            ShowCameraInterface();
        }

        /// <summary>
        /// Only driver's licenses ask the camera to read a barcode too, and they set the capture
        /// width to 2024 when IsAssureIDAllowed is true, else 1250. Other card types keep whatever
        /// Width the wrapper already has.
        /// </summary>
        private void ShowCameraInterface()
        {
            bool scanBarcode = false;
            if (this.CardType == AcuantCardType.AcuantCardTypeDriversLicenseCard)
            {
                scanBarcode = true;
                AcuantSDKWrapper.Width = AcuantSDKWrapper.IsAssureIDAllowed() ? 2024 : 1250;
            }
            AcuantSDKWrapper.ShowManualCameraInterfaceInViewController(CardType, Region, scanBarcode, App.MainMenu.Labels.AcuantLabels.AlignAndTap, App.MainMenu.Labels.AcuantLabels.HoldSteady);
        }

        /// <summary>
        /// Uses the same width rule as ShowCameraInterface before opening the barcode-only camera.
        /// </summary>
        public void ShowBarcodeInterface()
        {
            if (this.CardType == AcuantCardType.AcuantCardTypeDriversLicenseCard)
            {
                AcuantSDKWrapper.Width = AcuantSDKWrapper.IsAssureIDAllowed() ? 2024 : 1250;
            }
            AcuantSDKWrapper.ShowBarcodeCameraInterfaceInViewController(CardType, Region, false);
        }
        public void Retry()
        {
            this.ShowCameraInterface();
        }

        /// <summary>
        /// Reached from OnCroppingFinished. A non-null image becomes the front image and preview;
        /// the stream factory builds a new MemoryStream on each read, so the source can be loaded
        /// more than once. A null image clears the front image and hides Save before the alert.
        /// </summary>
        public async void Save(byte[] imageData)
        {
            if (imageData != null)
            {
                FrontImageBytes = imageData;
                this.frontImage.Source = ImageSource.FromStream(() =>
                {
                    return new MemoryStream(imageData);
                });
            }
            else
            {
                RemoveImageSource();
                await DisplayAlert(string.Empty, App.MainMenu.Labels.AcuantLabels.InvalidLicense, App.MainMenu.Labels.GeneralLabels.OK);
            }
        }

        /// <summary>
        /// Processing needs a front image; without one it shows an alert and returns without
        /// calling the wrapper.
        /// </summary>
        public void OnProcessClicked()
        {
            if (FrontImageBytes == null)
            {
                DisplayAlert("Error!", "Please provide a card image to process", "OK");
                return;
            }
            SendRequest(CardType, Region, FrontImageBytes, BarcodeData);
        }

        /// <summary>
        /// Clears the result flags and the merged data before ProcessCard, so FinishedProcessing
        /// starts a fresh dictionary for this request.
        /// </summary>
        private void SendRequest(AcuantCardType cardType, int region ,byte[] frontImageBytes, String barcodeData)
        {
            this.ResultShown = false;
            this.ProcessedData = null;
            this.ResetProcessingState();
            AcuantSDKWrapper.ProcessCard(CardType, Region, FrontImageBytes, BackImageBytes, BarcodeData);
        }

        /// <summary>
        /// The alert's only button is the cancel one carrying the OK label, so tapping it returns
        /// false and starts the back scan. Regions 0 (US) and 1 (CA) scan the barcode; every other
        /// region photographs the back.
        /// </summary>
        private async Task ShowBackScanDialog()
        {
            if (!(await this.DisplayAlert(string.Empty, App.MainMenu.Labels.AcuantLabels.BackSideLicense, null, App.MainMenu.Labels.GeneralLabels.OK)))
            {
                if (this.Region == 0 || this.Region == 1)
                {
                    Device.BeginInvokeOnMainThread(() => ShowBarcodeInterface());
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() => ShowCameraInterface());
                }
            }
        }

        private void ResetProcessingState()
        {
            CardProcessed = false;
        }

        private void SetBackImage(byte[] image)
        {
            this.BackImageBytes = image;
        }

        private void FinishedCardProcessing()
        {
            this.CardProcessed = true;
        }

        /// <summary>
        /// Acts only on iOS and only while no back capture has happened since the last Save tap.
        /// DisplayAlert returns true for the button labeled Cancel, which closes the camera and
        /// keeps the cropped image, or the original when no crop exists, as the back image; the Try
        /// Again button resumes barcode scanning.
        /// </summary>
        public async void BarcodeScanTimeOut(byte[] croppedImage, byte[] originalImage)
        {
            if (!IsTryAgainAfterBack && App.IsIOS)
            {
                if (await this.DisplayAlert(string.Empty, App.MainMenu.Labels.AcuantLabels.UnableScan, App.MainMenu.Labels.GeneralLabels.Cancel, App.MainMenu.Labels.GeneralLabels.TryAgain))
                {
                    AcuantSDKWrapper.DismissCardCaptureInterface();
                    if (croppedImage != null)
                    {
                        SetBackImage(croppedImage);
                    }
                    else if (originalImage != null)
                    {
                        SetBackImage(originalImage);
                    }
                }
                else
                {
                    AcuantSDKWrapper.ResumeScanningBarcodeCamera();
                }
            }
        }

        /// <summary>
        /// Marks that a back capture happened, which mutes BarcodeScanTimeOut until btnSave_Clicked
        /// clears the flag. The barcode string is kept even when no cropped image comes with it.
        /// </summary>
        public void DidCaptureCropImage(byte[] croppedImage, String barcodeString, bool scanBackSide)
        {
            IsTryAgainAfterBack = true;
            this.BarcodeData = barcodeString;
            if (croppedImage != null)
            {
                SetBackImage(croppedImage);
            }
        }

        /// <summary>
        /// Hides the buttons and shows the spinner, then processes at once with the new barcode;
        /// FailedProcessing shows Try Again and Close again.
        /// </summary>
        public void FinishedScanningBarcode(String barcodeString)
        {
            ShowLoading();
            this.btnSave.IsVisible = false;
            this.btnTryAgain.IsVisible = false;
            this.btnClose.IsVisible = false;
            this.BarcodeData = barcodeString;
            OnProcessClicked();
        }

        public void OnCroppingFinished(byte[] imageData, bool back)
        {
            this.btnSave.IsVisible = true;
            this.Save(imageData);
        }

        /// <summary>
        /// Merges each result into ProcessedData, a later value replacing an earlier one for the
        /// same key: {"A":"1"} merged with {"A":"2","B":"3"} gives {"A":"2","B":"3"}. The first
        /// result is stored as the same dictionary object, not a copy. Driver's license and medical
        /// insurance results mark the card processed.
        /// </summary>
        public async void FinishedProcessing(AcuantCardType acuantCardType, Dictionary<String, String> data)
        {
            if (ProcessedData == null)
            {
                ProcessedData = data;
            }
            else
            {
                foreach (String key in data.Keys)
                {
                    if (!ProcessedData.ContainsKey(key))
                    {
                        ProcessedData.Add(key, data[key]);
                    }
                    else
                    {
                        ProcessedData.Remove(key);
                        ProcessedData.Add(key, data[key]);
                    }
                }
            }
            if (acuantCardType == AcuantCardType.AcuantCardTypeDriversLicenseCard || acuantCardType == AcuantCardType.AcuantCardTypeMedicalInsuranceCard)
            {
                this.FinishedCardProcessing();
            }
            // Navigation is awaited before the callback runs, so the caller receives the result
            // after this page is off the stack.
            if (CardProcessed)
            {
                ResultShown = true;
                await this.NavigateOff();
                var result = GetBase64String();
                InvokeAction(result);
            }
        }

        /// <summary>
        /// The code must be a key of AcuantErrorMessages; the indexer throws KeyNotFoundException
        /// on any other. The wrapper's message text is not shown to the user.
        /// </summary>
        public async void FailedProcessing(int code, string message)
        {
            RemoveImageSource();
            HideLoading();
            this.btnTryAgain.IsVisible = true;
            this.btnClose.IsVisible = true;
            await DisplayAlert(string.Empty, AcuantErrorMessages[code], null, App.MainMenu.Labels.GeneralLabels.OK);
        }

        private void RemoveImageSource()
        {
            FrontImageBytes = null;
            this.frontImage.Source = null;
            btnSave.IsVisible = false;
        }

        /// <summary>
        /// Fixes the card type to driver's license on both the page and the wrapper, then opens the
        /// camera for the front side.
        /// </summary>
        public void HandleValidLicense()
        {
            CardType = AcuantCardType.AcuantCardTypeDriversLicenseCard;
            AcuantSDKWrapper.CardType = CardType;
            this.frontImageFrame.IsVisible = true;
            OnFrontImageClicked(null, null);
        }

        private void ShowLoading()
        {
            activityIndicator.IsVisible = true;
        }


        private void HideLoading()
        {
            activityIndicator.IsVisible = false;
        }

        /// <summary>
        /// Serializes the merged data as compact JSON, encodes it as UTF-8 and returns it as
        /// Base64, so the callback gets one ASCII string.
        /// </summary>
        private string GetBase64String()
        {
            var json = JsonConvert.SerializeObject(ProcessedData, Formatting.None);

            return Convert.ToBase64String(Encoding.UTF8.GetBytes(json));
        }


        /// <summary>
        /// Maps the region codes accepted in AcuantData.Region to the numbers passed to the SDK;
        /// ShowBackScanDialog treats 0 and 1 specially.
        /// </summary>
        private static Dictionary<string, int> regions = new Dictionary<string, int>()
        {
            {"US", 0},
            {"AU", 4},
            {"AS", 5},
            {"CA", 1},
            {"AM", 2},
            {"AF", 7},
            {"EU", 3},

        };

        public AcuantData AcuantData { get; set; }

        public AcuantPage()
        {
            InitializeComponent();
        }

        public void RegistAction(Action<string> acuantResultAction)
        {
            this.acuantResultAction = acuantResultAction;
        }

        public void Cleanup()
        {
            this.acuantResultAction = null;
        }

        /// <summary>
        /// Does nothing when no callback is registered or after Cleanup.
        /// </summary>
        public void InvokeAction(string acuantResult)
        {
            this.acuantResultAction?.Invoke(acuantResult);
        }

        public async Task NavigateOff()
        {
            await Navigation.PopAsync();
        }

        /// <summary>
        /// Disabled on tap so repeated taps do not open the camera twice; OnAppearing and
        /// OnDLClicked enable it again.
        /// </summary>
        private void btnTryAgain_Clicked(object sender, EventArgs e)
        {
            btnTryAgain.IsEnabled = false;
            this.Retry();
        }

        /// <summary>
        /// Only driver's licenses have a back side step. Clearing IsTryAgainAfterBack lets
        /// BarcodeScanTimeOut prompt again during this back scan.
        /// </summary>
        private async void btnSave_Clicked(object sender, EventArgs e)
        {

            if (this.CardType == AcuantCardType.AcuantCardTypeDriversLicenseCard)
            {
                IsTryAgainAfterBack = false;
                await ShowBackScanDialog();
            }
        }

        /// <summary>
        /// An empty string tells the callback that the user closed the page without a result, as
        /// opposed to the Base64 text from FinishedProcessing.
        /// </summary>
        private async void btnClose_Clicked(object sender, EventArgs e)
        {
            ResultShown = false;
            await this.NavigateOff();
            InvokeAction("");
        }

        /// <summary>
        /// Locks the flyout menu and its swipe gesture while this page is visible; OnDisappearing
        /// unlocks them. Save stays hidden until a front image exists.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            _flyoutPage.IsGestureEnabled = false;
            _flyoutPage.IsEnabled = false;
            this.btnTryAgain.IsEnabled = true;

            if (FrontImageBytes == null)
            {
                this.btnSave.IsVisible = false;
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _flyoutPage.IsGestureEnabled = true;
            _flyoutPage.IsEnabled = true;
        }
    }
}
