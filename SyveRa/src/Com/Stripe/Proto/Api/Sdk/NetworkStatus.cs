/*
 * Lets .NET code use a Java enum type of four constants through JNI. Every member resolves its
 * Java field or method through the shared `_members` lookup object. It then makes the call and
 * wraps the returned Java reference in a managed `NetworkStatus` or another peer. Nothing is
 * cached on the managed side, so each property read or method call crosses into Java again. The
 * nested `Companion` class reaches the same `fromValue` lookup through an instance of the Java
 * companion object rather than through the static method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk;

[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/NetworkStatus", DoNotGenerateAcw=true)]
public sealed class NetworkStatus : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

	/// <summary>
	/// Ties the Java class name to this managed type. Every field and method lookup in the class
	/// goes through this object, so the name must match the Java class's JNI name exactly or those
	/// lookups fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/NetworkStatus", typeof (NetworkStatus));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from `_members`. `new` hides the inherited member of
	/// the same name.
	/// </summary>
	internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Tells the runtime which Java class this managed peer stands for when it decides how to
	/// dispatch calls.
	/// </summary>
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps a Java reference that already exists. `transfer` decides whether this wrapper takes
	/// over the reference or leaves it with the caller.
	/// </summary>
	internal NetworkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/NetworkStatus$Companion", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus.Companion']"
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// The nested class keeps its own lookup object, bound to the companion's JNI name rather
		/// than the outer enum's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/NetworkStatus$Companion", typeof (Companion));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is attached, so the method
			// returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// The single argument lives on the stack; a null marker is passed as a null Java
				// reference (`IntPtr.Zero`).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// `GetType()` is passed so the instance is created for the actual runtime type,
				// which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be set before `FinishCreateInstance`, because that step works on
				// `this`. `TransferLocalRef` makes this wrapper own the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker object, and so its handle, alive until the JNI call has
				// returned.
				GC.KeepAlive (_constructor_marker);
			}
		}

		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/NetworkStatus;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.NetworkStatus FromValue (int value)
		{
			// The lookup key is the method name, then a dot, then its JNI signature.
			const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/NetworkStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// A nonvirtual call runs the companion's own `fromValue` even if the object belongs to
			// a subclass.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned local reference passes to the managed wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Reads the enum's entries object from Java on every access.
	/// </summary>
	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/method[@name='getEntries' and count(parameter)=0]"
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/NetworkStatus;", "")]
	public static unsafe global::Com.Stripe.Proto.Api.Sdk.NetworkStatus FromValue (int value)
	{
		const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/NetworkStatus;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// The static form of the companion's `fromValue`; no instance is needed.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/NetworkStatus;", "")]
	public static unsafe global::Com.Stripe.Proto.Api.Sdk.NetworkStatus ValueOf (string value)
	{
		// Creates a Java string from `value`. The `finally` block deletes this local reference
		// even when the Java call throws.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/NetworkStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/stripe/proto/api/sdk/NetworkStatus;", "")]
	public static unsafe global::Com.Stripe.Proto.Api.Sdk.NetworkStatus[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/proto/api/sdk/NetworkStatus;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Copies the Java array into a new managed array, with one wrapper per element.
		return (global::Com.Stripe.Proto.Api.Sdk.NetworkStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Sdk.NetworkStatus));
	}

	public unsafe int Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()I", "")]
		get {
			const string __id = "getValue.()I";
			// Dispatches to the Java `getValue` and returns the integer the constant carries, the
			// same kind of number `FromValue` takes.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/field[@name='ADAPTER']"
	[Register ("ADAPTER")]
	public static Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// Reads the static `ADAPTER` field on every access and wraps it as a Wire
			// `ProtoAdapter`, the object that encodes and decodes this enum.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/field[@name='NETWORK_STATUS_INVALID']"
	[Register ("NETWORK_STATUS_INVALID")]
	public static global::Com.Stripe.Proto.Api.Sdk.NetworkStatus NetworkStatusInvalid {
		get {
			// Each constant property fetches its Java static field anew on every read. The lookup
			// string has the form field name, dot, JNI type and must match the Java field exactly.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (_members.StaticFields.GetObjectValue ("NETWORK_STATUS_INVALID.Lcom/stripe/proto/api/sdk/NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/field[@name='ONLINE']"
	[Register ("ONLINE")]
	public static global::Com.Stripe.Proto.Api.Sdk.NetworkStatus Online {
		get {
			// Same pattern as above, for the `ONLINE` field.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (_members.StaticFields.GetObjectValue ("ONLINE.Lcom/stripe/proto/api/sdk/NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/field[@name='OFFLINE']"
	[Register ("OFFLINE")]
	public static global::Com.Stripe.Proto.Api.Sdk.NetworkStatus Offline {
		get {
			// Same pattern, for the `OFFLINE` field.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (_members.StaticFields.GetObjectValue ("OFFLINE.Lcom/stripe/proto/api/sdk/NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='NetworkStatus']/field[@name='UNKNOWN']"
	[Register ("UNKNOWN")]
	public static global::Com.Stripe.Proto.Api.Sdk.NetworkStatus Unknown {
		get {
			// Same pattern, for the `UNKNOWN` field.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.NetworkStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/proto/api/sdk/NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
