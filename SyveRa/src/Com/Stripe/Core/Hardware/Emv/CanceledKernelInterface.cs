/*
 * Exposes a JVM class to managed code as a sealed peer that implements IKernelInterface, and
 * forwards every call across JNI to the underlying Java object. The static _members table is built
 * from the JNI class name and this type. The handle properties, the constructor and every method
 * share it, so each call finds its Java method by name and JNI signature and dispatches on this
 * instance. Arguments become JNI values first: peers pass their existing handles, strings and
 * lists become temporary local references, and ints pass directly. Returned objects arrive as
 * local references that the new managed wrapper takes over.
 */
using Android.Runtime;
using Com.Stripe.Jvmcore.Hardware.Emv;
using JavaX.Inject;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Core.Hardware.Emv
{
    [Register("com/stripe/core/hardware/emv/CanceledKernelInterface", DoNotGenerateAcw=true)]
    public sealed class CanceledKernelInterface : Java.Lang.Object, IKernelInterface
    {
        /// <summary>
        /// Raw JNI class handle for the bound Java class, read from the shared member table; it is
        /// the same value ThresholdClass reports.
        /// </summary>
        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get => _members;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java reference rather than creating one; transfer decides whether this
        /// wrapper takes ownership of that reference or leaves it with the caller.
        /// </summary>
        internal CanceledKernelInterface(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;)V", "")]
        public unsafe CanceledKernelInterface (IKernelController kernelController, EmvTransactionListener transactionListener, IProvider connectedReaderProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and is being bound to this
            // peer, so constructing a second Java object here would leave two Java objects behind
            // one managed wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per constructor parameter, filled in the order of the Java signature; a
                // null argument is sent as a null Java reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The parameter is an interface, so it is cast to Java.Lang.Object to reach its
                // handle; implementations must therefore be Java peers.
                __args [0] = new JniArgumentValue ((kernelController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelController).Handle);
                __args [1] = new JniArgumentValue ((transactionListener == null) ? IntPtr.Zero : transactionListener.Handle);
                __args [2] = new JniArgumentValue ((connectedReaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReaderProvider).Handle);
                // StartCreateInstance returns the new Java reference, SetHandle adopts it
                // (TransferLocalRef makes this peer own it), and only then does
                // FinishCreateInstance complete construction with the same arguments, so the peer
                // already has its handle when construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;)V", this, __args);
            } finally {
                // Keeps each argument wrapper reachable until the JNI calls return, so a
                // collection cannot release a handle that is still in use.
                GC.KeepAlive (kernelController);
                GC.KeepAlive (transactionListener);
                GC.KeepAlive (connectedReaderProvider);
            }
        }

        [Register ("cancel", "()V", "")]
        public unsafe void Cancel ()
        {
            // Calls with no parameters pass null for the argument array; the "name.(signature)"
            // key picks the Java method, which is then invoked virtually on this object.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
        }

        [Register ("cardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardStatus ()
        {
            // The returned local reference is wrapped as a CardStatus peer, and the wrapper takes
            // ownership of that reference.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod ("cardStatus.()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("checkForInsertedCard", "()V", "")]
        public unsafe void CheckForInsertedCard ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("checkForInsertedCard.()V", this, null);
        }

        [Register ("handleAccountTypeSelectionRequest", "()V", "")]
        public unsafe void HandleAccountTypeSelectionRequest ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("handleAccountTypeSelectionRequest.()V", this, null);
        }

        [Register ("handleApplicationSelectionRequest", "(Ljava/util/List;)V", "")]
        public unsafe void HandleApplicationSelectionRequest (global::System.Collections.Generic.IList<string>? tlvBlobList)
        {
            // Copies the managed list into a new Java list held as a local reference; the finally
            // block deletes it even if the Java call throws, so repeated calls do not pile up
            // local references.
            IntPtr native_tlvBlobList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tlvBlobList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tlvBlobList);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("handleApplicationSelectionRequest.(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlobList);
                GC.KeepAlive (tlvBlobList);
            }
        }

        [Register ("handleAuthRequest", "(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", "")]
        public unsafe void HandleAuthRequest (string? tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface? callbackInterface)
        {
            // The string is copied into a new Java string; its local reference is deleted in
            // finally, while the callback peer is kept alive through the call.
            IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString (tlvBlob);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tlvBlob);
                __args [1] = new JniArgumentValue ((callbackInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackInterface).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("handleAuthRequest.(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
                GC.KeepAlive (callbackInterface);
            }
        }

        [Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "")]
        public unsafe global::Xamarin.KotlinX.Coroutines.IDeferred? HandleAuthResponse (string? tlvBlob)
        {
            // The Java string is created before the call and deleted after the result is wrapped;
            // the returned coroutine Deferred becomes a managed peer owning its own reference.
            IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString (tlvBlob);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tlvBlob);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
            }
        }

        [Register ("handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "")]
        public unsafe void HandleCardStatus (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? cardStatus)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null cardStatus is sent to Java as a null reference rather than skipped.
                __args [0] = new JniArgumentValue ((cardStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardStatus).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("handleCardStatus.(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", this, __args);
            } finally {
                GC.KeepAlive (cardStatus);
            }
        }

        [Register ("handleFinalConfirmationRequest", "()V", "")]
        public unsafe void HandleFinalConfirmationRequest ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("handleFinalConfirmationRequest.()V", this, null);
        }

        [Register ("handleFinalData", "(Ljava/lang/String;)V", "")]
        public unsafe void HandleFinalData (string? tlvBlob)
        {
            IntPtr native_tlvBlob = global::Android.Runtime.JNIEnv.NewString (tlvBlob);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tlvBlob);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("handleFinalData.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
            }
        }

        [Register ("handlePinDisplayUpdate", "(I)V", "")]
        public unsafe void HandlePinDisplayUpdate (int asteriskCount)
        {
            // Primitive ints go into the JNI argument by value; with no reference to free, this
            // method needs no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (asteriskCount);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("handlePinDisplayUpdate.(I)V", this, __args);
        }

        [Register ("handlePinEntryRequest", "()V", "")]
        public unsafe void HandlePinEntryRequest ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("handlePinEntryRequest.()V", this, null);
        }

        [Register ("handlePinReceived", "(Lcom/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error;)V", "")]
        public unsafe void HandlePinReceived (global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error? pinError)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((pinError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinError).Handle);
                // The $ characters in the descriptor separate nested Java class names, so the
                // parameter is Error nested in Pin nested in Confirmation.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("handlePinReceived.(Lcom/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error;)V", this, __args);
            } finally {
                GC.KeepAlive (pinError);
            }
        }

        [Register ("handleResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "")]
        public unsafe void HandleResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? result)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                // The descriptor names Result as a nested class of TransactionResult, matching the
                // managed nested type of the parameter.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("handleResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
            } finally {
                GC.KeepAlive (result);
            }
        }

        [Register ("reset", "()V", "")]
        public unsafe void Reset ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
        }

        [Register ("selectApplication", "(I)V", "")]
        public unsafe void SelectApplication (int index)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The index is passed as a Java int without any range check on this side; any
            // validation happens in the Java method.
            __args [0] = new JniArgumentValue (index);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("selectApplication.(I)V", this, __args);
        }

        [Register ("selectLanguage", "(Ljava/lang/String;)V", "")]
        public unsafe void SelectLanguage (string? language)
        {
            // Same string handling as the other string methods: a new local reference that is
            // released in finally whatever the call's outcome.
            IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_language);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("selectLanguage.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
            }
        }

        [Register ("startPinEntry", "()V", "")]
        public unsafe void StartPinEntry ()
        {
            // Like the other parameterless methods, this sends no arguments and relies on the Java
            // object's own state.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("startPinEntry.()V", this, null);
        }

        /// <summary>
        /// Shared lookup table for the whole type; its class name must match the Register attribute
        /// on the class, and every handle property and method call above reads from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/CanceledKernelInterface", typeof (CanceledKernelInterface));
    }
}
