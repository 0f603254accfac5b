/*
 * Wraps a Java object, of the class named in the Register attribute, that holds an amount, an
 * entered expiry date string, a show-error flag and a transaction type. The public constructor
 * creates that Java object over JNI. The internal constructor instead wraps a Java reference that
 * already exists. The properties, the Component methods and Copy each forward to their own Java
 * method through the shared static _members table, and this class adds no other managed state.
 */
using Android.Runtime;
using Com.Stripe.Jvmcore.Currency;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
    [global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ExpiryDateModel", DoNotGenerateAcw=true)]
    public sealed partial class ExpiryDateModel : global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryModel {
        /// <summary>
        /// One table shared by every instance, resolving this Java class and the methods named by
        /// the __id strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ExpiryDateModel", typeof (ExpiryDateModel));

        /// <summary>
        /// Raw JNI handle of the Java class; it reads the same reference that ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared table so that base-class JNI calls resolve against this Java class
        /// rather than the parent's.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding maps.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object; transfer says
        /// whether this wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        internal ExpiryDateModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Passing IntPtr.Zero to the base leaves Handle unset, so the body can create the Java
        /// peer itself.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ZLcom/stripe/core/hardware/paymentcollection/TransactionType;)V", "")]
        public unsafe ExpiryDateModel (global::Com.Stripe.Jvmcore.Currency.Amount amount, string enteredExpiryDate, bool showError, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType transactionType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side already built the object and is activating this
            // managed peer, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The string becomes a JNI local reference, and the finally block deletes it whether
            // or not creation throws.
            var native_enteredExpiryDate = JNIEnv.NewString (enteredExpiryDate);
            const string __id = "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ZLcom/stripe/core/hardware/paymentcollection/TransactionType;)V";
            try {
                // Arguments follow the JNI signature order (Amount, String, boolean,
                // TransactionType), and a null object argument is sent as a Java null.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [1] = new JniArgumentValue (native_enteredExpiryDate);
                __args [2] = new JniArgumentValue (showError);
                __args [3] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
                // StartCreateInstance allocates the object and SetHandle takes over its local
                // reference before FinishCreateInstance runs the Java constructor against this
                // peer.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_enteredExpiryDate);
                // KeepAlive keeps amount and transactionType from being collected while their raw
                // handles are still in use by the JNI call.
                GC.KeepAlive (amount);
                GC.KeepAlive (transactionType);
            }
        }

        /// <summary>
        /// The getter calls the Java getter nonvirtually on this class, and GetObject takes
        /// ownership of the returned local reference; the ! only silences nullability warnings, so
        /// a Java null still comes back as null.
        /// </summary>
        public unsafe Amount Amount {
            [global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
            get {
                const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public unsafe string EnteredExpiryDate {
            [global::Android.Runtime.Register ("getEnteredExpiryDate", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getEnteredExpiryDate.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString converts the returned java.lang.String and releases its local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool ShowError {
            [global::Android.Runtime.Register ("getShowError", "()Z", "")]
            get {
                const string __id = "getShowError.()Z";
                // A boolean comes back as a primitive, so there is no reference to release.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType TransactionType {
            [global::Android.Runtime.Register ("getTransactionType", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
            get {
                const string __id = "getTransactionType.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Component1 to Component4 follow the constructor's argument order, but each one calls its
        /// own Java method rather than the matching property.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Component1 ()
        {
            const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2 ()
        {
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component3", "()Z", "")]
        public unsafe bool Component3 ()
        {
            const string __id = "component3.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        [global::Android.Runtime.Register ("component4", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType Component4 ()
        {
            const string __id = "component4.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Uses the same argument marshalling and cleanup as the constructor. Here, though, the
        /// Java method builds the new object and returns a local reference, which GetObject wraps.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ZLcom/stripe/core/hardware/paymentcollection/TransactionType;)Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ExpiryDateModel Copy (global::Com.Stripe.Jvmcore.Currency.Amount amount, string enteredExpiryDate, bool showError, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType transactionType)
        {
            const string __id = "copy.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;ZLcom/stripe/core/hardware/paymentcollection/TransactionType;)Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;";
            var native_enteredExpiryDate = JNIEnv.NewString (enteredExpiryDate);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (amount is null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
                __args [1] = new JniArgumentValue (native_enteredExpiryDate);
                __args [2] = new JniArgumentValue (showError);
                __args [3] = new JniArgumentValue (transactionType is null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ExpiryDateModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_enteredExpiryDate);
                GC.KeepAlive (amount);
                GC.KeepAlive (transactionType);
            }
        }

    }
}
