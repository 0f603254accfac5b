/*
 * Binds a Java/Kotlin protobuf message class and its nested builder and companion classes to .NET
 * through JNI. Managed code reads and writes fields on the Java object and calls its methods; it
 * keeps no copies of its own. Each class keeps a static JniPeerMembers table keyed by its JNI
 * class name. Every property, constructor and method looks up its member in that table by a name
 * plus JNI signature string. The builder's fluent methods call the Java setters and return the
 * Java builder as a managed peer, and Build asks Java for the finished message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/IotCommandRequest", DoNotGenerateAcw=true)]
	public sealed class IotCommandRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER on every access and wraps it. In the Wire library a
		/// ProtoAdapter is what encodes and decodes a message type. `new` hides the base Message
		/// member of the same name, so code using this type gets this class's adapter.
		/// </summary>
		[Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// With TransferLocalRef, the wrapper takes over the local reference returned by
				// GetObjectValue and releases it, so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest']/field[@name='common_metadata']"
		[Register ("common_metadata")]
		public global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata? CommonMetadata {
			// Each get is a fresh JNI field read, not a cached value. GetObject returns the
			// registered managed peer for that Java object when one exists, or creates one; a Java
			// null field gives null.
			[Register ("common_metadata", "Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", "")] get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata> (_members.InstanceFields.GetObjectValue ("common_metadata.Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("common_metadata", "Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", "")] set {
				// ToLocalJniHandle makes a new local reference to the value's Java object, or zero
				// for null. The finally block deletes it after SetValue stores it. The Java field
				// holds its own reference, so deleting the local one leaves the field set.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("common_metadata.Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest']/field[@name='queue_name']"
		[Register ("queue_name")]
		public string QueueName {
			get {
				// GetString copies the Java string's characters into a new .NET string and,
				// because of TransferLocalRef, deletes the local reference it was handed.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("queue_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("queue_name", "Ljava/lang/String;", "")] set {
				// NewString creates a Java string from the managed value as a local reference. The
				// finally block frees it even if SetValue throws. JNI local-reference tables are
				// limited, so leaking one per set would eventually overflow on a long-lived
				// thread.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("queue_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest']/field[@name='response_topic']"
		[Register ("response_topic")]
		public string ResponseTopic {
			get {
				// Same read and write pattern as QueueName, applied to the response_topic field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("response_topic.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("response_topic", "Ljava/lang/String;", "")] set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("response_topic.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle from this type's _members table. `new` hides the inherited
		/// class_ref, so code on this type gets this class rather than the Wire Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the base Java.Lang.Object plumbing resolves fields and methods against
		/// this class's table rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// binding layer sits. The binding runtime uses them when it decides how calls on this peer
		/// are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as those returned
		/// through GetObject. transfer says whether this wrapper takes ownership of the given
		/// reference.
		/// </summary>
		internal IotCommandRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest']/constructor[@name='IotCommandRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IotCommandRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, for example
			// when the runtime activated it from Java. In that case a second Java object must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two phases. StartCreateInstance allocates the Java object for
			// the runtime type, and SetHandle binds it to this wrapper. Only then does
			// FinishCreateInstance run the no-argument Java constructor, so a callback from Java
			// during construction already finds this managed peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder;", "")]
		public unsafe new global::Java.Lang.Object? NewBuilder ()
		{
			// The id joins the Java method name and its JNI signature and is the lookup key in
			// _members. It must match the Java method exactly, or the lookup fails at run time.
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder;";
			// InvokeAbstractObjectMethod makes a virtual Java call. The result is typed as
			// Java.Lang.Object, so using it as a Builder needs a JNI-aware cast such as JavaCast
			// rather than a plain C# cast.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the JNI class and the member ids resolved by name and signature. It is static and
		/// readonly, so one table per type is shared by every instance and every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotCommandRequest", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandRequest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']/field[@name='common_metadata']"
			[Register ("common_metadata")]
			public global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata? CommonMetadata {
				// The builder's fields mirror the message's. Reading or writing them acts directly
				// on the Java builder, with the same local-reference handling as the message
				// properties.
				[Register ("common_metadata", "Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", "")] get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata> (_members.InstanceFields.GetObjectValue ("common_metadata.Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("common_metadata", "Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", "")] set {
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("common_metadata.Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']/field[@name='queue_name']"
			[Register ("queue_name")]
			public string QueueName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("queue_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("queue_name", "Ljava/lang/String;", "")] set {
					global::System.IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("queue_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']/field[@name='response_topic']"
			[Register ("response_topic")]
			public string ResponseTopic {
				get {
					// String fields on the builder use the same copy-in, copy-out pattern: every
					// get allocates a new .NET string, and every set allocates a short-lived Java
					// string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("response_topic.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("response_topic", "Ljava/lang/String;", "")] set {
					global::System.IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("response_topic.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so it yields the $Builder class handle from this
			/// nested type's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the builder's table; without this override they would
			/// search the Wire Message.Builder members instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap Java builders, such as the builder each fluent setter below
			/// returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']/constructor[@name='IotCommandRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same two-phase creation as the message constructor, but running the Java
				// builder's no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build calls Java's build virtually and returns the Java message this builder
				// produced, typed as Java.Lang.Object. `override` makes it this type's
				// implementation of the Wire base builder's Build.
				const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']/method[@name='common_metadata' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.iot_relay.pub.message.IotMetadata']]"
			[Register ("common_metadata", "(Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandRequest.Builder? Common_metadata (global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotMetadata? common_metadata)
			{
				const string __id = "common_metadata.(Lcom/stripe/proto/iot_relay/pub/message/IotMetadata;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder;";
				try {
					// stackalloc places the one-slot argument array on the stack, which needs the
					// unsafe context; it is freed when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the argument's existing Java handle directly, or zero for null,
					// instead of creating a new local reference, so there is nothing to delete
					// afterwards.
					__args [0] = new JniArgumentValue (common_metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) common_metadata).Handle);
					// InvokeNonvirtualObjectMethod calls exactly this class's common_metadata
					// method, skipping Java virtual dispatch. The returned builder is mapped back
					// to its registered managed peer when one exists, so calls can be chained.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the managed argument, and therefore its Java object, from
					// being collected while Java still holds the raw handle passed in __args.
					GC.KeepAlive (common_metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']/method[@name='queue_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("queue_name", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandRequest.Builder? Queue_name (string? queue_name)
			{
				const string __id = "queue_name.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder;";
				// NewString makes a local Java string, or zero for a null argument, that lives
				// only for this call. The finally block deletes it whether or not the invoke
				// succeeds.
				var native_queue_name = JNIEnv.NewString (queue_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_queue_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_queue_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Builder']/method[@name='response_topic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("response_topic", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandRequest.Builder? Response_topic (string? response_topic)
			{
				const string __id = "response_topic.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder;";
				// Same pattern as Queue_name, applied to the response_topic setter.
				var native_response_topic = JNIEnv.NewString (response_topic);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_response_topic);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Message.IotCommandRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_response_topic);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotCommandRequest$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/message/IotCommandRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Returns the class handle for the $Companion nested class. JNI names use $ to
			/// separate a nested class from its outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.message']/class[@name='IotCommandRequest.Companion']/constructor[@name='IotCommandRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The only public constructor takes Kotlin's DefaultConstructorMarker, a parameter
				// Kotlin adds to synthetic constructors. A null marker is passed to Java as a zero
				// handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the no-argument constructors, this one passes the argument array to
					// both StartCreateInstance and FinishCreateInstance, so the Java constructor
					// selected by the signature receives the marker.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until both creation phases have used
					// its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the companion, keyed by its $-separated JNI name and shared by
			/// every instance of Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/message/IotCommandRequest$Companion", typeof (Companion));
		}
	}
}
