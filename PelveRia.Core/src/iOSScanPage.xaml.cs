/*
 * Shows a scan screen whose top and bottom texts come from the barcode scan labels, and holds one
 * callback for a scan result string, set by RegistAction, fired by InvokeAction and cleared by
 * Cleanup.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelveRia.Core
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class iOSScanPage : ContentPage
    {
        private Action<string> scanResultAction;
        public iOSScanPage()
        {
            InitializeComponent();
            topText.Text = App.MainMenu.Labels.BarCodeScanLabels.HoldYourPhone;
            bottomText.Text = App.MainMenu.Labels.BarCodeScanLabels.ScanAutomatically;
        }

        public void RegistAction(Action<string> scanResultAction)
        {
            this.scanResultAction = scanResultAction;
        }

        public void Cleanup()
        {
            this.scanResultAction = null;
        }

        public void InvokeAction(string scanResult)
        {
            // Does nothing when no callback is registered or after Cleanup.
            this.scanResultAction?.Invoke(scanResult);
        }

        protected override void OnDisappearing()
        {
            // Drops the page content each time the page leaves the screen; nothing in this class
            // restores it.
            Content = null;
            base.OnDisappearing();
        }
    }
}
