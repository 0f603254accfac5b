/*
 * Lets managed code read and build a Java Wire protobuf message that holds two string fields,
 * manufacturer and name. Field access reads and writes the live Java object through JNI each time,
 * so the managed object stores no copy of either value. New messages come either from the public
 * constructor, which creates and binds a Java object, or from a Builder: its Manufacturer and Name
 * methods each call the Java setter and wrap the Builder returned, and Build then asks Java for
 * the message. The static ADAPTER and the Companion are also reached through JNI, each through its
 * own members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Message;

/// <java-name>com/stripe/proto/iot_relay/pub/message/Hardware</java-name>
[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/Hardware", DoNotGenerateAcw=true)]
public sealed partial class Hardware : global::Com.Squareup.Wire.Message {
	/// <summary>
	/// Fetches the static ADAPTER from the Java class on every get and returns a fresh wrapper
	/// owning that local reference. No managed copy is kept between calls.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each get copies the Java manufacturer String into a new managed string and frees the local
	/// reference. If the Java field is null, the result is null.
	/// </summary>
	[global::Android.Runtime.Register ("manufacturer")]
	public string? Manufacturer {
		get {
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("manufacturer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The new value is turned into a Java string for the duration of the write, and the
			// finally block deletes that local reference whether or not SetValue succeeds.
			nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("manufacturer.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("name")]
	public string? Name {
		get {
			// Same conversion as Manufacturer, but applied to the name field.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The temporary Java string is freed in finally; after SetValue the name field holds
			// its own reference to it.
			nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Class handle of the Java Hardware class, shared by every instance through the static table.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Builds a wrapper around a Java object that already exists. The transfer argument decides
	/// whether the given reference now belongs to this wrapper.
	/// </summary>
	internal Hardware (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Hardware () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the base constructor has already bound a Java object, so
		// this constructor returns without allocating another.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Allocation, handle binding and the Java no-argument constructor run in that order.
		// Binding first ensures this wrapper is linked to the Java object before the Java
		// constructor body executes.
		global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/message/Hardware$Builder;", "")]
	public new unsafe global::Java.Lang.Object? NewBuilder ()
	{
		// Virtual call to the Java newBuilder. The returned Builder is wrapped only as
		// Java.Lang.Object, so callers must convert it to Hardware.Builder themselves.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/iot_relay/pub/message/Hardware$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Static table tying the Java Hardware class to this managed type. All instances share it, and
	/// every JNI member access in the class resolves through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/Hardware", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.Hardware));

	/// <java-name>com/stripe/proto/iot_relay/pub/message/Hardware$Builder</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/Hardware$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
		/// <summary>
		/// Builder's class handle comes from its own table, not from the Hardware table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java Builder reference, for example one returned from a Java call.
		/// </summary>
		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same create, bind, then construct sequence as Hardware's own constructor, here for
			// the Java Builder class.
			global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/message/Hardware;", "")]
		public override unsafe global::Java.Lang.Object? Build ()
		{
			// Calls the Java build method and returns the resulting message typed as
			// Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/iot_relay/pub/message/Hardware;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("manufacturer", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/Hardware$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.Hardware.Builder? Manufacturer (string? manufacturer)
		{
			// The manufacturer argument becomes a Java string whose local reference is deleted in
			// finally, even if the Java call throws.
			nint native_manufacturer = global::Android.Runtime.JNIEnv.NewString (manufacturer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_manufacturer);
				// A single stack-allocated argument slot holds the string. The nonvirtual call
				// reaches Builder's own manufacturer method, and the Builder reference Java
				// returns comes back wrapped as Hardware.Builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("manufacturer.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/Hardware$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.Hardware.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturer);
			}
		}

		[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/Hardware$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.Hardware.Builder? Name (string? name)
		{
			// Same pattern as Manufacturer: a temporary Java string that is always freed when the
			// call ends.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the Java name setter with the one prepared argument and wraps the
				// Builder reference it returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/Hardware$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.Hardware.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Builder's own table, keyed by the nested Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/Hardware$Builder", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.Hardware.Builder));
	}

	/// <java-name>com/stripe/proto/iot_relay/pub/message/Hardware$Companion</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/Hardware$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java Companion reference.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java Companion constructor requires a DefaultConstructorMarker; a null marker is
		/// sent to Java as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker's handle is copied into the argument slot here, so its wrapper must
				// stay alive until the Java constructor has finished.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable through both creation calls, so its Java
				// reference is not released while Java may still read the copied handle.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Companion's own table, used for its class handle, its threshold values and its
		/// constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/Hardware$Companion", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.Hardware.Companion));
	}
}
