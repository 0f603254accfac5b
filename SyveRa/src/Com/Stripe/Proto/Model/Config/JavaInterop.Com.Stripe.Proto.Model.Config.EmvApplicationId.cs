/*
 * Exposes a Java enum of EMV application identifiers to managed code, together with the Wire
 * ProtoAdapter that serializes it. Each constant property, Adapter and Entries fetch their object
 * from Java on every read through the shared _members table rather than caching it, and each
 * result is wrapped as a managed object. Lookups by integer (FromValue), by name (ValueOf) and the
 * full list (Values) call the Java static methods of the same names, while Value reads the integer
 * code of one constant. The nested Companion type offers a second route to fromValue through an
 * instance call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
  [global::Android.Runtime.Register ("com/stripe/proto/model/config/EmvApplicationId", DoNotGenerateAcw=true)]
  public sealed partial class EmvApplicationId : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
  	/// <summary>
  	/// JNI handle of the enum class, taken from _members and handed to the runtime through
  	/// ThresholdClass.
  	/// </summary>
  	internal new static IntPtr class_ref {
  		get {
  			return _members.JniPeerType.PeerReference.Handle;
  		}
  	}

  	/// <summary>
  	/// Reports the Java class and managed type this wrapper binds, for the binding runtime's use.
  	/// </summary>
  	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  	protected override IntPtr ThresholdClass {
  		get { return class_ref; }
  	}

  	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  	protected override global::System.Type ThresholdType {
  		get { return typeof (EmvApplicationId); }
  	}
  	/// <summary>
  	/// Reads the static ADAPTER field at each access; the Wire adapter it returns is what encodes
  	/// and decodes this enum in protobuf messages.
  	/// </summary>
  	[global::Android.Runtime.Register ("ADAPTER")]
  	public static global::Com.Squareup.Wire.ProtoAdapter? Adapter => global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);

  	/// <summary>
  	/// Each constant property follows one pattern: look up the static field by name and type
  	/// signature, then wrap the returned reference; repeated reads reach the same Java constant,
  	/// wrapped anew or reused from an existing managed wrapper.
  	/// </summary>
  	[global::Android.Runtime.Register ("AID_AMEX")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidAmex => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_AMEX.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_CUP")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidCup => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_CUP.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_CUP_DEBIT")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidCupDebit => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_CUP_DEBIT.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_DISCOVER")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidDiscover => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_DISCOVER.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_DISCOVER_US_COMMON_DEBIT")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidDiscoverUsCommonDebit => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_DISCOVER_US_COMMON_DEBIT.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_DNA_US_COMMON_DEBIT")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidDnaUsCommonDebit => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_DNA_US_COMMON_DEBIT.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_INTERAC")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidInterac => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_INTERAC.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_INTERNATIONAL_MAESTRO")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidInternationalMaestro => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_INTERNATIONAL_MAESTRO.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_JCB")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidJcb => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_JCB.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_MASTERCARD")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidMastercard => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_MASTERCARD.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_US_MAESTRO")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidUsMaestro => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_US_MAESTRO.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_VISA")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidVisa => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_VISA.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_VISA_ELECTRON")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidVisaElectron => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_VISA_ELECTRON.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_VISA_INTERLINK")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidVisaInterlink => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_VISA_INTERLINK.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("AID_VISA_US_COMMON_DEBIT")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? AidVisaUsCommonDebit => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("AID_VISA_US_COMMON_DEBIT.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	[global::Android.Runtime.Register ("UNKNOWN_AID")]
  	public static global::Com.Stripe.Proto.Model.Config.EmvApplicationId? UnknownAid => global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (_members.StaticFields.GetObjectValue ("UNKNOWN_AID.Lcom/stripe/proto/model/config/EmvApplicationId;").Handle, JniHandleOwnership.TransferLocalRef);

  	/// <summary>
  	/// Instances reach managed code through this constructor when the runtime wraps a Java
  	/// reference to one of the constants.
  	/// </summary>
  	internal EmvApplicationId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

  	/// <summary>
  	/// Binds the JNI class name to this type; every field and method lookup in the class resolves
  	/// through it and is cached by its name-and-signature key.
  	/// </summary>
  	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/EmvApplicationId", typeof (EmvApplicationId));
  	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
  	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
  		get { return _members; }
  	}
    /// <summary>
    /// Kotlin's EnumEntries list of all constants, fetched from the static getEntries method on
    /// each read.
    /// </summary>
    public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
      [global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
      get  {
        // The key pairs the Java method name with its JNI signature, which is how the method is
        // found and cached.
        const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
            // The null argument pointer matches a method that takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
    }

    /// <summary>
    /// Integer code of this constant, read from Java getValue; it is the same kind of number
    /// FromValue takes, so FromValue(x.Value) asks Java to look up x's own code.
    /// </summary>
    public unsafe int Value {
      [global::Android.Runtime.Register ("getValue", "()I", "")]
      get  {
        const string __id = "getValue.()I";
            // The call dispatches through the Java object's own class, so an override on a
            // constant's class is honoured.
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
    }
    }

    /// <summary>
    /// Static route to Java fromValue, while Companion.FromValue reaches the same-named method on
    /// the companion object; a Java null result comes back here as null.
    /// </summary>
    [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/config/EmvApplicationId;", "")]
    public static unsafe global::Com.Stripe.Proto.Model.Config.EmvApplicationId? FromValue (int value)
    {
        const string __id = "fromValue.(I)Lcom/stripe/proto/model/config/EmvApplicationId;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int is passed by value as the only JNI argument.
            __args [0] = new JniArgumentValue (value);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The returned local reference is handed over with TransferLocalRef, so it is released
            // once wrapped.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/EmvApplicationId;", "")]
    public static unsafe global::Com.Stripe.Proto.Model.Config.EmvApplicationId? ValueOf (string? value)
    {
        // Creates a Java string local reference for the name; it must be released after the call,
        // which the finally block does even when the Java method throws.
        IntPtr native_value = JNIEnv.NewString (value);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/config/EmvApplicationId;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // A name that matches no constant makes Java valueOf throw, and that exception
                // propagates to the caller.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.EmvApplicationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            JNIEnv.DeleteLocalRef (native_value);
            }
    }

    [global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/config/EmvApplicationId;", "")]
    public static unsafe global::Com.Stripe.Proto.Model.Config.EmvApplicationId?[]? Values ()
    {
        const string __id = "values.()[Lcom/stripe/proto/model/config/EmvApplicationId;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray copies the Java array into a new managed array of wrappers and takes over
            // the local reference, so each call allocates a fresh array that callers may change
            // without affecting the enum.
            return (global::Com.Stripe.Proto.Model.Config.EmvApplicationId?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Config.EmvApplicationId));
    }
  }
}
