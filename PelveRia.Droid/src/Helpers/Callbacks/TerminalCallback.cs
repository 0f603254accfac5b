/*
 * Bridges the terminal library's plain success/failure callback to optional .NET delegates,
 * posting each call onto the Xamarin.Forms main thread.
 */
using System;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Xamarin.Forms;

namespace PelveRia.Droid.Helpers.Callbacks
{
    public class TerminalCallback : Java.Lang.Object, ICallback
    {
        private readonly Action<TerminalException> _errorCallback;
        private readonly Action _successCallback;
        /// <summary>
        /// Either delegate may be left null, and the null-conditional invokes below turn a missing
        /// delegate into a no-op.
        /// </summary>
        public TerminalCallback(Action<TerminalException> errorCallback = null, Action successCallback = null)
        {
            _errorCallback = errorCallback;
            _successCallback = successCallback;
        }
        public void OnFailure(TerminalException ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The exception reaches the delegate unchanged.
                _errorCallback?.Invoke(ex);
            });
        }

        public void OnSuccess()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _successCallback?.Invoke();
            });
        }
    }
}
