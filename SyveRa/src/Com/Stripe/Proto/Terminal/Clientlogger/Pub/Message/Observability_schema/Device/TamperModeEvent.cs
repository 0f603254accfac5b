/*
 * Lets .NET code use a Java/Kotlin Wire protobuf message class with three string fields and one
 * TamperType field, plus its nested Builder and Companion classes, through JNI. Each property or
 * method looks up a Java field or method by a name-and-signature string in a per-class
 * JniPeerMembers cache. It turns managed arguments into JNI references, makes the call, and wraps
 * any returned handle as a managed peer. A message can be built in two ways: NewBuilder or new
 * Builder(), then the chaining setter methods, then Build. Build returns a plain Java.Lang.Object
 * that callers must cast. String arguments become Java strings that are freed in finally blocks,
 * and object arguments are kept alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device;

/// <summary>
/// Binds this managed type to the Java class named in the string. DoNotGenerateAcw=true means no
/// Android callable wrapper is made, so that Java class must already exist at run time.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent", DoNotGenerateAcw=true)]
public sealed class TamperModeEvent : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Binds to the Java static field ADAPTER, which is the Wire ProtoAdapter used to encode and
	/// decode this message.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// Reads the static field on every access rather than caching it. TransferLocalRef
			// gives the local reference to the wrapper, so nothing is freed here. The trailing !
			// only silences the nullable warning and does not check for null.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Caches the class lookup and the field and method IDs for the outer Java class. Every member
	/// of this class resolves through it, while Builder and Companion declare their own _members
	/// that hide this one inside their bodies.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent", typeof (TamperModeEvent));

	/// <summary>
	/// Raw JNI class handle for the bound Java class. It is declared new so it hides the base
	/// type's class_ref.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
	/// Wraps an existing Java object. The transfer argument says whether this peer takes over the
	/// given reference or must make its own.
	/// </summary>
	internal TamperModeEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/constructor[@name='TamperModeEvent' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TamperModeEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
		// object is already attached. Returning early stops a second Java object from being
		// created and attached over it.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o;
		// Obtains a Java object for the no-argument constructor signature "()V". GetType() is
		// passed so the runtime knows which managed type the object is being made for.
		o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Attaches the new reference to this peer before construction finishes.
		// FinishCreateInstance works against the attached handle, so these three calls must stay
		// in this order.
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/method[@name='newBuilder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;", "")]
	public unsafe new global::Java.Lang.Object NewBuilder ()
	{
		// JNI name and signature of newBuilder. It must match the Java method exactly, or the
		// method lookup fails at run time.
		const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;";

		// Uses virtual dispatch on the Java side and returns the builder typed only as
		// Java.Lang.Object, so callers cast it to Builder. It is declared new because it hides the
		// base message's NewBuilder.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Reads and writes the Java field tamper_mode directly on the message object, without going
	/// through any Java accessor.
	/// </summary>
	[global::Android.Runtime.Register ("tamper_mode")]
	public string TamperMode {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/field[@name='tamper_mode']"
		get {
			const string __id = "tamper_mode.Ljava/lang/String;";
			// Fetches the field's current value as a local reference.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Copies the Java string into a .NET string. TransferLocalRef lets GetString release
			// the local reference, so no separate delete is needed.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/field[@name='tamper_mode']"
		set {
			const string __id = "tamper_mode.Ljava/lang/String;";
			// Makes a Java string copy of value and holds it as a local reference for the length
			// of the write.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniObjectReference __w = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __w);
			} finally {
				// Deletes the local reference whether or not SetValue throws. After a successful
				// write the field holds its own reference, so freeing this one leaves the stored
				// value intact.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Binds the tamper_status field. It uses the same direct read and write pattern as TamperMode,
	/// so ownership works the same way.
	/// </summary>
	[global::Android.Runtime.Register ("tamper_status")]
	public string TamperStatus {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/field[@name='tamper_status']"
		get {
			const string __id = "tamper_status.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/field[@name='tamper_status']"
		set {
			const string __id = "tamper_status.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniObjectReference __w = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __w);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Binds the tamper_time field. The value is a string, so this code parses and checks nothing;
	/// any text is stored as given.
	/// </summary>
	[global::Android.Runtime.Register ("tamper_time")]
	public string TamperTime {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/field[@name='tamper_time']"
		get {
			const string __id = "tamper_time.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/field[@name='tamper_time']"
		set {
			const string __id = "tamper_time.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniObjectReference __w = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __w);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Binds the tamper_type field, which holds a TamperType object rather than a string.
	/// </summary>
	[global::Android.Runtime.Register ("tamper_type")]
	public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType TamperType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/field[@name='tamper_type']"
		get {
			const string __id = "tamper_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the field's object reference as a TamperType peer, reusing an existing peer if
			// the runtime has one. TransferLocalRef makes the wrapper own the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent']/field[@name='tamper_type']"
		set {
			const string __id = "tamper_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;";
			// ToLocalJniHandle makes a fresh local reference to value's Java object. That
			// reference belongs to this setter, which is why the finally block deletes it.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniObjectReference __w = new JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __w);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Mutable builder for the message. It exposes the same four fields as properties, plus Java
	/// setter methods that return a builder so calls can be chained before Build.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

		/// <summary>
		/// Writes straight into the builder's Java field. This skips the Tamper_mode chaining
		/// method, so any logic inside that Java method does not run.
		/// </summary>
		[global::Android.Runtime.Register ("tamper_mode")]
		public string TamperMode {
			get {
				const string __id = "tamper_mode.Ljava/lang/String;";
				// Within Builder, _members resolves to Builder's own cache, because the nested
				// static field hides the outer one. The field is therefore looked up on the
				// Builder class.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "tamper_mode.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as TamperMode, but for tamper_status on the builder object.
		/// </summary>
		[global::Android.Runtime.Register ("tamper_status")]
		public string TamperStatus {
			get {
				const string __id = "tamper_status.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "tamper_status.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as TamperMode, but for tamper_time on the builder object.
		/// </summary>
		[global::Android.Runtime.Register ("tamper_time")]
		public string TamperTime {
			get {
				const string __id = "tamper_time.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "tamper_time.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the builder's tamper_type field, with the same reference ownership as
		/// the message's TamperType property.
		/// </summary>
		[global::Android.Runtime.Register ("tamper_type")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType TamperType {
			get {
				const string __id = "tamper_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "tamper_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;";
				// A fresh local reference, released in the finally block after the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the nested Java builder class. The $ in the name is how JNI names nested
		/// classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder", typeof (Builder));

		/// <summary>
		/// Builder's own class handle. It is declared new so it hides class_ref inherited from the
		/// base builder type.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java builder object, for example the one NewBuilder returns.
		/// </summary>
		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent.Builder']/constructor[@name='TamperModeEvent.Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the message constructor: a handle already attached means no new Java
			// builder is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The three-step creation has the same order rule as the message constructor, here for
			// the builder's no-argument constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent.Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// The Java signature says build returns the message class, but the managed return type
			// is Java.Lang.Object.
			const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent;";

			// Virtual call to the Java build. The result must be cast to TamperModeEvent by the
			// caller, and ! does not check for null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent.Builder']/method[@name='tamper_mode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tamper_mode", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent.Builder? Tamper_mode (string? tamper_mode)
		{
			// JNI signature of the one-string setter, which returns the builder.
			const string __id = "tamper_mode.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;";
			// Java copy of the argument, held as a local reference that the finally block deletes.
			IntPtr native_tamper_mode = JNIEnv.NewString (tamper_mode);
			try {
				// Room for exactly one JNI argument on the stack. This matches count(parameter)=1
				// in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tamper_mode);
				// Non-virtual call, so this exact class's tamper_mode method runs with no override
				// lookup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps whatever builder the Java method returns. The result is nullable and is
				// not checked.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tamper_mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent.Builder']/method[@name='tamper_status' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tamper_status", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent.Builder? Tamper_status (string? tamper_status)
		{
			const string __id = "tamper_status.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;";
			// Same flow as Tamper_mode: convert the string, pass one argument, call without
			// virtual dispatch, then free the string.
			IntPtr native_tamper_status = JNIEnv.NewString (tamper_status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tamper_status);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tamper_status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent.Builder']/method[@name='tamper_time' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tamper_time", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent.Builder? Tamper_time (string? tamper_time)
		{
			const string __id = "tamper_time.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;";
			// Same flow again, for tamper_time. The string is copied whatever its form.
			IntPtr native_tamper_time = JNIEnv.NewString (tamper_time);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tamper_time);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tamper_time);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent.Builder']/method[@name='tamper_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device.TamperType']]"
		[global::Android.Runtime.Register ("tamper_type", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent.Builder? Tamper_type (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperType? tamper_type)
		{
			const string __id = "tamper_type.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperType;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which is a Java null. Otherwise the peer's
				// existing handle is passed without making a new reference, so there is nothing to
				// delete afterwards.
				__args [0] = new JniArgumentValue ((tamper_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tamper_type).Handle);
				// Non-virtual call to the tamper_type setter, passing the single object argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peer reachable until the JNI call has returned, so its handle
				// cannot be collected while Java is still using it.
				GC.KeepAlive (tamper_type);
			}
		}

	}

	/// <summary>
	/// Binds the Kotlin companion class of the message. Only its marker constructor is exposed
	/// here.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Companion's own member cache, which hides the outer _members inside this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent$Companion", typeof (Companion));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java companion object.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.device']/class[@name='TamperModeEvent.Companion']/constructor[@name='TamperModeEvent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the other constructors when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as a Java null. Otherwise the marker's existing handle
				// is used without a new reference.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				global::Java.Interop.JniObjectReference o;
				// Passes the marker argument to both creation steps, which use the same
				// constructor signature.
				o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker peer alive until construction across JNI has finished.
				GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
