/*
 * Lets managed code create, read and change a Java message object and its nested Builder and
 * Companion through JNI. Each wrapper keeps a static JniPeerMembers cache for its own Java class,
 * and every accessor finds a Java field or method by a name-plus-signature string, calls it
 * through that cache, and wraps the returned local reference with GetObject, taking ownership of
 * it. A message can be made by constructing it and setting NetworkProperties, or by creating a
 * Builder, calling Network_properties and then Build. NewBuilder and Build both return plain
 * Java.Lang.Object values, which the caller must cast to the concrete type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged", DoNotGenerateAcw=true)]
	public sealed class NetworkPropertiesChanged : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Per-type cache of the Java class and its member lookups. Every field and method access
		/// in this class goes through it, so the class name string must match the Java class
		/// exactly for any lookup to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged", typeof (NetworkPropertiesChanged));

		/// <summary>
		/// Handle of this Java class. It hides the base message's class_ref so that code naming
		/// this type gets this class, not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// base Java.Lang.Object, which compares them with the instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this peer takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		internal NetworkPropertiesChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			get {
				// Reads the static ADAPTER field through JNI on each get instead of caching it in
				// managed code. TransferLocalRef lets GetObject take over the local reference that
				// the read returns and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged']/constructor[@name='NetworkPropertiesChanged' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkPropertiesChanged () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer was bound to an existing Java object, so no
			// second Java instance is created in that case.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object through its no-argument ()V constructor. SetHandle runs
			// between StartCreateInstance and FinishCreateInstance, so the peer owns the new
			// handle before construction is finished.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged$Builder;";
			// Calls newBuilder through a virtual JNI call and returns the result as a plain
			// Java.Lang.Object. To use the builder's setters, cast it to Builder, for example with
			// JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged']/field[@name='network_properties']"
		[Register ("network_properties")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkProperties NetworkProperties {
			get {
				const string __id = "network_properties.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkProperties;";
				// Reads the Java instance field directly rather than calling a getter. A null
				// field comes back as a zero handle, and GetObject turns that into null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkProperties> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "network_properties.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkProperties;";
				// ToLocalJniHandle makes a new local reference for value, or zero for null. The
				// finally block deletes it once the field is set, so repeated sets do not pile up
				// local references in the current JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer for the Java builder. Set the field with Network_properties or the
		/// NetworkProperties property, then call Build to get the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Uses its own cache keyed by the $Builder class, because the outer class's cache
			/// resolves members on the message class, not on the builder.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged.Builder']/field[@name='network_properties']"
			[Register ("network_properties")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkProperties NetworkProperties {
				get {
					const string __id = "network_properties.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkProperties;";
					// Same direct field read as on the message. A zero handle becomes null.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkProperties> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "network_properties.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkProperties;";
					// The local reference is released in finally even when SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged.Builder']/constructor[@name='NetworkPropertiesChanged.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when already bound to an existing Java builder, as the message
				// constructor does.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged;";
				// Build returns Java.Lang.Object because it overrides the base builder's Build.
				// Cast the result to NetworkPropertiesChanged to use it as the message type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged.Builder']/method[@name='network_properties' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity.NetworkProperties']]"
			[Register ("network_properties", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkProperties;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkPropertiesChanged.Builder Network_properties (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkProperties? network_properties)
			{
				const string __id = "network_properties.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkProperties;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged$Builder;";
				try {
					var __args = stackalloc JniArgumentValue[1];
					// A null argument is passed as a zero handle, which is Java null. Otherwise
					// the peer's existing handle is passed and no new reference is created.
					__args [0] = new JniArgumentValue ((network_properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_properties).Handle);
					// Nonvirtual call, so the Java builder's own network_properties runs. It
					// returns the builder, which allows chains such as new
					// Builder().Network_properties(p).Build().
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkPropertiesChanged.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument's managed peer reachable until the Java call returns, so
					// its handle cannot be collected or finalized while Java still uses it.
					global::System.GC.KeepAlive (network_properties);
				}
			}
		}

		/// <summary>
		/// Peer for the Kotlin companion object of the message. The only members shown are the peer
		/// plumbing and a constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkPropertiesChanged$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.network_connectivity']/class[@name='NetworkPropertiesChanged.Companion']/constructor[@name='NetworkPropertiesChanged.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as Java null, which is how Kotlin callers normally
					// fill a DefaultConstructorMarker parameter.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's peer alive until the Java constructor has finished with
					// its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
