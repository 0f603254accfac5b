/*
 * Carries the caller's two callbacks to the Bluetooth reader scan view model through navigation
 * parameters: one gets the connected reader's device information, the other a log message and a
 * user message on failure.
 */
using System;

namespace PelveRia.Core.ViewModel
{
    public class BluetoothReadersScanNavigationParameters
    {
        public BluetoothReadersScanNavigationParameters(Action<string> onSelectedReaderCallback, Action<string, string> onFailureReaderCallback)
        {
            OnConnectSelectedReaderCallback = onSelectedReaderCallback;
            OnFailureSelectedReaderCallback = onFailureReaderCallback;
        }

        public Action<string> OnConnectSelectedReaderCallback { get; }

        public Action<string, string> OnFailureSelectedReaderCallback { get; }
    }
}
