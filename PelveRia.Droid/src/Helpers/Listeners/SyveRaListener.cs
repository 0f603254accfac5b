/*
 * Shows short toasts through the dialog service for status changes across the whole terminal.
 * These cover the serial number of a newly connected reader, each payment status change, and a
 * retry notice when a reader drops unexpectedly.
 */
using System;
using Com.Stripe.Syvera;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using PelveRia.Core.Platform;
using Xamarin.Forms;

namespace PelveRia.Droid.Helpers.Listeners
{
    public class SyveRaListener : Java.Lang.Object, ITerminalListener
    {
        private readonly IDialogService _dialogService;
        public SyveRaListener(IDialogService dialogService) : base()
        {
            _dialogService = dialogService;
        }

        public void OnConnectionStatusChange(ConnectionStatus status)
        {
            // Only the change to Connected is announced; every other connection status returns
            // without a toast.
            if (status != ConnectionStatus.Connected)
                return;

            // The serial number comes from the terminal singleton's current reader rather than
            // from the callback; if that reader is null, nothing is shown.
            var reader = Terminal.Instance.ConnectedReader;
            if (reader == null)
                return;

            _dialogService.ShowToast(reader.SerialNumber, 5000);
        }

        public void OnPaymentStatusChange(PaymentStatus status)
        {
            _dialogService.ShowToast(status.ToString(), 5000);

        }

        public void OnUnexpectedReaderDisconnect(Reader reader)
        {
            _dialogService.ShowToast($"Reader: {reader.SerialNumber} was unexpectedly disconnected, please try connecting again in a few moments.", 5000);
        }
    }
}
