/*
 * Wraps a Java object, of the class named in the Register attribute, that pairs a TransactionError
 * with a language string. It follows the same peer pattern as ExpiryDateModel but derives directly
 * from Java.Lang.Object. The public constructor builds the Java object over JNI, and the internal
 * one wraps an existing reference. The Error and Language getters, the two Component methods and
 * Copy each forward to their own Java method through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
    [global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/FatalErrorModel", DoNotGenerateAcw=true)]
    public sealed partial class FatalErrorModel : global::Java.Lang.Object {
        /// <summary>
        /// One table per class, shared by all instances, resolving this Java class and the methods
        /// named by the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/FatalErrorModel", typeof (FatalErrorModel));

        /// <summary>
        /// JNI class handle for code in this assembly that needs the raw jclass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class and managed type to the Java.Lang.Object base.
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
        /// Activation constructor that wraps a reference the Java side already holds, such as the
        /// result of Copy, without creating a new Java object.
        /// </summary>
        internal FatalErrorModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The base call with IntPtr.Zero leaves Handle empty, so the body below decides whether to
        /// create the Java object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/TransactionError;Ljava/lang/String;)V", "")]
        public unsafe FatalErrorModel (global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError error, string language) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side is activating this peer, and in that case a
            // new Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Converts language to a JNI local reference, which the finally block deletes even if
            // construction throws.
            var native_language = JNIEnv.NewString (language);
            const string __id = "(Lcom/stripe/core/hardware/paymentcollection/TransactionError;Ljava/lang/String;)V";
            try {
                // Two slots, in signature order: the error handle (zero for null, which arrives as
                // Java null) and the language string.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                __args [1] = new JniArgumentValue (native_language);
                // Allocate, take over the returned local reference as this peer's handle, then run
                // the Java constructor; FinishCreateInstance needs the handle already set.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_language);
                // Keeps error reachable until the JNI call that reads its handle has returned.
                GC.KeepAlive (error);
            }
        }

        /// <summary>
        /// Calls getError nonvirtually and wraps the result; the ! does not check for null, so a
        /// null Java field still yields null.
        /// </summary>
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError Error {
            [global::Android.Runtime.Register ("getError", "()Lcom/stripe/core/hardware/paymentcollection/TransactionError;", "")]
            get {
                const string __id = "getError.()Lcom/stripe/core/hardware/paymentcollection/TransactionError;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// GetString turns the returned java.lang.String into a managed string and frees the local
        /// reference.
        /// </summary>
        public unsafe string Language {
            [global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLanguage.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each Component method calls its own Java method, in constructor argument order, rather
        /// than reusing the property getters.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/TransactionError;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError Component1 ()
        {
            const string __id = "component1.()Lcom/stripe/core/hardware/paymentcollection/TransactionError;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2 ()
        {
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same marshalling and cleanup as the constructor. The Java copy method returns the new
        /// object as a local reference, which GetObject wraps.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/TransactionError;Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/FatalErrorModel;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.FatalErrorModel Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError error, string language)
        {
            const string __id = "copy.(Lcom/stripe/core/hardware/paymentcollection/TransactionError;Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/FatalErrorModel;";
            var native_language = JNIEnv.NewString (language);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (error is null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                __args [1] = new JniArgumentValue (native_language);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.FatalErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_language);
                GC.KeepAlive (error);
            }
        }

    }
}
