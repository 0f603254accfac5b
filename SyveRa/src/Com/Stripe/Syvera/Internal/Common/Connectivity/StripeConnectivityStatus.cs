/*
 * Exposes a Java enum of connectivity statuses to .NET. It provides six constants, a lookup by
 * name, the full list of constants, and a per-constant mapping to the public NetworkStatus model.
 * Each constant property reads the Java static field on every access and wraps the returned
 * reference, taking ownership of it so the local reference is released. Values, ValueOf, Entries
 * and the instance NetworkStatus getter all go through the shared peer-members table, which caches
 * field and method IDs by name and signature.
 */
namespace Com.Stripe.Syvera.Internal.Common.Connectivity;

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus", DoNotGenerateAcw=true)]
public sealed partial class StripeConnectivityStatus : global::Java.Lang.Enum {

	/// <summary>
	/// Reads HEALTH_CHECKS_FAILING anew on each access; TransferLocalRef lets the wrapper lookup
	/// delete the local reference once it has been wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("HEALTH_CHECKS_FAILING")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus HealthChecksFailing {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus> (_members.StaticFields.GetObjectValue ("HEALTH_CHECKS_FAILING.Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// Same pattern as the other constants: one static-field read and one wrapper lookup per
	/// access, so hold the value in a local if it is read in a tight loop.
	/// </summary>
	[global::Android.Runtime.Register ("HEALTH_CHECKS_NOT_STARTED")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus HealthChecksNotStarted {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus> (_members.StaticFields.GetObjectValue ("HEALTH_CHECKS_NOT_STARTED.Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	[global::Android.Runtime.Register ("HEALTH_CHECKS_PASSING")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus HealthChecksPassing {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus> (_members.StaticFields.GetObjectValue ("HEALTH_CHECKS_PASSING.Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	[global::Android.Runtime.Register ("HEALTH_CHECKS_PAUSED")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus HealthChecksPaused {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus> (_members.StaticFields.GetObjectValue ("HEALTH_CHECKS_PAUSED.Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	[global::Android.Runtime.Register ("NO_NETWORK")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus NoNetwork {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus> (_members.StaticFields.GetObjectValue ("NO_NETWORK.Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// The C# properties appear in alphabetical order, which says nothing about the Java ordinals;
	/// use Values or Entries when order matters.
	/// </summary>
	[global::Android.Runtime.Register ("OFFLINE_STICKY")]
	public static global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus OfflineSticky {
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus> (_members.StaticFields.GetObjectValue ("OFFLINE_STICKY.Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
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
	/// Instances come only from wrapping references that Java returns; there is no public
	/// constructor, because a Java enum allows no new constants.
	/// </summary>
	internal StripeConnectivityStatus (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type lookup cache keyed by the JNI class name, initialized once before any static member
	/// of the class is used.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus", typeof (StripeConnectivityStatus));

	/// <summary>
	/// Kotlin's EnumEntries list of every constant, fetched through the static getEntries method;
	/// the trailing ! only silences the nullable warning and adds no runtime check.
	/// </summary>
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeConnectivityStatus']/method[@name='getEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Maps this constant to the public NetworkStatus model by calling getNetworkStatus on this
	/// exact class without virtual dispatch, which fits a sealed type.
	/// </summary>
	public unsafe global::Com.Stripe.Syvera.External.Models.NetworkStatus NetworkStatus {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeConnectivityStatus']/method[@name='getNetworkStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNetworkStatus", "()Lcom/stripe/syvera/external/models/NetworkStatus;", "")]
		get {
			const string __id = "getNetworkStatus.()Lcom/stripe/syvera/external/models/NetworkStatus;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.NetworkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeConnectivityStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;", "")]
	public static unsafe global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus? ValueOf (string value)
	{
		// Converts the .NET string to a Java string local reference, which the finally block
		// deletes whether the lookup returns or throws. The name must be the Java constant name,
		// for example "NO_NETWORK", not the C# property name "NoNetwork".
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			// The result wraps an existing constant; with TransferLocalRef, the local reference
			// from the call is released after wrapping.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeConnectivityStatus']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;", "")]
	public static unsafe global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus?[]? Values ()
	{
		// Returns a new .NET array built from the Java array that values() yields; GetArray turns
		// each element into a StripeConnectivityStatus wrapper and releases the array's local
		// reference.
		const string __id = "values.()[Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityStatus;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeConnectivityStatus));
	}

}
