/*
 * Bundles what the credit card reader dialog view model needs at start: the success and error
 * callbacks and the Stripe setup intent used for the card capture.
 */
using System;
using PelveRia.Core.Model.Stripe;

namespace PelveRia.Core.ViewModel
{
    public class CreditCardReaderScanNavigationParameters
    {
        public CreditCardReaderScanNavigationParameters(Action<string> onReaderCallback, Action<string, string> onErrorCallback, StripeSetupIntent setupIntent)
        {
            OnSuccessCardReadCallback = onReaderCallback;
            OnErrorCardReadCallback = onErrorCallback;
            Intent = setupIntent;
        }

        public Action<string> OnSuccessCardReadCallback { get; }

        public Action<string, string> OnErrorCardReadCallback { get; }

        public StripeSetupIntent Intent { get; }
    }
}
