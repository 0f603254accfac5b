/*
 * Keeps the latest readers reported during discovery and passes them to a registered delegate as
 * core BluetoothReader models. Each model carries the reader's serial number and software version.
 * The native Reader objects are cached so that a model the user picks later can be matched back to
 * its SDK reader by serial number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using PelveRia.Core.Model;
using Xamarin.Forms;

namespace PelveRia.Droid.Helpers.Listeners
{
    public class StripeDiscoveryListener : Java.Lang.Object, IDiscoveryListener
    {
        private Action<IEnumerable<BluetoothReader>> _updateReadersCallback;
        private Reader[] _readers;

        public StripeDiscoveryListener() : base() { }

        public void RegisterDiscoveryCallbacks(Action<IEnumerable<BluetoothReader>> updateReadersCallback)
        {
            _updateReadersCallback = updateReadersCallback;
        }

        public Reader GetNativeReader(BluetoothReader reader)
        {
            // Returns null when no cached reader has that serial number. Before the first
            // discovery update _readers is still null and FirstOrDefault throws, so call this only
            // after readers have been reported.
            return _readers.FirstOrDefault(r => r.SerialNumber == reader.SerialNumber);
        }

        public void OnUpdateDiscoveredReaders(IList<Reader> readers)
        {
            try
            {
                // The array is cached before conversion, so GetNativeReader searches the same set
                // that the delegate is about to receive.
                _readers = readers.ToArray();
                List<BluetoothReader> convertedReaderList = readers.Select(x => new BluetoothReader()
                {
                    SerialNumber = x.SerialNumber,
                    Version = x.SoftwareVersion
                }).ToList();


                _updateReadersCallback.Invoke(convertedReaderList);
            }
            catch (Exception)
            {
            }
        }
    }
}
