/*
 * Exposes the Java enum of health-checker states to .NET. It provides five constants, a lookup by
 * exact name, and the complete constant list as an array or as Kotlin EnumEntries. The five
 * constants line up by name with the five handler types that StripeHealthCheckerStateMachine
 * takes, and the same type arrives as the from and to arguments of OnlineUnstableHandler's OnEnter
 * and OnExit. Every member reads its Java field or method through the shared peer-members table
 * and wraps the result, taking ownership of the local reference.
 */
namespace Com.Stripe.Syvera.Internal.Common.Connectivity;

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState", DoNotGenerateAcw=true)]
public sealed partial class StripeHealthCheckerState : global::Java.Lang.Enum {

	/// <summary>
	/// Each constant getter reads the Java static field on every access and wraps it with
	/// TransferLocalRef, so the temporary local reference is released after wrapping.
	/// </summary>
	[global::Android.Runtime.Register ("OFFLINE_STABLE")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState OfflineStable {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState> (_members.StaticFields.GetObjectValue ("OFFLINE_STABLE.Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	[global::Android.Runtime.Register ("OFFLINE_UNSTABLE")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState OfflineUnstable {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState> (_members.StaticFields.GetObjectValue ("OFFLINE_UNSTABLE.Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// The order of these properties is alphabetical and need not match the Java ordinals; Values
	/// and Entries give the Java declaration order.
	/// </summary>
	[global::Android.Runtime.Register ("ONLINE_STABLE")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState OnlineStable {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState> (_members.StaticFields.GetObjectValue ("ONLINE_STABLE.Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	[global::Android.Runtime.Register ("ONLINE_UNSTABLE")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState OnlineUnstable {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState> (_members.StaticFields.GetObjectValue ("ONLINE_UNSTABLE.Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// UNKNOWN pairs by name with the UnknownHandler parameter of the state machine constructor.
	/// </summary>
	[global::Android.Runtime.Register ("UNKNOWN")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState Unknown {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// Hides Enum's class_ref with the handle of this enum's own Java class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only path to an instance is wrapping a reference that Java returns, since Java enums
	/// cannot be constructed.
	/// </summary>
	internal StripeHealthCheckerState (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type lookup cache keyed by the JNI class name, initialized once before any static member
	/// is used.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState", typeof (StripeHealthCheckerState));

	/// <summary>
	/// Kotlin's EnumEntries view of all five constants from the static getEntries method; the !
	/// only suppresses the nullable warning.
	/// </summary>
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerState']/method[@name='getEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;", "")]
	public static unsafe global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState? ValueOf (string value)
	{
		// Creates a Java string local reference for the lookup and deletes it in finally, even
		// when valueOf throws. Pass the Java constant name, for example "ONLINE_UNSTABLE", not
		// "OnlineUnstable"; Java's Enum.valueOf rejects names that match no constant.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			// Static call with the string as its single argument; the returned constant is wrapped
			// and its local reference released.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerState']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;", "")]
	public static unsafe global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState?[]? Values ()
	{
		// Copies the Java array into a new .NET array of wrappers on every call, so changing the
		// returned array does not affect later calls.
		const string __id = "values.()[Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerState;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerState));
	}

}
