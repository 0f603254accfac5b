/*
 * Exposes a Java network-connectivity event message, built on the Wire protobuf runtime, to
 * managed code by forwarding every property, constructor and method through JNI to the matching
 * Java class, field or method. Event holds five optional sub-messages as Java instance fields. Its
 * nested Builder carries the same five fields, chainable setter methods and a Build call that
 * produces an Event, while NewBuilder goes from an Event to a Builder. Companion wraps the Kotlin
 * companion object of the Java class. Each of the three classes keeps a static _members table that
 * names its Java class, and all of its JNI lookups go through that table. The wrappers keep no
 * instance fields of their own, so every read reaches into the Java object again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event", DoNotGenerateAcw=true)]
	public sealed partial class Event : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java class's static ADAPTER field on every access, so each call does a JNI
		/// field lookup. It returns a wrapper over the ProtoAdapter that the Wire runtime uses to
		/// encode and decode this message type.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// GetObjectValue yields a JNI local reference, and TransferLocalRef hands that
				// reference to the new wrapper, which then releases it. No DeleteLocalRef is
				// needed here, unlike in the setters below.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field network_connected directly, not through a Java
		/// getter or setter, and a null Java field comes back as null. The four properties that
		/// follow use the same pattern, each with its own field name and type.
		/// </summary>
		[Register ("network_connected")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnected? NetworkConnected {
			get {
				// The lookup key joins the Java field name and its JNI type signature with a dot.
				// If either part does not match the Java class, the lookup fails at runtime rather
				// than at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnected> (_members.InstanceFields.GetObjectValue ("network_connected.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnected;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference for the Java side of value, or
				// IntPtr.Zero when value is null, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle here and does not take
					// ownership of it, which is why the reference is deleted explicitly afterward.
					_members.InstanceFields.SetValue ("network_connected.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnected;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// Without it, each assignment would leave a local reference behind until the
					// thread returns to Java, and many assignments in one native frame could fill
					// the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as NetworkConnected, against the network_lost field of type
		/// NetworkLost.
		/// </summary>
		[Register ("network_lost")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkLost? NetworkLost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkLost> (_members.InstanceFields.GetObjectValue ("network_lost.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkLost;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("network_lost.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkLost;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for network_properties_changed. The five fields are separate Java fields
		/// here, and nothing in this wrapper clears one when another is set.
		/// </summary>
		[Register ("network_properties_changed")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkPropertiesChanged? NetworkPropertiesChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkPropertiesChanged> (_members.InstanceFields.GetObjectValue ("network_properties_changed.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("network_properties_changed.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for the wifi_connection_attempt field.
		/// </summary>
		[Register ("wifi_connection_attempt")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectionAttempt? WifiConnectionAttempt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectionAttempt> (_members.InstanceFields.GetObjectValue ("wifi_connection_attempt.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectionAttempt;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wifi_connection_attempt.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectionAttempt;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for wifi_connectivity_changed, the last of the five sub-message fields.
		/// </summary>
		[Register ("wifi_connectivity_changed")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectivityChanged? WifiConnectivityChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectivityChanged> (_members.InstanceFields.GetObjectValue ("wifi_connectivity_changed.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectivityChanged;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wifi_connectivity_changed.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectivityChanged;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for Event, resolved through _members. The new modifier
		/// hides the class_ref of the Message base, so code in this assembly gets this class rather
		/// than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members table, so base-class code in Java.Lang.Object
		/// resolves fields and methods against the Event Java class rather than the Message base
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base where this binding type
		/// sits in the hierarchy. Together they pair the Java class handle with the managed type
		/// recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(Event), the type passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java Event already exists, such as when GetObject wraps a returned handle.
		/// The transfer value says whether the wrapper takes over the JNI reference or only borrows
		/// it.
		/// </summary>
		internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Event ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor can leave a handle already set, for instance when the object is
			// being created from the Java side. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates a Java instance for the runtime type from GetType and
			// selects the no-argument constructor by its signature ()V.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance, because that call receives
			// this and needs the Java reference it points to.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object, completing
			// construction before any field is read.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java newBuilder method, whose JNI signature returns an Event$Builder. The
		/// managed result is typed only as Java.Lang.Object, so callers need a Java-aware cast such
		/// as JavaCast to reach the Builder members.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, and
			// TransferLocalRef gives the returned local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every field, constructor and
		/// method lookup in Event goes through this one static table, so the name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event", typeof(Event));

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// The Builder's own network_connected field, read and written through JNI exactly as
			/// on Event but against the Event$Builder Java object.
			/// </summary>
			[Register ("network_connected")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnected? NetworkConnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnected> (_members.InstanceFields.GetObjectValue ("network_connected.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnected;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// As in Event, the local reference made for value is released in the finally
					// block below whether or not the store succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("network_connected.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnected;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern for the Builder's network_lost field.
			/// </summary>
			[Register ("network_lost")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkLost? NetworkLost {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkLost> (_members.InstanceFields.GetObjectValue ("network_lost.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkLost;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("network_lost.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkLost;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern for the Builder's network_properties_changed field.
			/// </summary>
			[Register ("network_properties_changed")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkPropertiesChanged? NetworkPropertiesChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkPropertiesChanged> (_members.InstanceFields.GetObjectValue ("network_properties_changed.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("network_properties_changed.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern for the Builder's wifi_connection_attempt field.
			/// </summary>
			[Register ("wifi_connection_attempt")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectionAttempt? WifiConnectionAttempt {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectionAttempt> (_members.InstanceFields.GetObjectValue ("wifi_connection_attempt.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectionAttempt;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wifi_connection_attempt.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectionAttempt;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern for the Builder's wifi_connectivity_changed field.
			/// </summary>
			[Register ("wifi_connectivity_changed")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectivityChanged? WifiConnectivityChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectivityChanged> (_members.InstanceFields.GetObjectValue ("wifi_connectivity_changed.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectivityChanged;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wifi_connectivity_changed.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectivityChanged;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java class handle for Event$Builder, hiding the one inherited from Message.Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base at the Builder's own member table, so inherited lookups hit
			/// Event$Builder rather than Event or Message.Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, as happens when the setter methods below wrap the
			/// builder that Java returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event.Builder']/constructor[@name='Event.Builder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already set, as in the Event constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java Event$Builder through its no-argument constructor in the same
				// three steps as Event: allocate, attach the handle, then run the constructor.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides Message.Builder.Build. The Java build call returns an Event, but the
				// managed result is only Java.Lang.Object and needs a Java-aware cast before it
				// can be used as Event.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event.Builder']/method[@name='network_connected' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity.NetworkConnected']]"
			[global::Android.Runtime.Register ("network_connected", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnected;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder Network_connected (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnected? network_connected)
			{
				// Sets network_connected through the Java builder method rather than the field. It
				// then returns the builder that Java hands back, so calls can be chained.
				try {
					// Reserves one argument slot on the stack, which lives only for this call and
					// is all InvokeNonvirtualObjectMethod reads.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, a Java null. Otherwise the wrapper's
					// existing handle is passed as it is, without creating a new reference.
					__args [0] = new JniArgumentValue ((network_connected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_connected).Handle);
					// Nonvirtual invocation calls the Event$Builder implementation directly,
					// skipping any override lookup on the Java object.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("network_connected.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnected;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", this, __args);
					// The returned reference is wrapped as Event.Builder with TransferLocalRef, so
					// the wrapper owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the JNI call is done. Otherwise
					// the garbage collector could finalize it and release the handle already
					// placed in __args.
					GC.KeepAlive (network_connected);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event.Builder']/method[@name='network_lost' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity.NetworkLost']]"
			[global::Android.Runtime.Register ("network_lost", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkLost;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder Network_lost (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkLost? network_lost)
			{
				// Same call pattern as Network_connected, passing network_lost to the Java
				// network_lost method.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((network_lost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_lost).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("network_lost.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkLost;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (network_lost);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event.Builder']/method[@name='network_properties_changed' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity.NetworkPropertiesChanged']]"
			[global::Android.Runtime.Register ("network_properties_changed", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder Network_properties_changed (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkPropertiesChanged? network_properties_changed)
			{
				// Same call pattern, passing network_properties_changed to its Java method.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((network_properties_changed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_properties_changed).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("network_properties_changed.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (network_properties_changed);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event.Builder']/method[@name='wifi_connection_attempt' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity.WifiConnectionAttempt']]"
			[global::Android.Runtime.Register ("wifi_connection_attempt", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectionAttempt;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder Wifi_connection_attempt (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectionAttempt? wifi_connection_attempt)
			{
				// Same call pattern, passing wifi_connection_attempt to its Java method.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wifi_connection_attempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifi_connection_attempt).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wifi_connection_attempt.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectionAttempt;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (wifi_connection_attempt);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event.Builder']/method[@name='wifi_connectivity_changed' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity.WifiConnectivityChanged']]"
			[global::Android.Runtime.Register ("wifi_connectivity_changed", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectivityChanged;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder Wifi_connectivity_changed (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.WifiConnectivityChanged? wifi_connectivity_changed)
			{
				// Same call pattern, passing wifi_connectivity_changed to its Java method.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wifi_connectivity_changed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifi_connectivity_changed).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wifi_connectivity_changed.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnectivityChanged;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (wifi_connectivity_changed);
				}
			}

			/// <summary>
			/// Member table for Event$Builder, kept separate from the Event table. The field names
			/// repeat between the two classes but belong to different Java classes, so the
			/// Builder's lookups must go through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Builder", typeof (Builder));
		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Java class handle for Event$Companion, resolved through the Companion's own member
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance, given its handle and ownership mode.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='Event.Companion']/constructor[@name='Event.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker argument may be null, and in that case
					// it is passed as a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Selects the Java constructor by its JNI signature taking one
					// DefaultConstructorMarker. The same signature and arguments must be given to
					// FinishCreateInstance below.
					JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both JNI steps have finished using its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table naming the Event$Companion Java class, used by every lookup in
			/// Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/Event$Companion", typeof (Companion));
		}
	}
}
