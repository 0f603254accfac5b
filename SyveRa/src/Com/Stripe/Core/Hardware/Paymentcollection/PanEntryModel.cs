/*
 * Wraps a Java object of a ManualEntryModel subclass that carries five values: an amount, a string
 * of digits, an asterisk count, an error flag and a transaction type. The constructor and Copy
 * both pack these into a JNI argument array in the order of the Java signature and call into Java.
 * Each then frees the one local reference it made and keeps the two object arguments alive until
 * the call is over. The getters and the Component methods read the same five values back from the
 * Java object, and nothing is stored on the managed side.
 */
using System;
using Com.Stripe.Jvmcore.Currency;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection;

[Register("com/stripe/core/hardware/paymentcollection/PanEntryModel", DoNotGenerateAcw = true)]
public sealed class PanEntryModel : ManualEntryModel {
    internal static new nint class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference when a Java object of this class reaches managed code;
    /// transfer sets who releases the reference.
    /// </summary>
    internal PanEntryModel (nint javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
    {
    }
    [Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;IZLcom/stripe/core/hardware/paymentcollection/TransactionType;)V", "")]
    public unsafe PanEntryModel (Amount? amount, string? unmaskedDigits, int asteriskCount, bool showError, TransactionType? transactionType)
        : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Returning here when a handle already exists prevents a second Java object from being
        // created for this peer.
        if (Handle != global::System.IntPtr.Zero)
            return;

        var native_unmaskedDigits = JNIEnv.NewString (unmaskedDigits);
        try {
            JniArgumentValue* __jnienv = stackalloc JniArgumentValue [5];
            // A null amount is passed as a zero handle, which JNI reads as a Java null; otherwise
            // the wrapper's own Java reference is passed.
            __jnienv [0] = new JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
            __jnienv [1] = new JniArgumentValue (native_unmaskedDigits);
            // Primitive arguments go by value, so asteriskCount and showError need no cleanup.
            __jnienv [2] = new JniArgumentValue (asteriskCount);
            __jnienv [3] = new JniArgumentValue (showError);
            __jnienv [4] = new JniArgumentValue ((transactionType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
            var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;IZLcom/stripe/core/hardware/paymentcollection/TransactionType;)V", GetType (), __jnienv);
            // Binding the handle before FinishCreateInstance ties this peer to the new Java object
            // before creation completes.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;IZLcom/stripe/core/hardware/paymentcollection/TransactionType;)V", this, __jnienv);
        } finally {
            // Only the string was created here as a local reference, so only it is deleted; the
            // object arguments still belong to their wrappers.
            JNIEnv.DeleteLocalRef (native_unmaskedDigits);
            // The raw handles in the argument array do not keep amount and transactionType
            // reachable. Without these calls the garbage collector could finalize those wrappers
            // while Java is still using their references.
            GC.KeepAlive (amount);
            GC.KeepAlive (transactionType);
        }
    }

    public unsafe Amount? Amount {
        [Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
        get {
            const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
            // Non-virtual call on the Java getter; the returned local reference goes to a managed
            // Amount peer, or null if Java returned null.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public unsafe int AsteriskCount {
        [Register ("getAsteriskCount", "()I", "")]
        get {
            const string __id = "getAsteriskCount.()I";
            // Primitive results come back directly, with no reference to release.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
    }

    public unsafe bool ShowError {
        [Register ("getShowError", "()Z", "")]
        get {
            const string __id = "getShowError.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }
    }

    public unsafe TransactionType? TransactionType {
        [Register ("getTransactionType", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
        get {
            const string __id = "getTransactionType.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public unsafe string UnmaskedDigits {
        [Register ("getUnmaskedDigits", "()Ljava/lang/String;", "")]
        get {
            const string __id = "getUnmaskedDigits.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Converts the returned Java string to a managed string and releases the local
            // reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
    public unsafe Amount? Component1 ()
    {
        const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
        // Component1 through Component5 return, in order, the amount, digits, count, flag and
        // transaction type, matching their signature strings; each value is read fresh from Java.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("component2", "()Ljava/lang/String;", "")]
    public unsafe string Component2 ()
    {
        const string __id = "component2.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("component3", "()I", "")]
    public unsafe int Component3 ()
    {
        const string __id = "component3.()I";
        return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
    }

    [Register ("component4", "()Z", "")]
    public unsafe bool Component4 ()
    {
        const string __id = "component4.()Z";
        return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
    }

    [Register ("component5", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
    public unsafe TransactionType? Component5 ()
    {
        const string __id = "component5.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;IZLcom/stripe/core/hardware/paymentcollection/TransactionType;)Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;", "")]
    public unsafe PanEntryModel Copy (Amount? amount, string? unmaskedDigits, int asteriskCount, bool showError, TransactionType? transactionType)
    {
        const string __id = "copy.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;IZLcom/stripe/core/hardware/paymentcollection/TransactionType;)Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;";
        // Copy builds the same five-slot array as the constructor but calls the Java copy method
        // on this instance, so a change to one argument list must be made in both.
        var native_unmaskedDigits = JNIEnv.NewString (unmaskedDigits);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
            __args [1] = new JniArgumentValue (native_unmaskedDigits);
            __args [2] = new JniArgumentValue (asteriskCount);
            __args [3] = new JniArgumentValue (showError);
            __args [4] = new JniArgumentValue ((transactionType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            // The returned reference is wrapped in a managed PanEntryModel peer that takes
            // ownership of the local reference.
            return global::Java.Lang.Object.GetObject<PanEntryModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            JNIEnv.DeleteLocalRef (native_unmaskedDigits);
            // Keeps both object arguments alive until the Java copy call has returned, for the
            // same reason as in the constructor.
            GC.KeepAlive (amount);
            GC.KeepAlive (transactionType);
        }
    }

    /// <summary>
    /// Shared per-class table of JNI IDs; every id string above must name a member with exactly
    /// that signature on this Java class, or the lookup fails when the call is made.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PanEntryModel", typeof (PanEntryModel));
}
