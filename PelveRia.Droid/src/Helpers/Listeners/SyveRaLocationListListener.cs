/*
 * Carries a chosen reader through a location-list request. On success the locations are handed to
 * the success delegate together with that reader; on failure the exception goes to the error
 * delegate. Both are posted to the main thread.
 */
using System;
using System.Collections.Generic;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using PelveRia.Droid.Helpers.Callbacks;
using Xamarin.Forms;

namespace PelveRia.Droid.Helpers.Listeners
{
    public class SyveRaLocationListListener : Java.Lang.Object, ILocationListCallback
    {
        private readonly Action<IList<Location>, Reader> _onLocationSuccess;
        private readonly Action<TerminalException> _onLocationError;
        /// <summary>
        /// Captured at construction because the SDK's location callback does not say which reader
        /// it concerns; it is handed back unchanged with the locations.
        /// </summary>
        private readonly Reader _selectedReader;

        public SyveRaLocationListListener(Reader selectedReader, Action<IList<Location>, Reader> onLocationSuccess, Action<TerminalException> onLocationError) : base()
        {
            _selectedReader = selectedReader;
            _onLocationSuccess = onLocationSuccess;
            _onLocationError = onLocationError;
        }

        public void OnFailure(TerminalException ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _onLocationError.Invoke(ex);
            });
        }

        /// <summary>
        /// hasMore is not passed on, so the delegate receives only the locations from this one
        /// response.
        /// </summary>
        public void OnSuccess(IList<Location> locations, bool hasMore)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _onLocationSuccess.Invoke(locations, _selectedReader);
            });
        }
    }
}
