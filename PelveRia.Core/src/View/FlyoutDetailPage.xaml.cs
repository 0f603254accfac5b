/*
 * Hosts a flyout page whose menu side and web-view side cooperate. Choosing a menu entry changes
 * the web view's URL. Requests coming back from the web content are routed by call type through
 * ManageWebResponse to native work: label printing, PDF print or save, camera scans, socket
 * commands, external app launches and card-reader popups. Each handler deserializes its JSON
 * payload, often asks for a runtime permission first, runs its UI work on the main thread, and
 * then hands its outcome back through a webviewPage setter or hides the loader. App.MainMenu is
 * shared state that supplies the labels used here, and it is replaced on login, logout and
 * location change.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Plugin.Media;
using PelveRia.Core.Extention;
using PelveRia.Core.Helpers;
using PelveRia.Core.Model;
using PelveRia.Core.Platform;
using PelveRia.Core.Services;
using PelveRia.Core.ViewModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelveRia.Core.View
{
    public partial class FlyoutDetailPage : FlyoutPage
    {
        private const string TAG = "FlyoutPage";

        /// <summary>
        /// Static flag, so it outlives this page instance. It is set to true just before an
        /// AcuantScan request pushes the scan page, and this class never clears it.
        /// </summary>
        public static bool IsAcuantClicked { get; set; }
        /// <summary>
        /// The initial call is handled before InitializeComponent, so a Menu payload has already
        /// filled App.MainMenu when the menu view model and the XAML children are set up. Later
        /// calls arrive from the web view through the same dispatcher.
        /// </summary>
        public FlyoutDetailPage(App.CallType callType, string data)
        {
            ManageWebResponse(callType, data);
            // Popover makes the flyout overlay the detail page instead of sitting beside it.
            FlyoutLayoutBehavior = FlyoutLayoutBehavior.Popover;
            DependencyService.Get<MainViewModel>().SetMenuAfterLogin();
            InitializeComponent();
            // The match is case-insensitive because of ToLower. For example,
            // "Home.aspx?LocationId=5" re-enables the footer menu buttons, while a URL without
            // locationid= clears the active footer button. In both cases the web view then
            // navigates to the URL and the flyout closes.
            menuPage.SelectedItemCallBack = (url) =>
            {
                if (url.ToLower().Contains("locationid="))
                {
                    webviewPage.InitializeFooterMenuButtons();
                }
                else
                {
                    webviewPage.ClearActiveFooterMenuButton();
                }
                webviewPage.ChangeCurrentWebViewPageURL(url);
                IsPresented = false;
            };
            // Requests raised by the web content after construction go through this same method,
            // so the first call and later calls share one path.
            webviewPage.RegisterAction(ManageWebResponse);
        }

        /// <summary>
        /// On Android only, each time the page appears it requests storage permission. Once storage
        /// is granted, it requests camera permission. The camera request is made only when a
        /// localized CameraPermission label exists, and that label doubles as the prompt text. A
        /// denied camera request shows CameraPermissionAlert, and a granted one does nothing more.
        /// Exceptions thrown while starting these requests are swallowed.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                IPermission permissions = DependencyService.Get<IPermission>();
                if (Device.RuntimePlatform == "Android")
                {
                    permissions.ManageStoragePermission(() => { 
                        string permissionAlert = App.MainMenu?.Labels?.GeneralLabels?.CameraPermission ?? string.Empty;
                        if(!string.IsNullOrEmpty(permissionAlert))
                        {
                            permissions.ManageCameraPermission(() => {
                                
                            }, () => {
                                        CameraPermissionAlert(permissionAlert); 
                            },permissionAlert);
                        }
                            
                        },"Storage Alert");
                }
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// The method is async void so it can be stored as a plain callback by RegisterAction,
        /// which means callers cannot await it. Call types without a case are ignored. Several
        /// handlers only queue work on the main thread and return at once, so leaving the switch
        /// does not mean the action has finished.
        /// </summary>
        public async void ManageWebResponse(App.CallType callType, string data)
        {

            switch (callType)
            {
                case App.CallType.Menu:
                    ActivateMenu(data);
                    break;
                case App.CallType.List:
                    ActivateList(data);
                    break;
                case App.CallType.PrintPDF:
                    await ActivatePrintPDFAsync(data);
                    break;
                case App.CallType.AcuantScan:
                    ActivateAcuantScan(data);
                    break;
                case App.CallType.Scanner:
                    ActivateScanner();
                    break;
                case App.CallType.IDScan:
                    ActivateIDScan(data);
                    break;
                case App.CallType.Record360:
                    LaunchRecord360App(data);
                    break;
                case App.CallType.ZebraPrint:
                    ActivateZebraPrint(data);
                    break;
                case App.CallType.JSAlert:
                    // Shows the web page's alert text natively, with an empty title and a single
                    // OK button.
                    await DisplayAlert(string.Empty, data, App.MainMenu.Labels.GeneralLabels.OK);
                    break;
                case App.CallType.TempusApp:
                    await LaunchTempusAppAsync(data);
                    break;
                case App.CallType.CenPOSApp:
                    await LaunchCenPOSAppAsync(data);
                    break;
                case App.CallType.DotNetSocketBridge:
                    await ActivateDotNetSocketBridgeAsync(data);
                    break;
                case App.CallType.StripeConnect:
                    ActivateStripeConnect(data);
                    break;
                case App.CallType.StripeCard:
                    ActivateStripeCard(data);
                    break;
                case App.CallType.ViewBrowser:
                    await ActivateViewBrowserAsync(data);
                    break;
                case App.CallType.RentalLoading:
                    ActivateRentalLoading(data);
                    break;
            }
        }

        #region Zebra Printing Data
        /// <summary>
        /// Moves the work to the main thread because ZebraPrinter shows action sheets, alerts and
        /// the loader.
        /// </summary>
        private void ActivateZebraPrint(string data)
        {
            Device.BeginInvokeOnMainThread(async () => { 
            await ZebraPrinter(data);
            });
        }

        /// <summary>
        /// Finds printers, picks one, prints the payload off the UI thread, and offers a retry when
        /// nothing could be printed. With no printers the user is asked to try again. With one
        /// printer it is used directly. With several, an action sheet lists their names, and the
        /// chosen name selects the printer. Cancel or dismissal returns a value that normally
        /// matches no name, which leaves printer null so only the loader is hidden.
        /// </summary>
        public async Task ZebraPrinter(string data)
        {
            Printer printer = null;
            bool isPrinterReady = false;
            IDevices devices = DependencyService.Get<IDevices>();
            var printers = devices.GetZebrarPrinters();
            if( printers == null || printers.Count == 0)
            {
                // After Try Again, the nested ZebraPrinter call has already run the whole flow, so
                // this call just hides the loader and stops. Choosing OK returns false and falls
                // through to the null-printer branch, which also hides the loader.
                if(await TryAgainZebraPrint(data))
                {
                    webviewPage.ShowHideLoader(false, "Loading....");
                    return;
                }
            }
            else
            {
                if (printers.Count > 1) {
                    string selectedPrinter = await DisplayActionSheet(
                        App.MainMenu.Labels.ZebraPrintLabels.SelectPrinter,
                        App.MainMenu.Labels.GeneralLabels.Cancel,
                        null,
                        printers.Select(x => x.Name).ToArray());

                    printer = printers.FirstOrDefault(x => x.Name == selectedPrinter);                
                }
                else
                {
                    printer = printers.FirstOrDefault();                 
                }
            }
                       
            if (printer != null)
            {                
                await Task.Delay(100);
                webviewPage.ShowHideLoader(true, App.MainMenu.Labels.ZebraPrintLabels.PrintingData);
                ZebraPrint zebraPrinter = null;
                try
                {                     
                    // The payload is parsed before the background task starts. Malformed JSON
                    // throws here and lands in catch with isPrinterReady still false, so the
                    // finally block offers a retry.
                    var printData = JsonConvert.DeserializeObject<ZebraPrintData>(data);
                    // Printer I/O runs on a pool thread so the UI stays responsive. The using
                    // block closes the printer connection when the job ends.
                    await Task.Run(() =>
                    {
                        using (zebraPrinter = new ZebraPrint(printer.Address))
                        {
                            // Nothing is printed unless this status check succeeds.
                            isPrinterReady = zebraPrinter.CheckPrinterStatus();                    
                            if (isPrinterReady)
                            {
                                zebraPrinter.SetPrintSetting();
                                // There are three print layouts. Message plus image prints the
                                // message, then the image, then an underline with the localized
                                // signature label beneath it. Image only prints a single space and
                                // then the image. Message only prints just the text. A payload
                                // with neither prints nothing.
                                if (!string.IsNullOrEmpty(printData.Message) && printData.IsImage)
                                {
                                    zebraPrinter.PrintText(printData.Message);
                                    devices.PrintImage(zebraPrinter.Printer, printData.Base64Image);
                                    var separetor = "_______________________________________________";
                                    var lable = App.MainMenu.Labels.ZebraPrintLabels.SignatureLine;
                                    var signatureText = separetor + "\r\n" + lable;
                                    zebraPrinter.PrintText(signatureText);
                                }
                                else if (string.IsNullOrEmpty(printData.Message) && printData.IsImage)
                                {
                                    zebraPrinter.PrintText(" ");
                                    devices.PrintImage(zebraPrinter.Printer, printData.Base64Image);
                                }
                                else if (!string.IsNullOrEmpty(printData.Message) && !printData.IsImage)
                                {
                                    zebraPrinter.PrintText(printData.Message);
                                }
                            }
                        }
                    });
                }
                catch (Exception)
                {
                    webviewPage.ShowHideLoader(false, "Loading....");
                }
                finally
                {
                    zebraPrinter?.Dispose();
                    webviewPage.ShowHideLoader(false, "Loading....");
                    // isPrinterReady stays false when the status check failed, parsing threw, or
                    // the connection could not be opened. Each of these cases asks the user to
                    // retry, which starts ZebraPrinter again from discovery.
                    if (!isPrinterReady)
                    {
                        await TryAgainZebraPrint(data);
                    }
                }
            }
            else
            {
                webviewPage.ShowHideLoader(false, "Loading....");
            }
        }

        /// <summary>
        /// Returns true when the user picked Try Again, and in that case the full ZebraPrinter flow
        /// has already been awaited before returning. Each further Try Again nests one more call.
        /// </summary>
        private async Task<bool> TryAgainZebraPrint(string data)
        {
            var answer = await DisplayAlert(
                App.MainMenu.Labels.ZebraPrintLabels.Devices,
                App.MainMenu.Labels.ZebraPrintLabels.ConnectedPrinter,
                App.MainMenu.Labels.GeneralLabels.TryAgain,
                App.MainMenu.Labels.GeneralLabels.OK);
            if (answer)
            {
                await ZebraPrinter(data);
            }
            return answer;
        }
        #endregion

        /// <summary>
        /// Maps the numeric size from the scan options: 1 gives Medium, 2 gives Large and 3 gives
        /// Full. Any other value, including 0 or a negative number, gives Small. For example,
        /// PhotoSize 2 yields PhotoSize.Large.
        /// </summary>
        private Plugin.Media.Abstractions.PhotoSize GetPhotoSizeOption(int size)
        {
            Plugin.Media.Abstractions.PhotoSize photoSize = Plugin.Media.Abstractions.PhotoSize.Small;
            switch (size)
            {
                case 1:
                    photoSize = Plugin.Media.Abstractions.PhotoSize.Medium;
                    break;
                case 2:
                    photoSize = Plugin.Media.Abstractions.PhotoSize.Large;
                    break;
                case 3:
                    photoSize = Plugin.Media.Abstractions.PhotoSize.Full;
                    break;
            }
            return photoSize;
        }

        /// <summary>
        /// An exact, case-sensitive "/logout.aspx" ends the session and makes a navigation page
        /// around the login page the new root, with white bar text. Otherwise the first menu
        /// payload after login marks the user as logged in and stores the menu. Once a menu exists,
        /// a new payload replaces it only while IsLocationChangeURL is set, and any other payload
        /// is ignored.
        /// </summary>
        private void ActivateMenu(string data)
        {
            if (data == "/logout.aspx")
            {
                // Session state is cleared only when a menu exists, but the root page is replaced
                // in either case.
                if (App.MainMenu != null)
                {
                    App.IsUserLoggedIn = false;
                    App.MainMenu = null;
                }
                Application.Current.MainPage = new NavigationPage(PageFactory.GetLoginPage());
                ((NavigationPage)(Application.Current.MainPage)).BarTextColor = Color.White;
            }
            else if (App.MainMenu == null)
            {
                App.IsUserLoggedIn = true;
                App.MainMenu = JsonConvert.DeserializeObject<Model.Menu>(data);
            }
            else if (App.IsLocationChangeURL)
            {
                // The flag is cleared first, so only one menu payload per location change replaces
                // the menu and updates the header's current location.
                App.IsLocationChangeURL = false;
                App.MainMenu = JsonConvert.DeserializeObject<Model.Menu>(data);
                DependencyService.Get<MainViewModel>().Header.CurrentLocation = App.MainMenu.CurrentLocation.Location;
            }
        }
        /// <summary>
        /// List selections from the web page are passed on only after a menu has been loaded, and
        /// are dropped before that.
        /// </summary>
        private void ActivateList(string data)
        {
            if (App.MainMenu != null)
            {
                DependencyService.Get<MainViewModel>().SelectListItemFromWeb(data);
            }
        }
        /// <summary>
        /// On iOS the PDF is sent to the device print path when it is available, and the loader is
        /// hidden whether or not printing happened. On other platforms the PDF is saved to the
        /// Downloads folder once storage permission is granted, using the AcuantLabels permission
        /// text as the prompt.
        /// </summary>
        private async Task ActivatePrintPDFAsync(string data)
        {
            IDevices devices = DependencyService.Get<IDevices>();

            if (App.IsIOS)
            {
                if (devices.IsPDFPrinterAvilable())
                {
                    var pdfData = JsonConvert.DeserializeObject<PDFPrintData>(data);
                    await devices.PrintPDF(pdfData.Base64PDF, pdfData.Name);
                }
                webviewPage.ShowHideLoader(false, "Loading....");
            }
            else
            {
                DependencyService.Get<IPermission>().ManageStoragePermission(()=> {
                    SavePDF(devices, data);
                }, App.MainMenu.Labels?.AcuantLabels?.PermissionAlert ?? string.Empty);
            }
        }
        /// <summary>
        /// Parses the payload in the permission callback, then saves on the main thread. The loader
        /// is hidden only after the save has been awaited.
        /// </summary>
        private void SavePDF(IDevices devices, string data)
        {
            var pdfData = JsonConvert.DeserializeObject<PDFPrintData>(data);
            Device.BeginInvokeOnMainThread(async () => {
                await devices.SaveToDownloadFolder(pdfData.Base64PDF, pdfData.Name, pdfData.Extension, "PDF Downloaded to Downloads Folder");
                webviewPage.ShowHideLoader(false, "Loading....");
            });
        }

        /// <summary>
        /// Opens the scan page only after camera permission is granted. A denial shows the settings
        /// alert with the AcuantLabels permission text.
        /// </summary>
        private void ActivateAcuantScan(string data)
        {
            DependencyService.Get<IPermission>().ManageCameraPermission(() => {
                StartAcuantScan(data);
            }, () => { CameraPermissionAlert(App.MainMenu.Labels?.AcuantLabels?.PermissionAlert ?? string.Empty); } , App.MainMenu.Labels?.AcuantLabels?.PermissionAlert ?? string.Empty);
        }
        /// <summary>
        /// Sets IsAcuantClicked, clears the SDK wrapper object before building a new AcuantPage,
        /// and registers webviewPage.SetAcuantResult so the scan result goes straight back to the
        /// web content. The navigation-bar back button is hidden on the pushed page.
        /// </summary>
        private void StartAcuantScan(string data) {
            Device.BeginInvokeOnMainThread(async () => {
                IsAcuantClicked = true;
                var payload = JsonConvert.DeserializeObject<AcuantData>(data);
                DependencyService.Get<IAcuantSDKWrapper>().CleanWrapperObject();
                var acuantPage = new AcuantPage(payload, this);
                acuantPage.RegistAction(webviewPage.SetAcuantResult);
                NavigationPage.SetHasBackButton(acuantPage, false);
                await Navigation.PushAsync(acuantPage);
            });
        }

        /// <summary>
        /// Same permission pattern as the other camera features, using the BarCodeScanLabels text
        /// for the prompt and the denial alert.
        /// </summary>
        private void ActivateScanner()
        {
            DependencyService.Get<IPermission>().ManageCameraPermission(() => {
                StartScanner();
            }, () => { CameraPermissionAlert(App.MainMenu.Labels?.BarCodeScanLabels?.PermissionAlert ?? string.Empty); }, App.MainMenu.Labels?.BarCodeScanLabels?.PermissionAlert ?? string.Empty);
        }

        /// <summary>
        /// On iOS the page's callback pops the scan page itself before passing the result to the
        /// web view. On other platforms the web view's setter is registered directly. The animation
        /// argument is App.IsIOS, which is false in this branch, so that push is not animated.
        /// </summary>
        private void StartScanner()
        {
            Device.BeginInvokeOnMainThread(async () => {
                if (App.IsIOS)
                {
                    //Run ios scan using iOS object detector
                    var iosScanPage = new iOSScanPage();
                    iosScanPage.RegistAction(async (string result) => {                    
                        await Navigation.PopAsync();
                        webviewPage.SetScanResult(result);
                    });
                    await Navigation.PushAsync(iosScanPage);
                }
                else
                {
                    var customScanPage = new CustomScanPage();
                    customScanPage.RegistAction(webviewPage.SetScanResult);
                    await Navigation.PushAsync(customScanPage, App.IsIOS);
                }
            });
        }

        private void ActivateIDScan(string data)
        {
            DependencyService.Get<IPermission>().ManageCameraPermission(() => {
                StartIDScan(data);
            }, () => { CameraPermissionAlert(App.MainMenu.Labels?.IDScanLabels?.PermissionAlert ?? string.Empty); }, App.MainMenu.Labels?.IDScanLabels?.PermissionAlert ?? string.Empty);
        }
        /// <summary>
        /// Initializes the media plugin and opens the camera only when taking photos is supported.
        /// The file name comes from the current time as month, day, year, then hour, minutes and an
        /// AM/PM designator. A cancelled capture or an empty photo still sends an empty string to
        /// the web view, so the page always gets a reply. With no camera, only an alert is shown
        /// and the web view receives nothing.
        /// </summary>
        private void StartIDScan(string data)
        {
            Device.BeginInvokeOnMainThread(async () => {
                await CrossMedia.Current.Initialize();
                IUtilityService UtilityService = new UtilityService();
                if (UtilityService.IsCameraAvailableAndTakePhotoSupported)
                {
                    var timestamp = $"{DateTime.Now:MMddyyyy_Hmmtt}.jpg";
                    var idScanJsonString = string.Empty;

                    IPhotoOverlay photoOverlay = DependencyService.Get<IPhotoOverlay>();
                    var idScanOptions = JsonConvert.DeserializeObject<IDScanOptions>(data);
                    var photoSizeOption = GetPhotoSizeOption(idScanOptions.PhotoSize);
                    var mediaFile = await UtilityService.OpenCameraAsync(timestamp, photoOverlay, idScanOptions.CompressionQuality , photoSizeOption);
                    if (mediaFile != null)
                    {
                        var photoByteArray = await mediaFile.GetStream().ConvertToBytes();
                        await Task.Delay(100);
                        var photoBase64String = photoByteArray.ToBase64String();
                        if (!string.IsNullOrEmpty(photoBase64String))
                        {
                            idScanJsonString = await GetIDScanParseResultAsync(UtilityService, photoBase64String);
                        }
                    }
                    webviewPage.SetIDScanPhotoResult(idScanJsonString);
                }
                else
                {
                    await DisplayAlert(string.Empty, App.MainMenu.Labels?.GeneralLabels?.NoCameraAvailable ?? string.Empty, App.MainMenu.Labels?.GeneralLabels?.OK ?? string.Empty);
                }
            });
        }

        /// <summary>
        /// Reads the endpoint, auth key and timeout from App.MainMenu.RentalInfo.IDScanInfo, posts
        /// the decrypted key with the photo, and turns the reply into JSON for the web page. Valid
        /// JSON yields only its ParseImageResult, with the photo replaced by a resized copy. A
        /// non-JSON reply becomes the error message of a failure result. Any exception, such as
        /// missing rental info, becomes a failure result carrying the exception message, so every
        /// path returns serialized JSON.
        /// </summary>
        private async Task<string> GetIDScanParseResultAsync(IUtilityService UtilityService, string photoBase64String)
        {
            string resultString = string.Empty;
            try
            {                
                var authKey =  App.MainMenu.RentalInfo.IDScanInfo.AuthKey;
                var apiUrl = App.MainMenu.RentalInfo.IDScanInfo.ApiUrl;
                string timeOutInSecond = App.MainMenu.RentalInfo.IDScanInfo.Timeout;
                if (string.IsNullOrEmpty(authKey) || string.IsNullOrEmpty(apiUrl))
                {
                    return ReturnFailedIDScanResult("Missing appsettings auth key or api url");
                }

                var scanRequest = new IDScanRequest
                {
                    authKey = Decryption.DecryptValue(authKey),
                    data = photoBase64String
                };

                var jsonRequestString = JsonConvert.SerializeObject(scanRequest);
                resultString = await UtilityService.PostJsonAsync(apiUrl, jsonRequestString, timeOutInSecond);
                if (EVTAROUtils.IsValidJson(resultString))
                {
                    //Start ParseImageResult
                    var idScanResult = JsonConvert.DeserializeObject<IDScanResult>(resultString);
                    var scanResult = idScanResult.ParseImageResult;
                    //Resize photo base64string use 500 height x 500 width the same as web
                    var resizedPhotoBase64String = await ResizePhotoBase64Async(photoBase64String);
                    scanResult.PhotoBase64 = resizedPhotoBase64String;
                    //End ParseImageResult
                    resultString = JsonConvert.SerializeObject(scanResult);                  
                   
                }
                else //API is giving html content or other system error that we cant handle.
                {
                    resultString = ReturnFailedIDScanResult(resultString);
                }
                return resultString;
            }
            catch (Exception ex) { return ReturnFailedIDScanResult(ex.Message); }
        }

        /// <summary>
        /// Decodes the base64 photo, asks the platform media service to resize it with 500 by 500
        /// as the target size, and re-encodes the result as base64.
        /// </summary>
        async Task<string> ResizePhotoBase64Async(string photoBase64String)
        {
            IMediaService mediaService = DependencyService.Get<IMediaService>();
            var photoByteArray = photoBase64String.ConvertToBytes();
            byte[] resizedByteArray = await mediaService.ResizeImage(photoByteArray, 500f, 500f);           
            return resizedByteArray.ToBase64String();
        }

        /// <summary>
        /// Builds the failure shape the web page reads. Success is the string "false" rather than a
        /// boolean, so the JSON carries "Success":"false", with an empty reference and an empty
        /// photo.
        /// </summary>
        private string ReturnFailedIDScanResult(string msg)
        {
            var idScanParseResult = new IDScanParseResult
            {
                DriverLicense = null,
                ErrorMessage = msg,
                Reference = "",
                Success = "false",
                ValidationCode = null,
                PhotoBase64 = ""
            };
            return JsonConvert.SerializeObject(idScanParseResult);
        }

        /// <summary>
        /// The payload Type chooses one socket command by exact, case-sensitive match. "start"
        /// listens on ListenerPort, "connect" uses Url, Port and Timeout, "disconnect" takes no
        /// fields, and "send" and "sendLen" send Message. Any other Type does nothing.
        /// </summary>
        private async Task ActivateDotNetSocketBridgeAsync(string data)
        {
            IDotNetSocketBridge socketBridge = DependencyService.Get<IDotNetSocketBridge>();
            SocketBridgeData socketData = JsonConvert.DeserializeObject<SocketBridgeData>(data);
            switch (socketData.Type)
            {
                case "start":
                    await socketBridge.StartAsync(socketData.ListenerPort);
                    break;
                case "connect":
                    await socketBridge.ConnectAsync(socketData.Url, socketData.Port, socketData.Timeout);
                    break;
                case "disconnect":
                    await socketBridge.DisconnectAsync();
                    break;
                case "send":
                    await socketBridge.SendAsync(socketData.Message);
                    break;
                case "sendLen":
                    await socketBridge.SendLenAsync(socketData.Message);
                    break;
            }
        }

        /// <summary>
        /// Requests camera permission before the workflow, using the Record360Labels text for the
        /// prompt and the denial alert.
        /// </summary>
        private void LaunchRecord360App(string data)
        {
            DependencyService.Get<IPermission>().ManageCameraPermission(() => {
                StartRecord360(data);
            },()=> { CameraPermissionAlert(App.MainMenu.Labels?.Record360Labels?.PermissionAlert ?? string.Empty); }, App.MainMenu.Labels?.Record360Labels?.PermissionAlert ?? string.Empty);
        }

        /// <summary>
        /// Only iOS starts the workflow and reports its status string to the web view. On other
        /// platforms the permission is still requested, but nothing runs afterwards.
        /// </summary>
        private void StartRecord360(string data)
        {
            Device.BeginInvokeOnMainThread(async () => {
                if (App.IsIOS)
                {
                    var payload = JsonConvert.DeserializeObject<Record360Data>(data);
                    string record360Status = await DependencyService.Get<IRecord360Workflow>().StartRecord360Workflow(payload);
                    webviewPage.SetRecord360Result(record360Status);
                }
            });
        }
        /// <summary>
        /// Parses the URI from the payload and passes it to the platform launcher along with the
        /// "TEMPUS" tag.
        /// </summary>
        private async Task LaunchTempusAppAsync(string data)
        {
            IOpenAppService launchAppService = DependencyService.Get<IOpenAppService>();
            TempusAppData tempusData = JsonConvert.DeserializeObject<TempusAppData>(data);
            await launchAppService.LaunchExternalApp(tempusData.Uri, "TEMPUS");
        }
        /// <summary>
        /// Same launch path as LaunchTempusAppAsync, but with the CenPOS payload and the "CENPOS"
        /// tag.
        /// </summary>
        private async Task LaunchCenPOSAppAsync(string data)
        {
            IOpenAppService launchAppService = DependencyService.Get<IOpenAppService>();
            CenPOSAppData cenPOSAppData = JsonConvert.DeserializeObject<CenPOSAppData>(data);
            await launchAppService.LaunchExternalApp(cenPOSAppData.Uri, "CENPOS");
        }

        /// <summary>
        /// Reader pairing follows a fixed chain on the main thread: location permission, then
        /// Bluetooth permission, then InitializeStripeConnectAsync. Each step runs only from the
        /// previous step's granted callback.
        /// </summary>
        private void ActivateStripeConnect(string data)
        {
            Device.BeginInvokeOnMainThread(() => {
                IPermission permission = DependencyService.Get<IPermission>();
                CheckLocationPermission(permission,data);
            });
        }

        private void CheckLocationPermission(IPermission permission,string data)
        {
            permission.ManageLocationPermission(()=> {
                CheckBluetoothPermission(permission,data);
            },(App.MainMenu?.Labels?.GeneralLabels?.LocationPermission ?? string.Empty));
        }
        private void CheckBluetoothPermission(IPermission permission, string data)
        {
            permission.ManageBlueToothPermission(async ()=>{
                await InitializeStripeConnectAsync(data);
            }, (App.MainMenu?.Labels?.GeneralLabels?.BlueToothPermission ?? string.Empty));
        }

        /// <summary>
        /// If a reader is already connected, the user must confirm pairing another one. Cancel
        /// returns without sending anything to the web page. OK disconnects the reader and waits
        /// 200 ms before continuing. The terminal is then initialized with the payload token, and
        /// the reader-scan popup reports its outcome through the "connect" callbacks. Exceptions
        /// are reported as a "connect" error carrying the StripeConnectError label.
        /// </summary>
        private async Task InitializeStripeConnectAsync(string data)
        {
            try
            {
                var connectService = DependencyService.Get<ISyveRaConnectService>();
                var dialogService = DependencyService.Get<IDialogService>();
                var popupService = DependencyService.Get<IPopupService>();
                if (connectService.IsReaderConnected())
                {
                    var result = await dialogService.ShowConfirmAsync(
                                    App.MainMenu.Labels?.StripeLabels?.PairAnotherDevice ?? string.Empty,
                                    App.MainMenu.Labels?.StripeLabels?.InformationAlert ?? string.Empty,
                                    App.MainMenu.Labels?.GeneralLabels?.OK ?? string.Empty,
                                    App.MainMenu.Labels?.GeneralLabels?.Cancel ?? string.Empty);
                    if (result == false)
                        return;
                    
                    connectService.DisconnectBluetoothReader();
                    await Task.Delay(200);
                }
                TerminalParameters response = JsonConvert.DeserializeObject<TerminalParameters>(data);
                connectService.InitializeTerminal(response.Token);
                var navigationParameters = new BluetoothReadersScanNavigationParameters(OnSelectBluetoothReaderCallback,
                    OnSelectFailureCallback);
                await popupService.DisplayPopupAsync<BluetoothReadersScanViewModel>(navigationParameters, true);
            }
            catch (Exception ex) { OnReturnStripeResponse("connect", string.Empty, ex.Message, App.MainMenu.Labels?.StripeLabels?.StripeConnectError ?? string.Empty); }
        }

        /// <summary>
        /// Card capture needs a connected reader. Without one, the web page receives a "card"
        /// response whose log and user messages are both the StripeNotConnected label.
        /// </summary>
        private void ActivateStripeCard(string data)
        {
            Device.BeginInvokeOnMainThread(async()=> {
                if (DependencyService.Get<ISyveRaConnectService>().IsReaderConnected())
                {
                    await CaptureCreditCardUsingBluetoothReader(data);
                }
                else
                {
                    OnReturnStripeResponse("card", string.Empty, (App.MainMenu.Labels?.StripeLabels?.StripeNotConnected ?? string.Empty), (App.MainMenu.Labels?.StripeLabels?.StripeNotConnected ?? string.Empty));
                }
            });
        }

        /// <summary>
        /// Opens the card-reader popup with the parsed setup intent. The popup reports through the
        /// card callbacks, and parse or popup exceptions become a "card" error response.
        /// </summary>
        private async Task CaptureCreditCardUsingBluetoothReader(string data)
        {
            try
            {
                var popupService = DependencyService.Get<IPopupService>();
                var setupIntent = JsonConvert.DeserializeObject<Model.Stripe.StripeSetupIntent>(data);
                var navigationParameters = new CreditCardReaderScanNavigationParameters(OnSuccessCardReadCallback,
                    OnErrorCardReadCallback, setupIntent);
                await popupService.DisplayPopupAsync<CreditCardReaderDialogViewModel>(navigationParameters, true);
            }
            catch (Exception ex)
            {
                OnReturnStripeResponse("card", string.Empty, ex.Message, App.MainMenu.Labels?.StripeLabels?.StripeCardError ?? string.Empty);
            }
        }

        /// <summary>
        /// Every string is URI-escaped before serialization, so a message such as "Card declined"
        /// is sent as "Card%20declined". Type tells the web page which flow, "card" or "connect",
        /// the result belongs to. An empty response means failure, and empty messages mean success.
        /// </summary>
        private void OnReturnStripeResponse(string type, string response,string logMsg,string userMsg)
        {
            var stripeResponse = new Model.Stripe.StripeResponse()
            {
                Type = type,
                Response = Uri.EscapeDataString(response),
                ErrorMsg = new Model.Stripe.StripeError()
                {
                    LogMsg = Uri.EscapeDataString(logMsg),
                    UserMsg = Uri.EscapeDataString(userMsg)
                }
            };
            webviewPage.SetStripeResult(JsonConvert.SerializeObject(stripeResponse));
        }

        /// <summary>
        /// Opens the payload URI with the SystemPreferred launch mode of Xamarin.Essentials.
        /// </summary>
        private async Task ActivateViewBrowserAsync(String data)
        {
            var payload = JsonConvert.DeserializeObject<ViewBrowserData>(data);
            await Xamarin.Essentials.Browser.OpenAsync(payload.Uri, BrowserLaunchMode.SystemPreferred);
        }

        /// <summary>
        /// Lets the web page show or hide the native loader through the ScreenLoad value, with no
        /// loader text.
        /// </summary>
        private void ActivateRentalLoading(string data)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                var payload = JsonConvert.DeserializeObject<RentalLoadingData>(data);
                webviewPage.ShowHideLoader(payload.ScreenLoad, string.Empty);
            });
        }

        /// <summary>
        /// The alert title is always the CameraPermission label, even when the message comes from
        /// another feature's labels. Choosing Settings opens this app's system settings page so the
        /// permission can be granted by hand, and Cancel does nothing.
        /// </summary>
        public void CameraPermissionAlert(string message)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                var answer = await DisplayAlert(App.MainMenu.Labels.GeneralLabels.CameraPermission, message, App.MainMenu.Labels.GeneralLabels.Settings, App.MainMenu.Labels.GeneralLabels.Cancel);
                if (answer == true)
                {
                    AppInfo.ShowSettingsUI();
                }
            });
        }

        /// <summary>
        /// Reader popup success: the card response is passed on with empty error messages.
        /// </summary>
        private void OnSuccessCardReadCallback(string response) {
            OnReturnStripeResponse("card", response, string.Empty, string.Empty);
        }

        /// <summary>
        /// Reader popup failure: an empty response plus the log and user messages.
        /// </summary>
        private void OnErrorCardReadCallback(string logMsg, string userMsg) {
            OnReturnStripeResponse("card", string.Empty,logMsg,userMsg);
        }

        /// <summary>
        /// Reader selection success is reported under the "connect" type.
        /// </summary>
        private void OnSelectBluetoothReaderCallback(string response) {
            OnReturnStripeResponse("connect", response, string.Empty, string.Empty);
        }

        /// <summary>
        /// Reader selection failure is reported under the "connect" type with both messages.
        /// </summary>
        private void OnSelectFailureCallback(string logMsg,string userMsg) {
            OnReturnStripeResponse("connect", string.Empty, logMsg, userMsg);
        }
    }
}
