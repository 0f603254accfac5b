/*
 * Turns the terminal SDK's setup-intent callback into three delegates that the caller supplies at
 * construction. Both outcomes are posted to the main thread. The stop-reading delegate runs first,
 * then either the success delegate with the SetupIntent or the error delegate with the exception's
 * text.
 */
using System;
using Android.Util;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Xamarin.Forms;

namespace PelveRia.Droid.Helpers.Callbacks
{
    public class ConfirmSetupIntentCallback : Java.Lang.Object, ISetupIntentCallback
    {
        private readonly Action _stopCardReadCallback;
        private readonly Action<SetupIntent> _successCardReadCallback;
        private readonly Action<string, string> _errorCardReadCallback;
        public ConfirmSetupIntentCallback(Action stopCardReadCallback, Action<SetupIntent> successCardReadCallback, Action<string, string> errorCardReadCallback) : base()
        {
            _stopCardReadCallback = stopCardReadCallback;
            _successCardReadCallback = successCardReadCallback;
            _errorCardReadCallback = errorCardReadCallback;
        }

        public void OnFailure(TerminalException ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Stop runs before the outcome delegate, so the card-reading state has ended by
                // the time the result is handled.
                _stopCardReadCallback.Invoke();
                // The first argument is the exception's full ToString form (type plus message);
                // the second is only its localized message.
                _errorCardReadCallback.Invoke(ex.ToString(), ex.LocalizedMessage);
            });
        }

        public void OnSuccess(SetupIntent setupIntent)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _stopCardReadCallback.Invoke();
                _successCardReadCallback.Invoke(setupIntent);
            });
        }
    }
}
