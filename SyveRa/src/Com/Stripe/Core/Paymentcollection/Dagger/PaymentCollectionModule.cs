/*
 * Exposes a Java singleton module whose methods supply payment-collection objects: a coroutine
 * dispatcher, plus delegate and receiver objects built from a coordinator or a manual-entry state
 * machine. Managed code reaches the single Java instance through the static Instance property,
 * because the only constructor just wraps an existing reference. Each provider calls its Java
 * counterpart non-virtually through the shared member table. It then wraps the returned Java
 * reference as the declared managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Dagger {
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/paymentcollection/dagger/PaymentCollectionModule", DoNotGenerateAcw=true)]
    public sealed partial class PaymentCollectionModule : global::Java.Lang.Object {
        /// <summary>
        /// Reads the Java static field INSTANCE on every access. GetObject returns the wrapper
        /// already tied to that Java object or creates one, and takes over the local reference so
        /// none is leaked.
        /// </summary>
        [global::Android.Runtime.Register("INSTANCE")]
        public static global::Com.Stripe.Core.Paymentcollection.Dagger.PaymentCollectionModule Instance {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Dagger.PaymentCollectionModule>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/core/paymentcollection/dagger/PaymentCollectionModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle from the shared table; `new` hides the base class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets base-class helpers resolve members against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Created once per type and shared; it caches the method IDs behind the string keys below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/dagger/PaymentCollectionModule", typeof (PaymentCollectionModule));

        /// <summary>
        /// Sealed class, so this always matches the handle class_ref returns.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, and internal: managed code does not construct instances, it gets
        /// wrappers of existing Java objects as Instance does.
        /// </summary>
        internal PaymentCollectionModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.dagger']/class[@name='PaymentCollectionModule']/method[@name='providePaymentCollectionDispatcher' and count(parameter)=0]"
        [Register ("providePaymentCollectionDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
        public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher ProvidePaymentCollectionDispatcher ()
        {
            // The key is the method name, a dot and the JNI signature, resolved to a cached method
            // ID.
            const string __id = "providePaymentCollectionDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
            // No parameters, so null replaces the argument block; the result is a local reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands the local reference to the wrapper; a null Java result gives
            // null, not a wrapper.
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.dagger']/class[@name='PaymentCollectionModule']/method[@name='providePaymentCollectionEventDelegate' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.PaymentCollectionCoordinator']]"
        [Register ("providePaymentCollectionEventDelegate", "(Lcom/stripe/core/paymentcollection/PaymentCollectionCoordinator;)Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;", "")]
        public unsafe global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate ProvidePaymentCollectionEventDelegate (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator coordinator)
        {
            const string __id = "providePaymentCollectionEventDelegate.(Lcom/stripe/core/paymentcollection/PaymentCollectionCoordinator;)Lcom/stripe/core/paymentcollection/PaymentCollectionEventDelegate;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null coordinator is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((coordinator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinator).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The Java return type is an interface, so GetObject is asked for the managed
                // interface type and supplies an object able to call it.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps coordinator's wrapper alive until the JNI call is finished with its
                // handle.
                global::System.GC.KeepAlive (coordinator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.dagger']/class[@name='PaymentCollectionModule']/method[@name='providePaymentEventReceiver' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.PaymentCollectionCoordinator']]"
        [Register ("providePaymentEventReceiver", "(Lcom/stripe/core/paymentcollection/PaymentCollectionCoordinator;)Lcom/stripe/core/hardware/paymentcollection/PaymentEventReceiver;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver ProvidePaymentEventReceiver (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator coordinator)
        {
            const string __id = "providePaymentEventReceiver.(Lcom/stripe/core/paymentcollection/PaymentCollectionCoordinator;)Lcom/stripe/core/hardware/paymentcollection/PaymentEventReceiver;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((coordinator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinator).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The same coordinator type also feeds the delegate provider; whether both calls
                // return one Java object is decided on the Java side, so callers should not assume
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (coordinator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.dagger']/class[@name='PaymentCollectionModule']/method[@name='providesManualEntryEventReceiver' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.manualentry.ManualEntryStateMachine']]"
        [Register ("providesManualEntryEventReceiver", "(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryStateMachine;)Lcom/stripe/core/hardware/paymentcollection/ManualEntryEventReceiver;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver ProvidesManualEntryEventReceiver (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryStateMachine stateMachine)
        {
            const string __id = "providesManualEntryEventReceiver.(Lcom/stripe/core/paymentcollection/manualentry/ManualEntryStateMachine;)Lcom/stripe/core/hardware/paymentcollection/ManualEntryEventReceiver;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null state machine reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((stateMachine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateMachine).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wrapped as the managed receiver interface, taking over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps stateMachine reachable until the JNI call has returned.
                global::System.GC.KeepAlive (stateMachine);
            }
        }

    }
}
