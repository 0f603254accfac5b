/*
 * Runs the popup that reads a credit card through the reader service against a Stripe setup
 * intent. OnInitializeAsync takes the caller's callbacks and the setup intent from the navigation
 * parameters and starts the capture. Success and error results are forwarded to the caller
 * unchanged and without thread marshalling.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using PelveRia.Core.Extention;
using PelveRia.Core.Framework;
using PelveRia.Core.Model.Stripe;
using PelveRia.Core.Platform;
using Xamarin.Forms;
using XamarinUniversity.Infrastructure;

namespace PelveRia.Core.ViewModel
{
    public partial class CreditCardReaderDialogViewModel
    {
        public CreditCardReaderDialogViewModel()
        {
            OnClosePopupCommand = new Command(ExecuteCloseDialogCommand);
        }

        public async Task OnInitializeAsync(INavigationParameters navigationParameters)
        {
            await base.IntializeAsync(navigationParameters);

            var parameters = navigationParameters.GetValue<CreditCardReaderScanNavigationParameters>();

            _onSuccessCardReadCallback = parameters.OnSuccessCardReadCallback;
            _onErrorCardReadCallback = parameters.OnErrorCardReadCallback;
            _setupIntent = parameters.Intent;

            // CloseScanCallback is passed as the third callback, so the popup close and reading
            // cancel also run when the service invokes it, not only from the close command.
            _syveRaConnectService.CaptureCreditCard(OnSuccessReaderCallback, OnErrorReaderCallback, CloseScanCallback, _setupIntent);
        }

        public ICommand OnClosePopupCommand { get; }

        private void ExecuteCloseDialogCommand()
        {
            CloseScanCallback();
        }

        private void OnSuccessReaderCallback(string response)
        {
            // Null-conditional, so the result is dropped if the caller gave no callback.
            _onSuccessCardReadCallback?.Invoke(response);
        }

        private void OnErrorReaderCallback(string logMsg, string userMsg)
        {
            _onErrorCardReadCallback?.Invoke(logMsg, userMsg);
        }

        private void CloseScanCallback()
        {
            _popupService.ClosePopupAsync();
            _syveRaConnectService.CancelCreditCardReading();
        }

        private Action<string> _onSuccessCardReadCallback;
        private Action<string, string> _onErrorCardReadCallback;
        private StripeSetupIntent _setupIntent;        

        private readonly ISyveRaConnectService _syveRaConnectService = DependencyService.Get<ISyveRaConnectService>();
        private readonly IPopupService _popupService = DependencyService.Get<IPopupService>();
    }
}
