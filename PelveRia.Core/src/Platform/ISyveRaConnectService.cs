/*
 * Handles card-reader work over Bluetooth: initializing the terminal with a token, discovering and
 * connecting readers, capturing a card against a Stripe setup intent, and cancelling scans or
 * reads. Results come back through callbacks, not return values, and every error callback takes
 * two strings.
 */
using System;
using System.Collections.Generic;
using PelveRia.Core.Model;
using PelveRia.Core.Model.Stripe;

namespace PelveRia.Core.Platform
{
    public interface ISyveRaConnectService
    {
        void InitializeTerminal(string token);

        void DiscoverBluetoothReaders(
            Action<IEnumerable<BluetoothReader>> updateReadersCallback,
            Action<string, string> errorDiscoveryReaderCallback);

        void ConnectSelectedReader(
            BluetoothReader reader,
            Action<string> successConnectReaderCallback,
            Action<string, string> errorConnectReaderCallback);

        bool IsReaderConnected();

        void DisconnectBluetoothReader();

        /// <summary>
        /// Takes separate success, error and stop callbacks, and only the stop callback receives no
        /// arguments.
        /// </summary>
        void CaptureCreditCard(
            Action<string> successCardReadCallback,
            Action<string, string> errorCardReadCallback,
            Action stopCardReadCallback,
            StripeSetupIntent setupIntent);

        void CancelScan();

        void CancelCreditCardReading();
    }
}
