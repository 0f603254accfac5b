/*
 * Adapts the terminal library's setup-intent callback to three .NET delegates, posting each result
 * onto the Xamarin.Forms main thread before any delegate runs. On failure the stop delegate runs
 * first and then the error delegate. On success only the success delegate runs, so the stop
 * delegate is never called on that path.
 */
using System;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Xamarin.Forms;

namespace PelveRia.Droid.Helpers.Callbacks
{
    public class CollectSetupIntentCallback : Java.Lang.Object, ISetupIntentCallback
    {
        private readonly Action _stopCardReadCallback;

        private readonly Action<SetupIntent> _successCardReadCallback;

        private readonly Action<string, string> _errorCardReadCallback;

        public CollectSetupIntentCallback(Action stopCardReadCallback, Action<SetupIntent> successCardReadCallback, Action<string, string> errorCardReadCallback)
        {
            _stopCardReadCallback = stopCardReadCallback;
            _successCardReadCallback = successCardReadCallback;
            _errorCardReadCallback = errorCardReadCallback;
        }

        public void OnFailure(TerminalException ex)
        {
            Device.BeginInvokeOnMainThread(
                () =>
                {
                    // Running stop first means the stop action has finished before the error
                    // delegate sees the failure.
                    _stopCardReadCallback();
                    // The first argument is the full exception text and the second is its
                    // localized message.
                    _errorCardReadCallback(ex.ToString(), ex.LocalizedMessage);
                });
        }

        public void OnSuccess(SetupIntent setupIntent)
        {
            Device.BeginInvokeOnMainThread(() =>
           {
               _successCardReadCallback(setupIntent);
           });
        }
    }
}
