/*
 * Wraps a Java protobuf message class from the Wire library so managed code can use it: its two
 * string fields, rom and version, its static ADAPTER, a nested Builder and a nested Companion.
 * Every member goes through a static JniPeerMembers table keyed by the Java class name, so reads
 * and writes go straight to the Java object's fields rather than to managed copies. A managed
 * wrapper is made in one of two ways: the internal handle constructor wraps an existing Java
 * object, and the public constructors allocate a Java object and bind it before its Java
 * constructor runs. The Builder's setters call Java methods and wrap the Builder each one returns,
 * and Build returns the finished message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Message;

/// <java-name>com/stripe/proto/iot_relay/pub/message/Android</java-name>
[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/Android", DoNotGenerateAcw=true)]
public sealed partial class Android : global::Com.Squareup.Wire.Message {
	/// <summary>
	/// Reads the static Java ADAPTER field on every access and wraps it. TransferLocalRef hands the
	/// local reference to the wrapper, so nothing is cached on the managed side and each read
	/// repeats the JNI lookup.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The getter converts the Java String in the rom field into a new managed string on each call
	/// and releases the local reference it received; a null Java field yields null.
	/// </summary>
	[global::Android.Runtime.Register ("rom")]
	public string? Rom {
		get {
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rom.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Makes a temporary Java string for the write. The finally block deletes that local
			// reference even if SetValue throws; once stored, the field itself keeps the string
			// reachable on the Java side.
			nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("rom.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("version")]
	public int Version {
		get {
			return _members.InstanceFields.GetInt32Value ("version.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("version.I", this, value);
		}
	}

	/// <summary>
	/// JNI class handle of the Java message class, read from the shared members table.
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
	/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over the
	/// reference it is given.
	/// </summary>
	internal Android (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Android () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already bound once the base constructor has run, this instance is already
		// the peer of a Java object, so no second Java object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance allocates the Java object and SetHandle binds it to this wrapper.
		// Only then does FinishCreateInstance run the no-argument Java constructor, so the peer
		// link exists before any Java constructor code runs.
		global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/message/Android$Builder;", "")]
	public new unsafe global::Java.Lang.Object? NewBuilder ()
	{
		// Calls newBuilder on the Java object through a virtual call. The result is typed only as
		// Java.Lang.Object, so a caller that needs Android.Builder must convert it.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/iot_relay/pub/message/Android$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The one static table that links the Java class name to this managed type. Every field,
	/// method and constructor access above goes through it, and all instances share it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/Android", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.Android));

	/// <java-name>com/stripe/proto/iot_relay/pub/message/Android$Builder</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/Android$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
		/// <summary>
		/// Handle of the Java Builder class. It is separate from the message's handle because
		/// Builder has its own members table.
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

		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the same order as the message constructor: allocate, bind the handle, then run
			// the Java constructor.
			global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/message/Android;", "")]
		public override unsafe global::Java.Lang.Object? Build ()
		{
			// Asks the Java builder to build the message. The message comes back typed as
			// Java.Lang.Object, not as Android.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/iot_relay/pub/message/Android;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("rom", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/Android$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.Android.Builder? Rom (string? rom)
		{
			// The string argument becomes a local Java reference that lives only for this call.
			// The finally block frees it whether the call returns or throws.
			nint native_rom = global::Android.Runtime.JNIEnv.NewString (rom);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rom);
				// A one-slot argument array on the stack carries the string. The nonvirtual call
				// targets Builder's own rom method, and the Builder reference it returns is
				// wrapped and handed back.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("rom.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/Android$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.Android.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rom);
			}
		}

		[global::Android.Runtime.Register ("version", "(I)Lcom/stripe/proto/iot_relay/pub/message/Android$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.Android.Builder? Version (int version)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int argument needs no local reference, so unlike Rom there is nothing to free
			// afterwards.
			__args [0] = new JniArgumentValue (version);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("version.(I)Lcom/stripe/proto/iot_relay/pub/message/Android$Builder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.Android.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builder's own table, keyed by the nested Java class name with its $ separator.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/Android$Builder", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.Android.Builder));
	}

	/// <java-name>com/stripe/proto/iot_relay/pub/message/Android$Companion</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/Android$Companion", DoNotGenerateAcw=true)]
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

		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The only Java constructor exposed for Companion takes a DefaultConstructorMarker.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs inside try/finally so the marker's wrapper stays alive until
			// FinishCreateInstance has used its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed to Java as a zero handle; otherwise the wrapper's
				// current handle is copied into the argument slot.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// GC.KeepAlive keeps the marker wrapper reachable up to this point. Its Java
				// reference therefore cannot be released while the handle copied into __args is
				// still in use.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Companion's table, separate from both the message's and the Builder's tables.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/Android$Companion", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.Android.Companion));
	}
}
