/*
 * Exposes a Java protobuf response message and its nested Builder and Companion classes to C#
 * through JNI peers. It carries three object fields: a decline wrapper, an SDK error and a setup
 * intent. The message has read-write properties for all three fields. Its Builder has chained
 * setters for all three, but direct field properties only for the decline and setup intent fields.
 * Each type resolves Java members by name-and-signature strings through its own static
 * JniPeerMembers table. Results are wrapped with GetObject taking over the local reference, and
 * values sent in become temporary local references that are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreateSetupIntentResponse", DoNotGenerateAcw=true)]
	public sealed class CreateSetupIntentResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Static member table bound to the Java response class. The class path must match exactly,
		/// because every field and method lookup in this type goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CreateSetupIntentResponse", typeof (CreateSetupIntentResponse));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Java class handle for this peer type, taken from the shared _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Borrowed JNI class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java response. transfer decides whether this peer takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		internal CreateSetupIntentResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CreateSetupIntentResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so the managed object is never
			// backed by two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates through "()V", hands the local reference to this peer, and only then
			// finishes construction. Swapping these steps would finish on a peer with no handle.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Fetches the static ADAPTER field anew on each read. In Wire this adapter
				// serializes and parses responses of this type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("decline_response")]
		public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorWrapper DeclineResponse {
			get {
				// Reads the decline field straight from the Java object. An unset field gives a
				// zero handle, which becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;";
				// The temporary local reference is zero when value is null, which clears the
				// field. It is deleted in finally, so a failing SetValue does not leak it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("error")]
		public unsafe global::Com.Stripe.Proto.Model.Sdk.Error Error {
			get {
				// Reads the error field directly. As with the other fields, null comes back when
				// the Java field is empty.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "error.Lcom/stripe/proto/model/sdk/Error;";
				// Same temporary-reference pattern as the decline setter: create, write into the
				// field, always delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("setup_intent")]
		public unsafe global::Com.Stripe.Proto.Model.Rest.SetupIntent SetupIntent {
			get {
				// Reads the setup intent field directly from the Java object, with no getter
				// involved.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.SetupIntent> (_members.InstanceFields.GetObjectValue ("setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;";
				// Writes the setup intent through a short-lived local reference that is released
				// whether or not SetValue succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// newBuilder is dispatched virtually, and the builder is returned as Java.Lang.Object,
			// so its setters need a conversion before use.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Member table for the nested Java builder class, named with the "$" separator. It is
			/// kept apart from the outer table because the field and method signatures differ.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder", typeof (Builder));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				// Builder's Java class handle, from its own _members table.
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

			/// <summary>
			/// Wraps an existing Java builder using the given ownership mode.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached, as in the message constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as the message: allocate, attach the local reference,
				// then finish with the peer bound.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build is dispatched virtually and returns the response typed as
				// Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("decline_response", "(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentResponse.Builder Decline_response (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper decline_response)
			{

				try {
					// Marshals the decline wrapper into a one-slot stack buffer, with null sent as
					// a zero handle so Java receives null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((decline_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decline_response).Handle);
					// A nonvirtual call runs this builder class's own method. The returned builder
					// is wrapped so calls can be chained, for example Setup_intent(x).Build().
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("decline_response.(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument alive until the JNI call has used the raw handle stored
					// in __args.
					GC.KeepAlive (decline_response);
				}
			}

			[global::Android.Runtime.Register ("error", "(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentResponse.Builder Error (global::Com.Stripe.Proto.Model.Sdk.Error error)
			{

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null error is sent as a zero handle. The argument buffer lives only for
					// this call.
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
					// Calls the Java error setter on this exact class and wraps the builder it
					// returns for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("error.(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents the error argument from being collected while its handle is still
					// in use by the JNI call.
					GC.KeepAlive (error);
				}
			}

			[global::Android.Runtime.Register ("setup_intent", "(Lcom/stripe/proto/model/rest/SetupIntent;)Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentResponse.Builder Setup_intent (global::Com.Stripe.Proto.Model.Rest.SetupIntent setup_intent)
			{

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the setup intent's handle, or zero for null, as the only argument.
					__args [0] = new JniArgumentValue ((setup_intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setup_intent).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setup_intent.(Lcom/stripe/proto/model/rest/SetupIntent;)Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the setup intent alive across the nonvirtual call.
					GC.KeepAlive (setup_intent);
				}
			}

			[global::Android.Runtime.Register ("decline_response")]
			public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper DeclineResponse {
				get {
					// Reads the builder's decline field directly and bypasses the chained setter;
					// an empty field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = "decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;";
					// Creates a temporary reference, writes the field, and always deletes the
					// reference in finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("setup_intent")]
			public global::Com.Stripe.Proto.Model.Rest.SetupIntent SetupIntent {
				get {
					// Reads the builder's setup intent field directly; a zero handle comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.SetupIntent> (_members.InstanceFields.GetObjectValue ("setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = "setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;";
					// Sets the setup intent field through a temporary local reference that is
					// released even if the write throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreateSetupIntentResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the response's Companion class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CreateSetupIntentResponse$Companion", typeof (Companion));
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

			/// <summary>
			/// The DefaultConstructorMarker argument only selects this Java constructor by its
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle. Construction then allocates,
					// attaches and finishes in the same order as the other constructors.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until both construction calls have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
