/*
 * Exposes a Java enum of health states to .NET over JNI, so no member holds data of its own and
 * every one reads or calls into the Java class. The static properties each fetch one enum
 * constant, or the ADAPTER field, by name and JNI type signature through _members. Each returned
 * local reference is wrapped with TransferLocalRef, so the managed wrapper takes ownership of it.
 * Value, FromValue, ValueOf, Values and Entries forward to the Java methods of the same names. The
 * nested Companion wraps the Kotlin companion object, whose FromValue performs the same lookup
 * through an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Monitor;

/// <java-name>com/stripe/proto/model/monitor/HealthStatus</java-name>
/// <kotlin-name>com.stripe.proto.model.monitor.HealthStatus</kotlin-name>
[global::Android.Runtime.Register("com/stripe/proto/model/monitor/HealthStatus", DoNotGenerateAcw=true)]
public sealed class HealthStatus : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
	/// <summary>
	/// The Wire ProtoAdapter that encodes and decodes this enum inside protobuf messages; nothing
	/// is cached here, so every get crosses JNI again.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public unsafe static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Still resolved like the other constants: callers get a compile-time warning, but the Java
	/// constant stays reachable.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("GENERIC_PROBLEM")]
	public unsafe static global::Com.Stripe.Proto.Model.Monitor.HealthStatus GenericProblem {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus>(_members.StaticFields.GetObjectValue("GENERIC_PROBLEM.Lcom/stripe/proto/model/monitor/HealthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each constant is looked up by a field name plus type-signature string, so a mismatch with
	/// the Java class fails at run time, not at compile time.
	/// </summary>
	[global::Android.Runtime.Register ("HEALTH_STATUS_INVALID")]
	public unsafe static global::Com.Stripe.Proto.Model.Monitor.HealthStatus HealthStatusInvalid {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus>(_members.StaticFields.GetObjectValue("HEALTH_STATUS_INVALID.Lcom/stripe/proto/model/monitor/HealthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NOT_READY")]
	public unsafe static global::Com.Stripe.Proto.Model.Monitor.HealthStatus NotReady {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus>(_members.StaticFields.GetObjectValue("NOT_READY.Lcom/stripe/proto/model/monitor/HealthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("OK")]
	public unsafe static global::Com.Stripe.Proto.Model.Monitor.HealthStatus Ok {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus>(_members.StaticFields.GetObjectValue("OK.Lcom/stripe/proto/model/monitor/HealthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UNHEALTHY")]
	public unsafe static global::Com.Stripe.Proto.Model.Monitor.HealthStatus Unhealthy {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus>(_members.StaticFields.GetObjectValue("UNHEALTHY.Lcom/stripe/proto/model/monitor/HealthStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base member with new, so code in this type gets the JNI class handle of
	/// HealthStatus itself rather than that of java.lang.Enum.
	/// </summary>
	internal static new IntPtr class_ref {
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
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping a Java reference that already exists; transfer says whether the wrapper
	/// takes ownership of it. There is no public constructor, because instances come only from the
	/// Java constants.
	/// </summary>
	internal HealthStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds the JNI class name to this managed type; every field read and method call in the class
	/// is routed through this object.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/monitor/HealthStatus", typeof (HealthStatus));

	public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			// Calls the static getEntries, which returns Kotlin's EnumEntries view of all the
			// constants.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe int Value {
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			// InvokeAbstractInt32Method dispatches virtually on the Java instance and returns the
			// integer that getValue reports for this constant.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
		}
	}

	[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/monitor/HealthStatus;", "")]
	public unsafe static global::Com.Stripe.Proto.Model.Monitor.HealthStatus FromValue (int value)
	{
		// One stack-allocated argument slot carries the int; what fromValue returns for a number
		// with no matching constant is decided on the Java side.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/stripe/proto/model/monitor/HealthStatus;", __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/monitor/HealthStatus;", "")]
	public unsafe static global::Com.Stripe.Proto.Model.Monitor.HealthStatus ValueOf (string value)
	{
		// The name must become a Java string before the call, and the finally deletes that local
		// reference even if valueOf throws, for example on an unknown name.
		var native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/monitor/HealthStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/monitor/HealthStatus;", "")]
	public unsafe static global::Com.Stripe.Proto.Model.Monitor.HealthStatus[] Values ()
	{
		// values() returns a Java array; JNIEnv.GetArray turns it into a managed HealthStatus
		// array.
		return (HealthStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/proto/model/monitor/HealthStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Monitor.HealthStatus));
	}

	/// <java-name>com/stripe/proto/model/monitor/HealthStatus$Companion</java-name>
	/// <kotlin-name>com.stripe.proto.model.monitor.HealthStatus.Companion</kotlin-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/monitor/HealthStatus$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Companion repeats the outer class's JNI plumbing but resolves every member against
		/// HealthStatus$Companion.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, and creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null marker is passed to Java as a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// The handle is attached between StartCreateInstance and FinishCreateInstance, so
				// the peer is registered before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's wrapper alive until the JNI call has finished with its raw
				// handle, which the GC cannot see.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/monitor/HealthStatus$Companion", typeof (HealthStatus.Companion));

		/// <summary>
		/// Invokes fromValue non-virtually on this companion instance; it is the same lookup that
		/// the static HealthStatus.FromValue reaches.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/monitor/HealthStatus;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Monitor.HealthStatus FromValue (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromValue.(I)Lcom/stripe/proto/model/monitor/HealthStatus;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
