/*
 * Carries a PaymentIntent and a TerminalException as event data. The constructor stores both
 * unchanged, including null, and each is exposed read-only, with the exception returned by the
 * property named Event.
 */
using System;
using Com.Stripe.Syvera.External.Models;

namespace Com.Stripe.Syvera.External.Callable
{
    public class PaymentIntentForwardedEventArgs : EventArgs
    {

        PaymentIntent paymentIntent;

        TerminalException e;

        public PaymentIntentForwardedEventArgs(PaymentIntent paymentIntent, TerminalException e)
        {
            this.paymentIntent = paymentIntent;
            this.e = e;
        }

        public PaymentIntent PaymentIntent
        {
            get
            {
                return this.paymentIntent;
            }
        }

        public TerminalException Event
        {
            get
            {
                return this.e;
            }
        }

    }
}
