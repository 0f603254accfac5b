/*
 * Exposes a Java protobuf message class and its nested Builder and Companion classes to C# through
 * JNI peer objects, so callers can read, write and build the single wrapped rest-layer request
 * field. Each managed type keeps a static JniPeerMembers table keyed by its Java class name. Every
 * property and method looks up a Java field or method in that table by a name-and-signature string
 * and passes handles across. Returned Java objects are wrapped with GetObject, which takes over
 * the local reference, and values passed in become temporary local references that are deleted
 * after the call. Builder setters return a builder, so calls can be chained before Build produces
 * the message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreateSetupIntentRequest", DoNotGenerateAcw=true)]
	public sealed class CreateSetupIntentRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Per-type table of JNI members bound to the Java class named here. Every accessor below
		/// resolves its field or method through it, so this class path must match the Java class
		/// exactly, or the lookups fail at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CreateSetupIntentRequest", typeof (CreateSetupIntentRequest));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Reports the Java class handle that this peer type is registered for, taken from the
			// shared _members table rather than looked up again.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle, borrowed from _members; callers use it but do not own or delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		internal CreateSetupIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CreateSetupIntentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, and
			// returning here avoids creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps in a fixed order: allocate through the no-argument "()V"
			// constructor, attach the new local reference so the peer owns and releases it, then
			// finish construction with this peer already bound.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access and wraps it in a peer. In the
				// Wire library this adapter encodes and decodes the message.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("create_setup_intent_request")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest CreateSetupIntentRequestBinding {
			get {
				// Reads the Java field directly rather than calling a getter. A null field gives a
				// zero handle, and GetObject turns that into null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest> (_members.InstanceFields.GetObjectValue ("create_setup_intent_request.Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "create_setup_intent_request.Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;";
				// Makes a temporary local reference to the value (zero for null) and writes it
				// into the field. The finally block deletes that reference even if SetValue
				// throws, while the Java field keeps its own hold on the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// newBuilder is dispatched virtually, and the result is typed only as
			// Java.Lang.Object, so Builder members cannot be reached without a conversion.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreateSetupIntentRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Separate member table for the nested Java class, named with the "$" separator that
			/// Java uses for inner classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CreateSetupIntentRequest$Builder", typeof (Builder));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the message constructor: an attached handle means the Java
				// object already exists.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("create_setup_intent_request", "(Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;)Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest.Builder Create_setup_intent_request (global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest create_setup_intent_request)
			{

				try {
					// The single argument is placed in a one-slot stack buffer. A null request is
					// sent as a zero handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((create_setup_intent_request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create_setup_intent_request).Handle);
					// A nonvirtual call runs this exact Java method. The returned builder is
					// wrapped as a Builder peer so that further setters can be chained.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create_setup_intent_request.(Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;)Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed argument, and with it its Java handle, alive until the JNI
					// call has finished using the raw handle copied into __args.
					GC.KeepAlive (create_setup_intent_request);
				}
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The built message comes back typed as Java.Lang.Object, with the same conversion
				// caveat as NewBuilder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("create_setup_intent_request")]
			public global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest CreateSetupIntentRequest {
				get {
					// Reads the builder's field directly and skips the fluent setter. Null
					// handling and local-reference cleanup work as in the message property.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest> (_members.InstanceFields.GetObjectValue ("create_setup_intent_request.Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = "create_setup_intent_request.Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreateSetupIntentRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Companion class that belongs to the message type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CreateSetupIntentRequest$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle, and construction follows the same
					// allocate, attach and finish order as the other constructors.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until both JNI construction calls have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
