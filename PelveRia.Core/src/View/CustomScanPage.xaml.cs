/*
 * Shows a full-screen barcode camera view with a text and flash-toggle overlay, passes the first
 * decoded text to a callback the caller registers, then pops itself off the navigation stack. The
 * scanner and overlay are built in the constructor and stacked in one grid. Scan results are moved
 * onto the main thread, where switching analysis off keeps more than one result from being
 * handled. When the page disappears, the callback is dropped, scanning stops, handlers are
 * detached and the views are released, so a later OnAppearing finds no scanner to restart.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using PelveRia.Core.Control;

namespace PelveRia.Core.View
{
    public partial class CustomScanPage : ContentPage
    {
        /// <summary>
        /// Set through RegistAction before scanning and cleared by Cleanup; while null, a scan
        /// result is dropped.
        /// </summary>
        private Action<string> scanResultAction = null;
        ZXingScannerView zxing;
        ZXingOverlay overlay;
        Grid grid;
        
        public CustomScanPage()
        {
            InitializeComponent();
            InitZxing();
        }

        private void InitZxing()
        {
            // https://github.com/Redth/ZXing.Net.Mobile
            // https://github.com/Redth/ZXing.Net.Mobile/wiki/C%23-%28Xamarin.Forms%29-API
            zxing = new ZXingScannerView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                AutomationId = "zxingScannerView",
                IsScanning = true,
                IsAnalyzing = true,
                IsTorchOn = false
            };
            zxing.AutoFocus();
            zxing.OnScanResult += Zxing_OnScanResult;

            // The flash button is offered only when the scanner reports a torch; each click flips
            // IsTorchOn.
            overlay = new ZXingOverlay
            {
                TopText = App.MainMenu.Labels.BarCodeScanLabels.HoldYourPhone,
                BottomText = App.MainMenu.Labels.BarCodeScanLabels.ScanAutomatically,
                ShowFlashButton = zxing.HasTorch,
            };
            overlay.FlashButtonClicked += Overlay_FlashButtonClicked;
            grid = new Grid { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };
            grid.Children.Add(zxing);
            grid.Children.Add(overlay);
            Content = grid;
        }

        private void Zxing_OnScanResult(ZXing.Result result) =>
            Device.BeginInvokeOnMainThread(async () =>
            {
                // Several results can queue before this runs: the first turns analysis off so
                // later ones return here, and a null scanner means the page has already
                // disappeared.
                if (zxing == null || !zxing.IsAnalyzing)
                    return;
                zxing.IsAnalyzing = false;
                // The callback runs before the pop, while this page is still on the navigation
                // stack.
                InvokeAction(result.Text);
                await Navigation.PopAsync();
            });

        private void Overlay_FlashButtonClicked(object sender, EventArgs e)
        {
            zxing.IsTorchOn = !zxing.IsTorchOn;
        }

        // こっちはスキャンしたときに呼ぶ用
        public void RegistAction(Action<string> scanResultAction) =>
            this.scanResultAction = scanResultAction;

        public void Cleanup() =>
            scanResultAction = null;

        public void InvokeAction(string scanResult) =>
            scanResultAction?.Invoke(scanResult);


        // ZXingさんのコメントアウトによると
        // - CameraXXXメソッドは表示されてからじゃないと動かないよ
        //  と
        // - このページ破棄するときはIsScanningをfalseにして止めてください
        // 　要は大事もってことだと思う

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // 戻ってくるとき止めてるならもう一度スキャン開始
            if (zxing != null)
                zxing.IsScanning = true;
        }

        protected override void OnDisappearing()
        {
            // Dropping the callback and nulling the scanner means a result still queued for the
            // main thread stops at the null check.
            Cleanup();
            if (zxing != null)
            {
                zxing.IsScanning = false;
                overlay.FlashButtonClicked -= Overlay_FlashButtonClicked;
                zxing.OnScanResult -= Zxing_OnScanResult;
                overlay = null;
                zxing = null;
                grid = null;
                Content = null;
            }
            base.OnDisappearing();
        }
    }
}
