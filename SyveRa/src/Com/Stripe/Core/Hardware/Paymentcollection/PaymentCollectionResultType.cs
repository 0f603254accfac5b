/*
 * Exposes the constants of a Java enum class, and its usual static helpers, to managed code. Each
 * constant property reads the matching static field from the Java class on every access and wraps
 * the returned reference as a managed peer, so the class caches nothing. Values and ValueOf go
 * through the Java class's static methods, and Entries returns the Kotlin EnumEntries view from
 * getEntries. All lookups use the single _members table keyed by the JNI class name.
 */
using Kotlin.Enums;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection;

[Register("com/stripe/core/hardware/paymentcollection/PaymentCollectionResultType", DoNotGenerateAcw = true)]
public sealed class PaymentCollectionResultType : global::Java.Lang.Enum
{
    /// <summary>
    /// Every constant property follows this pattern: the id is the Java field name followed by its
    /// JNI type signature, and it is read as a static field.
    /// </summary>
    [Register("CANCELLED")]
    public static PaymentCollectionResultType Cancelled {
        get {
            const string __id = "CANCELLED.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            // Each read returns a fresh local reference to the field's value.
            var __z = _members.StaticFields.GetObjectValue (__id);
            // TransferLocalRef lets the managed peer take over and release that local reference;
            // the null-forgiving operator adds no runtime check.
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("COLLECT_PAYMENT_METHOD_API_ERROR")]
    public static PaymentCollectionResultType CollectPaymentMethodApiError {
        get {
            const string __id = "COLLECT_PAYMENT_METHOD_API_ERROR.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("DEVICE_DECLINED")]
    public static PaymentCollectionResultType DeviceDeclined {
        get {
            const string __id = "DEVICE_DECLINED.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("DEVICE_FAILURE")]
    public static PaymentCollectionResultType DeviceFailure {
        get {
            const string __id = "DEVICE_FAILURE.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("NOT_FINISHED")]
    public static PaymentCollectionResultType NotFinished {
        get {
            const string __id = "NOT_FINISHED.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("ONLINE_CONFIRMATION_DECLINED")]
    public static PaymentCollectionResultType OnlineConfirmationDeclined {
        get {
            const string __id = "ONLINE_CONFIRMATION_DECLINED.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("ONLINE_CONFIRMATION_UNKNOWN_FAILURE")]
    public static PaymentCollectionResultType OnlineConfirmationUnknownFailure {
        get {
            const string __id = "ONLINE_CONFIRMATION_UNKNOWN_FAILURE.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("SCA_NEEDED")]
    public static PaymentCollectionResultType ScaNeeded {
        get {
            const string __id = "SCA_NEEDED.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("SUCCESS")]
    public static PaymentCollectionResultType Success {
        get {
            const string __id = "SUCCESS.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("TIMEOUT")]
    public static PaymentCollectionResultType Timeout {
        get {
            const string __id = "TIMEOUT.Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";

            var __z = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__z.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// JNI handle of the Java enum class; ThresholdClass below returns the same handle.
    /// </summary>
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

    /// <summary>
    /// ThresholdClass and ThresholdType report this binding's Java class and managed type to the
    /// Java.Lang.Object base class.
    /// </summary>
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
    /// The only constructor takes an existing reference, so managed code gets instances through the
    /// constants, ValueOf or Values rather than creating them.
    /// </summary>
    internal PaymentCollectionResultType (nint javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
    {
    }

    public static unsafe IEnumEntries? Entries {
        [Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
        get {
            const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
            // Static call with no arguments; a null result maps to a null IEnumEntries, which is
            // why the property is nullable.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;", "")]
    public static unsafe PaymentCollectionResultType ValueOf (string? value)
    {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";
        // The name becomes a Java string local reference, which the finally block deletes even if
        // valueOf throws.
        var native_value = JNIEnv.NewString (value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            // Java enum valueOf matches the name exactly, so "SUCCESS" yields Success, while
            // "Success" or an unknown name makes the Java call throw.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<PaymentCollectionResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            JNIEnv.DeleteLocalRef (native_value);
        }
    }

    [Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;", "")]
    public static unsafe PaymentCollectionResultType[] Values ()
    {
        const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/PaymentCollectionResultType;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // JNIEnv.GetArray turns the returned Java array into a managed array of this element type,
        // keeping the Java order, and releases the local reference.
        return (PaymentCollectionResultType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PaymentCollectionResultType));
    }

    /// <summary>
    /// Resolves the Java class by its JNI name, along with the field and method IDs that the id
    /// strings name.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PaymentCollectionResultType", typeof (PaymentCollectionResultType));
}
