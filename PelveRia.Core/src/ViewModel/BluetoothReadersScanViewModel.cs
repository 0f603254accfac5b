/*
 * Drives a popup that lists discovered Bluetooth card readers and connects the one the user picks.
 * OnInitializeAsync takes the caller's callbacks from the navigation parameters and starts
 * discovery, whose updates replace BluetoothReaders on the main thread. Picking a reader closes
 * the popup before connecting, and the outcome goes to the caller's callbacks on the main thread.
 * A discovery error or the close command closes the popup and cancels the scan.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using PelveRia.Core.Extention;
using PelveRia.Core.Framework;
using PelveRia.Core.Model;
using PelveRia.Core.Platform;
using Xamarin.Forms;
using XamarinUniversity.Infrastructure;

namespace PelveRia.Core.ViewModel
{
    public partial class BluetoothReadersScanViewModel
    {
        public BluetoothReadersScanViewModel()
        {
            SelectReaderCommand = new Command<BluetoothReader>(async (reader) => await ExecuteSelectReaderCommand(reader));
            CloseDialogCommand = new Command(ExecuteCloseDialogCommand);
        }

        public async Task OnInitializeAsync(INavigationParameters navigationParameters)
        {
            await base.IntializeAsync(navigationParameters);

            // GetValue must find a BluetoothReadersScanNavigationParameters object. The callbacks
            // are stored before discovery starts so that early results and errors have a
            // destination.
            var parameters = navigationParameters.GetValue<BluetoothReadersScanNavigationParameters>();

            _onConnectSelectedReaderCallback = parameters.OnConnectSelectedReaderCallback;
            _onErrorSelectedReaderCallback = parameters.OnFailureSelectedReaderCallback;

            _syveRaConnectService.DiscoverBluetoothReaders(UpdateReadersCallback, OnErrorDiscoveryReaderCallback);
        }

        public ICommand SelectReaderCommand { get; }

        public ICommand CloseDialogCommand { get; }

        public List<BluetoothReader> BluetoothReaders
        {
            get => _bluetoothReaders;
            set => SetPropertyValue(ref _bluetoothReaders, value);
        }

        private async Task ExecuteSelectReaderCommand(BluetoothReader reader)
        {
            // The popup close is awaited before the connection starts.
            await _popupService.ClosePopupAsync();
            _syveRaConnectService.ConnectSelectedReader(reader, OnSuccessConnectReaderCallback, OnErrorConnectReaderCallback);
        }

        private void ExecuteCloseDialogCommand()
        {
            CloseScanCallback();
        }

        private void UpdateReadersCallback(IEnumerable<BluetoothReader> readers)
        {
            // Each update builds a new list from the readers and assigns it on the main thread, so
            // the bound list is replaced rather than changed in place.
            Device.BeginInvokeOnMainThread(() => BluetoothReaders = new List<BluetoothReader>(readers));            
        }

        private void OnSuccessConnectReaderCallback(string deviceInformation)
        {
            // Both connect outcomes are marshalled to the main thread before the caller's callback
            // runs; a missing callback is skipped.
            Device.BeginInvokeOnMainThread(() => _onConnectSelectedReaderCallback?.Invoke(deviceInformation));
        }

        private void OnErrorConnectReaderCallback(string logMsg, string userMsg)
        {
            Device.BeginInvokeOnMainThread(() => _onErrorSelectedReaderCallback?.Invoke(logMsg, userMsg));
        }

        private void OnErrorDiscoveryReaderCallback(string logMsg, string userMsg)
        {
            // The scan is stopped and the popup closed before the caller is told. Unlike the
            // connect callbacks, this one runs on the thread that reported the error.
            CloseScanCallback();
            _onErrorSelectedReaderCallback?.Invoke(logMsg, userMsg);
        }

        private void CloseScanCallback()
        {
            _popupService.ClosePopupAsync();
            _syveRaConnectService.CancelScan();
        }

        private List<BluetoothReader> _bluetoothReaders;
        private Action<string> _onConnectSelectedReaderCallback;
        private Action<string, string> _onErrorSelectedReaderCallback;        

        private readonly ISyveRaConnectService _syveRaConnectService = DependencyService.Get<ISyveRaConnectService>();
        private readonly IPopupService _popupService = DependencyService.Get<IPopupService>();
        private readonly IUserDialogs _userDialogs = UserDialogs.Instance;
    }
}
