/*
 * Wraps a Java protobuf request message with one string field, sdk_id, plus its nested Builder and
 * Companion, for use from .NET over JNI. Each of the three wrappers owns a static member table
 * bound to its Java class and resolves fields and methods through "name.signature" keys. Strings
 * are converted at the boundary. Reads turn the returned Java string into a .NET string, and
 * writes create a temporary Java string that is deleted once the call returns. To produce a
 * request, a caller creates a Builder and passes the id to Sdk_id, which returns a Builder for
 * chaining. Build then returns the message typed as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Stripe.Proto.Iot_relay.Pub.Api {

	/// <summary>
	/// Sealed managed peer for the Java request class; DoNotGenerateAcw means the existing Java
	/// class is used and no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest", DoNotGenerateAcw=true)]
	public sealed class UpdateReaderActionRequest : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java static ADAPTER field, the Wire ProtoAdapter for encoding and decoding
		/// this request; every get performs a new JNI static field read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java sdk_id field directly, keyed by the field name and the
		/// java/lang/String descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sdk_id")]
		public string? SdkId {
			get {
				// GetString copies the Java string into a .NET string, and TransferLocalRef lets
				// it release the local reference from the field read.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdk_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a new Java string as a local reference. It is stored into the
				// field and then released in finally, so the field keeps the value while the
				// temporary reference does not build up across repeated sets.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdk_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the request type, read from its member table; the new modifier
		/// hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base binding classes this type's member table, so members they invoke resolve
		/// against the request's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the request's Java class and managed type to the
		/// base binding classes, which compare them with an instance's actual type when choosing
		/// how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java request, for example one returned through GetObject; transfer
		/// controls whether the wrapper owns javaReference.
		/// </summary>
		internal UpdateReaderActionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; it caches the class reference and the field and method IDs
		/// used by all request members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest", typeof (UpdateReaderActionRequest));

		/// <summary>
		/// Creates a fresh Java request through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The 'Type' can't be known statically, but this ctor is only expected to be used by Mono.Android.Export.dll.")]
		public unsafe UpdateReaderActionRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime is activating this wrapper for a Java object that already exists,
			// the handle is set and no second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type selects which Java class is instantiated for this wrapper.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Ownership of the new local reference moves to the wrapper before
			// FinishCreateInstance, which expects a bound instance.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java newBuilder method virtually; the result is typed as Java.Lang.Object
		/// although the Java method returns the nested Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest$Builder;";
			try {
				// GetObject takes over the returned local reference, and the null-forgiving
				// operator asserts a non-null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Builder wrapper for the request; it gives field access to the builder's own sdk_id plus
		/// a fluent setter and Build.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Accesses the builder's own Java sdk_id field, using the same string conversion and
			/// temporary-reference cleanup as the request property.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("sdk_id")]
			public string? SdkId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdk_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("sdk_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for Java builders returned by calls such as NewBuilder or
			/// Sdk_id.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table keyed on the nested $Builder class name, so its field and
			/// method IDs are cached apart from the request's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest$Builder", typeof (Builder));

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The 'Type' can't be known statically, but this ctor is only expected to be used by Mono.Android.Export.dll.")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the request constructor: a wrapper that is already bound returns
				// without creating another Java builder.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Invokes the Java build method virtually. The Java method returns the request type,
			/// but the result is exposed as Java.Lang.Object to match the overridden base
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Fluent setter that calls the Java sdk_id method and returns the Builder it yields,
			/// so calls can be chained before Build.
			/// </summary>
			[global::Android.Runtime.Register ("sdk_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.UpdateReaderActionRequest.Builder Sdk_id (string? sdk_id)
			{
				const string __id = "sdk_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest$Builder;";
				// The .NET string is copied into a new Java string before the call. It is created
				// outside the try, so the finally only deletes a reference that actually exists.
				IntPtr native_sdk_id = global::Android.Runtime.JNIEnv.NewString (sdk_id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdk_id);
					// A nonvirtual invoke targets this sealed class's own Java method directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.UpdateReaderActionRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary Java string after the call, whether it returned or
					// threw. A .NET string needs no GC.KeepAlive here because the Java copy is
					// independent of it.
					JNIEnv.DeleteLocalRef (native_sdk_id);
				}
			}

		}

		/// <summary>
		/// Wrapper for the request's Java Companion class; it exposes only construction.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/UpdateReaderActionRequest$Companion", typeof (Companion));

			/// <summary>
			/// Binds the Java constructor that takes a Kotlin DefaultConstructorMarker; a null
			/// marker is allowed and is passed as a null reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The 'Type' can't be known statically, but this ctor is only expected to be used by Mono.Android.Export.dll.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					var __args = stackalloc JniArgumentValue [1];
					// Passes the marker's existing handle, or IntPtr.Zero when it is null, so no
					// local reference is created here.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both creation steps finish with its
					// raw handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
