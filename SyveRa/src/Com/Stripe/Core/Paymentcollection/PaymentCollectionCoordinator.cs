/*
 * Exposes a Java payment-collection coordinator object to C# by forwarding each call across JNI to
 * the Java instance whose handle this wrapper holds. Methods with arguments pack them into a
 * stack-allocated JniArgumentValue array. Managed peers become their JNI handles, with null
 * becoming a Java null, and strings or lists become temporary Java local references. Each method
 * then invokes the Java method by its name and JVM signature through the class-wide static
 * _members table. Calls that start work, such as CollectPaymentMethod, return Kotlin coroutine Job
 * or Deferred objects as managed IJob or IDeferred wrappers, while the event-style On* methods
 * return nothing. No state lives on the C# side beyond the Java handle; cleanup in finally blocks
 * frees temporary references and keeps argument peers reachable until Java has finished with them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Core.Hardware.Paymentcollection;
using Com.Stripe.Jvmcore.Currency;
using Com.Stripe.Jvmcore.Hardware.Magstripe;
using Com.Stripe.Jvmcore.Hardware;
using Com.Stripe.Jvmcore.Hardware.Status;
using Com.Stripe.Jvmcore.Paymentcollection;
using Com.Stripe.Jvmcore.Transaction;
using Java.Lang;
using Java.Util;
using Kotlin.Jvm;
using Kotlin.Jvm.Internal;
using Xamarin.KotlinX.Coroutines;

namespace Com.Stripe.Core.Paymentcollection
{
    /// <summary>
    /// Binds this sealed C# type to the Java class of the same path. DoNotGenerateAcw means no Java
    /// callable wrapper is produced, so the Java class must already exist at run time. Every member
    /// below is a thin forwarder to it.
    /// </summary>
    [Register("com/stripe/core/paymentcollection/PaymentCollectionCoordinator", DoNotGenerateAcw = true)]
    public sealed class PaymentCollectionCoordinator
    : global::Java.Lang.Object,
        global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver,
        global::Android.Runtime.IJavaObject,
        global::Java.Interop.IJavaPeerable,
        global::System.IDisposable, global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener
    {
    /// <summary>
    /// Handle of the Java class object, looked up through _members. It is the same value
    /// ThresholdClass returns.
    /// </summary>
    internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

    /// <summary>
    /// The peer members associated with this instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper is
    /// bound to, and the Java.Lang.Object base class reads them. Both come from the same _members
    /// table, so they always agree.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// One table per class that caches Java method IDs under "name.signature" keys. Every key
    /// string below must match the Java class's method name and JVM signature exactly, or the
    /// lookup fails when that method is first called.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator", typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator));

    /// <summary>
    /// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
    /// reference it is given. No public constructor is declared, so instances exist only for
    /// handles that come back from Java.
    /// </summary>
    internal PaymentCollectionCoordinator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    [Register ("cancelPaymentMethodCollection", "()Lkotlinx/coroutines/Job;", "")]
    public unsafe global::Xamarin.KotlinX.Coroutines.IJob CancelPaymentMethodCollection ()
    {
        // Called nonvirtually, so the Java class's own implementation runs. The null argument
        // array means the method takes no parameters.
        global::Java.Interop.JniObjectReference __ret = this.JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("cancelPaymentMethodCollection.()Lkotlinx/coroutines/Job;", this, null);
        // TransferLocalRef hands the returned local reference to the wrapper, which releases it,
        // so the caller must not delete it. The trailing ! only silences the nullable warning and
        // does not check that Java returned a Job.
        return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IJob> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
    }
    /// <summary>
    /// Starts payment-method collection in Java and returns its Deferred at once; the outcome is
    /// read by awaiting that Deferred. The twelve arguments follow the JVM signature exactly. That
    /// is five object parameters, then three booleans (skipTipping, manualEntry, isOffline),
    /// tipEligibleAmount, isDeferredAuthorizationCountry, domesticDebitPriority and finally
    /// enableCustomerCancellation.
    /// </summary>
    [Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/core/paymentcollection/PaymentCollectionListener;Lcom/stripe/core/paymentcollection/SCARequirement;Lcom/stripe/jvmcore/currency/Amount;ZZZLcom/stripe/jvmcore/currency/Amount;ZLcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;Z)Lkotlinx/coroutines/Deferred;", "")]
    public unsafe global::Xamarin.KotlinX.Coroutines.IDeferred CollectPaymentMethod (global::Com.Stripe.Jvmcore.Currency.Amount amount, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType transactionType, global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionListener paymentCollectionListener, global::Com.Stripe.Core.Paymentcollection.SCARequirement scaRequirement, global::Com.Stripe.Jvmcore.Currency.Amount tippingAmount, bool skipTipping, bool manualEntry, bool isOffline, global::Com.Stripe.Jvmcore.Currency.Amount tipEligibleAmount, bool isDeferredAuthorizationCountry, global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration.DomesticDebitPriority domesticDebitPriority, bool enableCustomerCancellation)
    {
        try {
            // The array has one slot per JVM parameter. stackalloc places it on this frame, which
            // is why the method is unsafe and why the pointer must not be kept after the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [12];
            // Each reference argument is sent as its peer's JNI handle. A null argument is sent as
            // IntPtr.Zero, which Java receives as null, so null checking is left to the Java side.
            __args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
            __args [1] = new JniArgumentValue (transactionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
            // The listener is typed as an interface, so it is cast through object before being
            // treated as a Java.Lang.Object to read its handle.
            __args [2] = new JniArgumentValue (paymentCollectionListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) paymentCollectionListener).Handle);
            __args [3] = new JniArgumentValue (scaRequirement == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaRequirement).Handle);
            __args [4] = new JniArgumentValue (tippingAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tippingAmount).Handle);
            // Booleans travel by value as JNI jboolean, matching the Z entries of the signature.
            // Swapping two of these three would still compile but would silently change which
            // option Java sees.
            __args [5] = new JniArgumentValue (skipTipping);
            __args [6] = new JniArgumentValue (manualEntry);
            __args [7] = new JniArgumentValue (isOffline);
            __args [8] = new JniArgumentValue (tipEligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipEligibleAmount).Handle);
            __args [9] = new JniArgumentValue (isDeferredAuthorizationCountry);
            __args [10] = new JniArgumentValue (domesticDebitPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) domesticDebitPriority).Handle);
            __args [11] = new JniArgumentValue (enableCustomerCancellation);
            // This key repeats the signature in the Register attribute. If the Java method's
            // parameters change, both strings and the argument array must change together.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collectPaymentMethod.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;Lcom/stripe/core/paymentcollection/PaymentCollectionListener;Lcom/stripe/core/paymentcollection/SCARequirement;Lcom/stripe/jvmcore/currency/Amount;ZZZLcom/stripe/jvmcore/currency/Amount;ZLcom/stripe/jvmcore/hardware/ReaderConfiguration$DomesticDebitPriority;Z)Lkotlinx/coroutines/Deferred;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Keeps each managed peer whose handle went into __args reachable until the Java call
            // returns. Otherwise the collector could finalize a peer and release its Java
            // reference while Java is still using it. Booleans are copied into __args and need no
            // such guard.
            global::System.GC.KeepAlive (amount);
            global::System.GC.KeepAlive (transactionType);
            global::System.GC.KeepAlive (paymentCollectionListener);
            global::System.GC.KeepAlive (scaRequirement);
            global::System.GC.KeepAlive (tippingAmount);
            global::System.GC.KeepAlive (tipEligibleAmount);
            global::System.GC.KeepAlive (domesticDebitPriority);
        }
    }
    /// <summary>
    /// Passes an online authorisation response string to Java and returns a Deferred for the
    /// result. A null response reaches Java as null, because JNIEnv.NewString yields IntPtr.Zero
    /// for null.
    /// </summary>
    [Register ("handleOnlineAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "")]
    public unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleOnlineAuthResponse (string? response)
    {
        // The Java string is created before the try so the finally can always delete it. This
        // local reference is owned by this method, unlike the peers' handles.
        IntPtr native_response = JNIEnv.NewString (response);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_response);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("handleOnlineAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Local references are a limited per-thread resource, so the temporary string is freed
            // as soon as the call returns, including when the call throws.
            JNIEnv.DeleteLocalRef (native_response);
        }
    }
    /// <summary>
    /// Forwards a pin-pad touch event to the Java object. Event forwarders like this use
    /// InvokeAbstractVoidMethod, which dispatches virtually on the Java object instead of binding
    /// to one class's implementation.
    /// </summary>
    [Register ("onAccessiblePinPadEvent", "(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V", "")]
    public unsafe void OnAccessiblePinPadEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent accessiblePinPadTouchEvent)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (accessiblePinPadTouchEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessiblePinPadTouchEvent).Handle);
            // The event object is passed as-is; no managed copy is made, so Java sees the same
            // object the caller holds.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onAccessiblePinPadEvent.(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (accessiblePinPadTouchEvent);
        }
    }
    /// <summary>
    /// Argument-free notification; with no handles or temporary references to manage, it needs no
    /// try/finally.
    /// </summary>
    [Register ("onBatteryCriticallyLow", "()V", "")]
    public unsafe void OnBatteryCriticallyLow ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onBatteryCriticallyLow.()V", this, null);
    }
    /// <summary>
    /// Hands a magnetic-stripe read result to the Java object, with null passed through as a Java
    /// null.
    /// </summary>
    [Register ("onCardSwiped", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadResult;)V", "")]
    public unsafe void OnCardSwiped (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult readResult)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (readResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) readResult).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onCardSwiped.(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadResult;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (readResult);
        }
    }
    /// <summary>
    /// Tells the Java object that chip-card initialisation failed. The call has no parameters and
    /// returns nothing.
    /// </summary>
    [Register ("onChipCardInitializationFailed", "()V", "")]
    public unsafe void OnChipCardInitializationFailed ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onChipCardInitializationFailed.()V", this, null);
    }
    /// <summary>
    /// Unlike the On* event forwarders, this one is called nonvirtually and returns the Job the
    /// Java method starts, which the caller can join or cancel.
    /// </summary>
    [Register ("onCollectPaymentMethodApiError", "()Lkotlinx/coroutines/Job;", "")]
    public unsafe global::Xamarin.KotlinX.Coroutines.IJob OnCollectPaymentMethodApiError ()
    {
        global::Java.Interop.JniObjectReference __ret = this.JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("onCollectPaymentMethodApiError.()Lkotlinx/coroutines/Job;", this, null);
        return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IJob> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
    }
    /// <summary>
    /// Forwards a contact-card slot state to Java. The finally keeps slotState alive for the
    /// duration of the call.
    /// </summary>
    [Register ("onContactCardStateUpdate", "(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)V", "")]
    public unsafe void OnContactCardStateUpdate (global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState slotState)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (slotState == null ? IntPtr.Zero : ((global::Java.Lang.Object) slotState).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onContactCardStateUpdate.(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (slotState);
        }
    }
    /// <summary>
    /// Passes a reader display message to Java; marshalling follows the single-object pattern of
    /// OnCardSwiped.
    /// </summary>
    [Register ("onDisplayAdditionalMessage", "(Lcom/stripe/jvmcore/hardware/status/ReaderDisplayMessage;)V", "")]
    public unsafe void OnDisplayAdditionalMessage (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderDisplayMessage message)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onDisplayAdditionalMessage.(Lcom/stripe/jvmcore/hardware/status/ReaderDisplayMessage;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (message);
        }
    }
    /// <summary>
    /// Parameterless notification forwarded by virtual dispatch.
    /// </summary>
    [Register ("onEmptyCandidateList", "()V", "")]
    public unsafe void OnEmptyCandidateList ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onEmptyCandidateList.()V", this, null);
    }
    /// <summary>
    /// Forwards a payment collection event object to Java unchanged.
    /// </summary>
    [Register ("onHandlePaymentCollectionEvent", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEvent;)V", "")]
    public unsafe void OnHandlePaymentCollectionEvent (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionEvent e)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onHandlePaymentCollectionEvent.(Lcom/stripe/core/paymentcollection/PaymentCollectionEvent;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (e);
        }
    }
    /// <summary>
    /// Notifies Java that the hardware transaction was cancelled. It carries no arguments, so there
    /// is nothing to release.
    /// </summary>
    [Register ("onHardwareTransactionCanceled", "()V", "")]
    public unsafe void OnHardwareTransactionCanceled ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onHardwareTransactionCanceled.()V", this, null);
    }
    /// <summary>
    /// Forwards an intermediate transaction error. A null error is still sent, as a Java null.
    /// </summary>
    [Register ("onIntermediateTransactionError", "(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)V", "")]
    public unsafe void OnIntermediateTransactionError (global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError error)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onIntermediateTransactionError.(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (error);
        }
    }
    /// <summary>
    /// Forwards a tip selection result. The parameter is a bound Java interface rather than a
    /// class.
    /// </summary>
    [Register ("onKernelTippingSelectionResult", "(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)V", "")]
    public unsafe void OnKernelTippingSelectionResult (global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult tipSelectionResult)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // As with the listener in CollectPaymentMethod, the interface reference is cast
            // through object to reach the peer's Handle.
            __args [0] = new JniArgumentValue (tipSelectionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) tipSelectionResult).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onKernelTippingSelectionResult.(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (tipSelectionResult);
        }
    }
    /// <summary>
    /// Forwards a change of online authorisation state to the Java object.
    /// </summary>
    [Register ("onOnlineAuthStateChanged", "(Lcom/stripe/jvmcore/paymentcollection/OnlineAuthState;)V", "")]
    public unsafe void OnOnlineAuthStateChanged (global::Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthState state)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onOnlineAuthStateChanged.(Lcom/stripe/jvmcore/paymentcollection/OnlineAuthState;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (state);
        }
    }
    /// <summary>
    /// Sends the PIN entry status with two nullable strings. Each string is converted to its own
    /// Java local reference, and each reference is released after the call.
    /// </summary>
    [Register ("onPinEntryStatusChange", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe void OnPinEntryStatusChange (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus pinEntryStatus, string? epb, string? epbKsn)
    {
        // Both strings are converted before the try block, because the finally deletes them by
        // handle.
        IntPtr native_epb = JNIEnv.NewString (epb);
        IntPtr native_epbKsn = JNIEnv.NewString (epbKsn);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (pinEntryStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) pinEntryStatus).Handle);
            __args [1] = new JniArgumentValue (native_epb);
            __args [2] = new JniArgumentValue (native_epbKsn);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onPinEntryStatusChange.(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
        } finally {
            // Strings are freed as local references, and the peer is kept alive. Each kind of
            // argument gets the cleanup that matches how it was marshalled.
            JNIEnv.DeleteLocalRef (native_epb);
            JNIEnv.DeleteLocalRef (native_epbKsn);
            global::System.GC.KeepAlive (pinEntryStatus);
        }
    }
    /// <summary>
    /// Takes a raw Java EnumSet wrapper, so no managed-to-Java collection conversion happens here,
    /// unlike the list in OnRequestSelectApplication.
    /// </summary>
    [Register ("onReaderTypesChanged", "(Ljava/util/EnumSet;)V", "")]
    public unsafe void OnReaderTypesChanged (global::Java.Util.EnumSet readerTypes)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (readerTypes == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerTypes).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onReaderTypesChanged.(Ljava/util/EnumSet;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (readerTypes);
        }
    }
    /// <summary>
    /// Parameterless notification that card reading is under way.
    /// </summary>
    [Register ("onReadingCard", "()V", "")]
    public unsafe void OnReadingCard ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onReadingCard.()V", this, null);
    }
    /// <summary>
    /// Parameterless notification requesting final confirmation.
    /// </summary>
    [Register ("onRequestFinalConfirm", "()V", "")]
    public unsafe void OnRequestFinalConfirm ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onRequestFinalConfirm.()V", this, null);
    }
    /// <summary>
    /// Sends authorisation data as a Java string; the temporary string is deleted in the finally
    /// whether or not Java throws.
    /// </summary>
    [Register ("onRequestOnlineAuthorisation", "(Ljava/lang/String;)V", "")]
    public unsafe void OnRequestOnlineAuthorisation (string authorisationData)
    {
        IntPtr native_authorisationData = JNIEnv.NewString (authorisationData);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_authorisationData);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onRequestOnlineAuthorisation.(Ljava/lang/String;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_authorisationData);
        }
    }
    /// <summary>
    /// Forwards an audio alert type to Java.
    /// </summary>
    [Register ("onRequestProduceAudioTone", "(Lcom/stripe/jvmcore/hardware/status/AudioAlertType;)V", "")]
    public unsafe void OnRequestProduceAudioTone (global::Com.Stripe.Jvmcore.Hardware.Status.AudioAlertType audioAlertType)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (audioAlertType == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioAlertType).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onRequestProduceAudioTone.(Lcom/stripe/jvmcore/hardware/status/AudioAlertType;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (audioAlertType);
        }
    }
    /// <summary>
    /// Parameterless request to choose an account type. The chosen type is sent back through
    /// SetSelectedAccountType.
    /// </summary>
    [Register ("onRequestSelectAccountType", "()V", "")]
    public unsafe void OnRequestSelectAccountType ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onRequestSelectAccountType.()V", this, null);
    }
    /// <summary>
    /// Passes the application list to Java as a java.util.List of strings.
    /// </summary>
    [Register ("onRequestSelectApplication", "(Ljava/util/List;)V", "")]
    public unsafe void OnRequestSelectApplication (IList<string> appList)
    {
        // ToLocalJniHandle builds or reuses a Java list for appList and returns a local reference
        // that this method must delete.
        IntPtr native_appList = Android.Runtime.JavaList<string>.ToLocalJniHandle (appList);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_appList);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onRequestSelectApplication.(Ljava/util/List;)V", this, __args);
        } finally {
            // The list's local reference is deleted first, and then appList is kept alive so any
            // Java list it wraps survives until the call has returned.
            JNIEnv.DeleteLocalRef (native_appList);
            global::System.GC.KeepAlive (appList);
        }
    }
    /// <summary>
    /// Parameterless request to reset the payment interfaces.
    /// </summary>
    [Register ("onResetPaymentInterfaces", "()V", "")]
    public unsafe void OnResetPaymentInterfaces ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onResetPaymentInterfaces.()V", this, null);
    }
    /// <summary>
    /// Sends a TLV blob as a Java string using the same create-then-delete pattern as
    /// OnRequestOnlineAuthorisation.
    /// </summary>
    [Register ("onReturnFinalTlvBlob", "(Ljava/lang/String;)V", "")]
    public unsafe void OnReturnFinalTlvBlob (string tlv)
    {
        IntPtr native_tlv = JNIEnv.NewString (tlv);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_tlv);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onReturnFinalTlvBlob.(Ljava/lang/String;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_tlv);
        }
    }
    /// <summary>
    /// Forwards a transaction result value, which is a nested Result type of TransactionResult.
    /// </summary>
    [Register ("onReturnTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "")]
    public unsafe void OnReturnTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result transactionResult)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onReturnTransactionResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (transactionResult);
        }
    }
    /// <summary>
    /// Passes a success flag. A primitive needs no handle or cleanup, so there is no try/finally.
    /// </summary>
    [Register ("onSetPinPadButtonsResult", "(Z)V", "")]
    public unsafe void OnSetPinPadButtonsResult (bool isSuccess)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (isSuccess);
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onSetPinPadButtonsResult.(Z)V", this, __args);
    }
    [Register ("onShowThankYou", "()V", "")]
    public unsafe void OnShowThankYou ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onShowThankYou.()V", this, null);
    }
    /// <summary>
    /// Sends the asterisk count as a JNI int (signature I). The value is passed unchanged, so no
    /// range is enforced on the C# side.
    /// </summary>
    [Register ("onUpdatePinEntryAsteriskCount", "(I)V", "")]
    public unsafe void OnUpdatePinEntryAsteriskCount (int count)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (count);
        _members.InstanceMethods.InvokeAbstractVoidMethod ("onUpdatePinEntryAsteriskCount.(I)V", this, __args);
    }
    /// <summary>
    /// Passes optional dynamic currency conversion data and returns a Deferred for Java's handling
    /// of it. A null argument is allowed and is sent as Java null.
    /// </summary>
    [Register ("selectDynamicCurrencyConversion", "(Lcom/stripe/jvmcore/transaction/DynamicCurrencyConversionData;)Lkotlinx/coroutines/Deferred;", "")]
    public unsafe global::Xamarin.KotlinX.Coroutines.IDeferred SelectDynamicCurrencyConversion (global::Com.Stripe.Jvmcore.Transaction.DynamicCurrencyConversionData? dynamicCurrencyConversionData)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dynamicCurrencyConversionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicCurrencyConversionData).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("selectDynamicCurrencyConversion.(Lcom/stripe/jvmcore/transaction/DynamicCurrencyConversionData;)Lkotlinx/coroutines/Deferred;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (dynamicCurrencyConversionData);
        }
    }
    /// <summary>
    /// Sets the selected account type in the Java object. Unlike the On* methods, setters and
    /// Deferred/Job methods are called nonvirtually.
    /// </summary>
    [Register ("setSelectedAccountType", "(Lcom/stripe/jvmcore/hardware/emv/AccountType;)V", "")]
    public unsafe void SetSelectedAccountType (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType? accountType)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (accountType == null ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSelectedAccountType.(Lcom/stripe/jvmcore/hardware/emv/AccountType;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (accountType);
        }
    }
    /// <summary>
    /// Sends a single boolean choice about the conversion currency to Java; as a primitive it needs
    /// no cleanup.
    /// </summary>
    [Register ("setSelectedDynamicCurrencyConversionCurrency", "(Z)V", "")]
    public unsafe void SetSelectedDynamicCurrencyConversionCurrency (bool selected)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (selected);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSelectedDynamicCurrencyConversionCurrency.(Z)V", this, __args);
    }
    /// <summary>
    /// Hands an optional charge attempt to Java and returns the Job that processes it.
    /// </summary>
    [Register ("updateChargeAttempt", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)Lkotlinx/coroutines/Job;", "")]
    public unsafe global::Xamarin.KotlinX.Coroutines.IJob UpdateChargeAttempt (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (chargeAttempt == null ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttempt).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("updateChargeAttempt.(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)Lkotlinx/coroutines/Job;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (chargeAttempt);
        }
    }
    /// <summary>
    /// Parameterless call forwarded by virtual dispatch, like the other InvokeAbstractVoidMethod
    /// calls.
    /// </summary>
    [Register ("waitForCardPresent", "()V", "")]
    public unsafe void WaitForCardPresent ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("waitForCardPresent.()V", this, null);
    }

    /// <summary>
    /// Wrapper for the Java class's nested Companion object, with its own _members table and class
    /// handle.
    /// </summary>
    [Register ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// The peer members associated with this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is a separate table from the outer class's, so method keys for the Companion
        /// resolve against the nested Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator$Companion", typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator.Companion));

        /// <summary>
        /// Used when Java hands back an existing Companion handle.
        /// </summary>
        internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Public constructor matching the Kotlin synthetic constructor signature. Kotlin passes
        /// null for the marker argument, and null is sent to Java as IntPtr.Zero.
        /// </summary>
        [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle at this point means the wrapper is being attached to a Java object
            // that already exists, so no new Java object may be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                // StartCreateInstance creates the Java object for the runtime type, and SetHandle
                // binds its reference to this wrapper, taking ownership of the local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance completes any constructor call the first step left pending,
                // using the same signature and arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (_constructor_marker);
            }
        }
    }

    /// <summary>
    /// Wrapper for another nested Java class. It exposes only peer plumbing and no callable
    /// methods.
    /// </summary>
    [Register ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator$EntriesMappings", DoNotGenerateAcw = true)]
    public sealed class EntriesMappings : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// The peer members associated with this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator$EntriesMappings", typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator.EntriesMappings));

        /// <summary>
        /// The only constructor wraps an existing handle, so C# code cannot create this object
        /// itself.
        /// </summary>
        internal EntriesMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    /// <summary>
    /// Wrapper for a further nested Java class that, like EntriesMappings, exposes no methods.
    /// </summary>
    [Register ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator$WhenMappings", DoNotGenerateAcw = true)]
    public sealed class WhenMappings : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// The peer members associated with this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionCoordinator$WhenMappings", typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionCoordinator.WhenMappings));

        /// <summary>
        /// Used only to wrap handles that Java returns.
        /// </summary>
        internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
    }
}
