/*
 * Receives the terminal library's reader result and reports it on the Xamarin.Forms main thread. A
 * success passes a display string built from the reader, and a failure passes the exception
 * through unchanged.
 */
using System;
using Acr.UserDialogs;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Xamarin.Forms;

namespace PelveRia.Droid.Helpers.Callbacks
{
    public class ReaderCallback : Java.Lang.Object, IReaderCallback
    {
        private readonly IUserDialogs _userDialogs;
        private readonly Action<string> _onSuccess;
        private readonly Action<TerminalException> _onError;

        public ReaderCallback(IUserDialogs userDialogs, Action<string> onSuccess, Action<TerminalException> onError)
        {
            _userDialogs = userDialogs;
            _onSuccess = onSuccess;
            _onError = onError;
        }

        public void OnFailure(TerminalException ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _onError.Invoke(ex);
            });
        }

        public void OnSuccess(Reader reader)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _onSuccess(GetBluetoothReaderSerialNumber(reader));
            });
        }

        private string GetBluetoothReaderSerialNumber(Reader reader)
        {
            // Null-conditional reads let a null reader fall through to returning a null serial
            // number.
            var batteryLevel = reader?.BatteryLevel;
            var sn = reader?.SerialNumber;
            var version = reader?.SoftwareVersion;
            // With no battery level, only the serial number is returned.
            if (batteryLevel != null)
            {
                // For example, serial X, battery 0.873 and version 1.2 give "X, Battery:87%", a
                // line break, then "1.2", because the "0" format rounds 87.3 to a whole number.
                return $"{sn}, Battery:{(batteryLevel.FloatValue() * 100):0}%\r\n{version}";
            }
            return sn;
        }
    }
}
