/*
 * Exposes a Java Wire protobuf message class, its nested Builder and its Companion type to managed
 * code through JNI. Each of the three types keeps a static JniPeerMembers cache keyed by its Java
 * class name, and every property and method finds its Java field or method through that cache by
 * name plus JNI signature. A request can be read or changed through the four string properties, or
 * put together with the Builder's fluent setters and then Build. Values cross the boundary as JNI
 * local references, which each accessor turns into a managed string or wrapper and then releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Api
{
	/// <summary>
	/// Binds this managed type to the existing Java class of that name; DoNotGenerateAcw tells the
	/// Android build not to produce a Java callable wrapper, so Java never calls back into a
	/// managed subclass here.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CancelActionRequest", DoNotGenerateAcw=true)]
	public sealed class CancelActionRequest : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access, with no caching, and wraps the
				// returned local reference; TransferLocalRef hands that reference to the wrapper,
				// so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("device_id")]
		public string DeviceId {
			get {
				// Reads the Java field straight through JNI instead of calling a Java getter;
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, deletes the local reference.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_id.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new Java string held by a local reference, and SetValue stores
				// it in the field. The finally block deletes only the local reference, because the
				// field now holds the object itself; without it, repeated sets would fill the JNI
				// local reference table.
				IntPtr native_device_id = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_id.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_device_id));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_device_id);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as DeviceId, for the reader_id field.
		/// </summary>
		[global::Android.Runtime.Register ("reader_id")]
		public string ReaderId {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_reader_id = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_reader_id));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_reader_id);
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the stripe_ephemeral_key field; the string's contents are never
		/// examined on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("stripe_ephemeral_key")]
		public string StripeEphemeralKey {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_ephemeral_key.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_stripe_ephemeral_key = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_ephemeral_key.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_stripe_ephemeral_key));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_stripe_ephemeral_key);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the terminal_action_id field.
		/// </summary>
		[global::Android.Runtime.Register ("terminal_action_id")]
		public string TerminalActionId {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_terminal_action_id = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_terminal_action_id));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal_action_id);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle of the Java class this type binds to, taken from the shared
				// member cache.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the Java.Lang.Object base class at this type's own cache, so base class
			// lookups resolve against this Java class and not a parent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the base class tell whether the runtime instance
			// is exactly this bound type or a managed subclass when it chooses how to dispatch a
			// call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		internal CancelActionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single static cache shared by every instance. Field lookups use keys of the form
		/// name.Ltype; and method lookups use name.(args)return, so a typo in any of those strings
		/// only fails when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CancelActionRequest", typeof (CancelActionRequest));

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe CancelActionRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			global::Java.Interop.JniObjectReference reference;
			// Returns early when the base class has already attached a Java object, so the peer is
			// never created twice.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "()V";
			// StartCreateInstance allocates the Java object for GetType(), and
			// FinishCreateInstance runs the no-argument Java constructor. SetHandle must come
			// between them, so the managed object already owns the reference if the Java
			// constructor calls back into it.
			reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}


		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;";
			
			// Dispatches virtually through the Java object. The result is typed only as
			// Java.Lang.Object even though the Java method returns a Builder, so callers must
			// convert it before they can use the Builder members.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		
		/// <summary>
		/// Java-side builder for the message; it holds the same four string fields, which the
		/// fluent setters fill in before Build turns them into a message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("device_id")]
			public string DeviceId {
				get {
					// Reads the builder's own device_id field, not the message's; the builder's
					// member cache is keyed by the $Builder class name.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_id.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the builder field directly, without the fluent setter; the local
					// string reference is freed the same way as in the message properties.
					IntPtr native_device_id = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_id.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_device_id));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_device_id);
					}
				}
			}

			[global::Android.Runtime.Register ("reader_id")]
			public string ReaderId {
				get {
					// Same direct field access as DeviceId above, for reader_id on the builder.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_reader_id = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_reader_id));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_reader_id);
					}
				}
			}

			[global::Android.Runtime.Register ("stripe_ephemeral_key")]
			public string StripeEphemeralKey {
				get {
					// Same direct field access, for stripe_ephemeral_key on the builder.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_ephemeral_key.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_stripe_ephemeral_key = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_ephemeral_key.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_stripe_ephemeral_key));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_stripe_ephemeral_key);
					}
				}
			}

			[global::Android.Runtime.Register ("terminal_action_id")]
			public string TerminalActionId {
				get {
					// Same direct field access, for terminal_action_id on the builder.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_terminal_action_id = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_terminal_action_id));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal_action_id);
					}
				}
			}

			internal static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builder's own static cache. It is separate from the outer class's _members because
			/// it is keyed by the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder", typeof (Builder));

			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				global::Java.Interop.JniObjectReference reference;
				if (Handle != IntPtr.Zero)
					return;

				const string signature = "()V";
				reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}


			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest;";
			
				// Returns the built message typed only as Java.Lang.Object, although the JNI
				// signature names the concrete message class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			[global::Android.Runtime.Register ("device_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CancelActionRequest.Builder Device_id (string? device_id)
			{
				const string __id = "device_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;";
				// Fluent setter: converts the argument to a Java string local reference and passes
				// it as the single JNI argument.
				IntPtr native_device_id = global::Android.Runtime.JNIEnv.NewString (device_id);
				try {
					// One stack-allocated slot is enough for the single String parameter named in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_id);
					// Nonvirtual invocation calls exactly the Java builder's own device_id method,
					// even if a subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder as a typed Builder so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CancelActionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the argument's local reference is
					// always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_device_id);
				}
			}

			[global::Android.Runtime.Register ("reader_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CancelActionRequest.Builder Reader_id (string? reader_id)
			{
				const string __id = "reader_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;";
				// Same fluent setter pattern as Device_id, for reader_id.
				IntPtr native_reader_id = global::Android.Runtime.JNIEnv.NewString (reader_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CancelActionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reader_id);
				}
			}

			[global::Android.Runtime.Register ("stripe_ephemeral_key", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CancelActionRequest.Builder Stripe_ephemeral_key (string? stripe_ephemeral_key)
			{
				const string __id = "stripe_ephemeral_key.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;";
				// Same fluent setter pattern, for stripe_ephemeral_key.
				IntPtr native_stripe_ephemeral_key = global::Android.Runtime.JNIEnv.NewString (stripe_ephemeral_key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_ephemeral_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CancelActionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripe_ephemeral_key);
				}
			}

			[global::Android.Runtime.Register ("terminal_action_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CancelActionRequest.Builder Terminal_action_id (string? terminal_action_id)
			{
				const string __id = "terminal_action_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CancelActionRequest$Builder;";
				// Same fluent setter pattern, for terminal_action_id.
				IntPtr native_terminal_action_id = global::Android.Runtime.JNIEnv.NewString (terminal_action_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_action_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CancelActionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal_action_id);
				}
			}

		}
		
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CancelActionRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cache keyed by the $Companion class name, used only by the plumbing and constructor
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CancelActionRequest$Companion", typeof (Companion));

			[global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				try {
					global::Java.Interop.JniObjectReference reference;
					if (Handle != IntPtr.Zero)
						return;

					const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null JNI reference; otherwise the wrapper's
					// existing handle is passed without being copied.
					__args [0] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls above have finished,
					// so its handle cannot be released while they still use it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
		
	}
}
