/*
 * Bridges a Java listener interface to .NET events. The constructor creates the paired Java
 * object. Each listener method that the Java side calls reads its handler field once and, if a
 * delegate is present, raises it with the stored sender and an event-args object wrapping the
 * call's arguments. __IsEmpty is true only when all three handler fields are null.
 */
using System;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;

namespace Com.Stripe.Syvera.External.Callable {
    /// <summary>
    /// Implements A Java interface that owns a .NET type
    /// Fulfills client interface requirements
    ///  Returns data back to caller as events
    /// </summary>
    [Register("mono/com/stripe/syvera/external/callable/OfflineListenerImplementor")]
    internal sealed class IOfflineListenerImplementor : Java.Lang.Object, IOfflineListener {
        object sender;

        /// <summary>
        /// The "()V" signature selects the Java no-argument constructor. FinishCreateInstance must
        /// run after the base call has set Handle, and the returned local reference is handed over
        /// to this object.
        /// </summary>
        public IOfflineListenerImplementor (object sender) : base (
            Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/syvera/external/callable/OfflineListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef) {
            Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            // Every event raised here passes this sender, not the listener itself, as its first
            // argument.
            this.sender = sender;
        }

        public EventHandler<ForwardingFailureEventArgs> OnForwardingFailureHandler;

        public void OnForwardingFailure(TerminalException e) {
            // Reading the field into a local means a handler removed between the null check and
            // the call cannot cause a null dereference; the other two methods follow the same
            // pattern.
            var __h = OnForwardingFailureHandler;

            if (__h != null)
                __h(sender, new ForwardingFailureEventArgs (e));
        }

        public EventHandler<OfflineStatusChangeEventArgs> OnOfflineStatusChangeHandler;

        public void OnOfflineStatusChange(OfflineStatus offlineStatus) {
            var __h = OnOfflineStatusChangeHandler;

            if (__h != null)
                __h(sender, new OfflineStatusChangeEventArgs (offlineStatus));
        }

        public EventHandler<PaymentIntentForwardedEventArgs> OnPaymentIntentForwardedHandler;

        public void OnPaymentIntentForwarded(PaymentIntent paymentIntent, TerminalException e) {
            var __h = OnPaymentIntentForwardedHandler;

            if (__h != null)
                __h(sender, new PaymentIntentForwardedEventArgs (paymentIntent, e));
        }

        // this should not return true if any listeners have been added
        internal static bool __IsEmpty (IOfflineListenerImplementor value)
        {
            return (value.OnForwardingFailureHandler == null &&
                    value.OnOfflineStatusChangeHandler == null &&
                    value.OnPaymentIntentForwardedHandler == null);
        }
    }
}
