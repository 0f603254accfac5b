/*
 * Exposes a Java protobuf response message, its builder and its Kotlin companion to managed code
 * through JNI, so C# can read, set and build four fields. Each member finds its Java field or
 * method by name plus JNI type signature through a per-class JniPeerMembers table. Returned local
 * references are wrapped into managed peers that take ownership of them. A message is normally
 * assembled on a Builder with its properties or chained setters and finished with Build, while
 * NewBuilder asks Java for a builder from an existing message. Local references made for arguments
 * are released in finally blocks, and object arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Com.Stripe.Proto.Api.Sdk;
using Com.Stripe.Proto.Model.Rest;
using Com.Stripe.Proto.Model.Sdk;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Api.Sdk {

	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmSourceResponse", DoNotGenerateAcw=true)]
	public sealed class ConfirmSourceResponse : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Lookup table for this class. The string is the JNI class name that every field and
		/// method below is resolved against, so it must match the Java class exactly or lookups
		/// fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmSourceResponse", typeof (ConfirmSourceResponse));
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field, the Wire adapter that encodes and decodes this
			// message type, on every access. The text after the dot is the JNI type signature.
			// TransferLocalRef hands the returned local reference to the wrapper so it is not
			// leaked.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("confirm_error")]
		public global::Com.Stripe.Proto.Model.Sdk.Error ConfirmError {
			// Each get reads the Java field afresh, with no managed caching, so the value always
			// reflects the current Java object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a local reference for the value, stores it into the Java field
				// and then deletes the local reference. The field keeps the object reachable from
				// Java, so deleting the local reference does not clear it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("created_source")]
		public global::Com.Stripe.Proto.Model.Rest.Source CreatedSource {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Source> (_members.InstanceFields.GetObjectValue ("created_source.Lcom/stripe/proto/model/rest/Source;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("created_source.Lcom/stripe/proto/model/rest/Source;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("request_id")]
		public string RequestId {
			// Converts the Java string held in the field into a .NET string, taking ownership of
			// the local reference returned by the field read.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds a Java string from the .NET value. The finally block deletes that local
				// reference whether or not the store succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("request_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("system_context")]
		[global::System.Obsolete ("deprecated")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base member with the JNI handle of this exact Java class.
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
		/// ThresholdClass and ThresholdType report this class to the Java.Lang.Object machinery,
		/// which compares them with the runtime type when choosing between virtual and non-virtual
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes ownership of the given reference.
		/// </summary>
		internal ConfirmSourceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmSourceResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is two-phase. StartCreateInstance allocates the Java object for the
			// no-argument constructor, SetHandle binds it to this wrapper, and
			// FinishCreateInstance runs the constructor. The handle is bound before the
			// constructor runs, so any call back into managed code during construction finds this
			// peer.
			var __r = _members.InstanceMethods.StartCreateInstance  ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The result is typed as Java.Lang.Object rather than Builder, so callers must cast
			// it. InvokeAbstractObjectMethod dispatches virtually on the Java object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmSourceResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// The builder has its own table because names are resolved against the nested $Builder
			/// class, even though its field names and signatures match the message's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmSourceResponse$Builder", typeof (ConfirmSourceResponse.Builder));
			[global::Android.Runtime.Register ("confirm_error")]
			public global::Com.Stripe.Proto.Model.Sdk.Error ConfirmError {
				// These properties read and write the builder's Java fields directly, without
				// going through the chained methods further down.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("created_source")]
			public global::Com.Stripe.Proto.Model.Rest.Source CreatedSource {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Source> (_members.InstanceFields.GetObjectValue ("created_source.Lcom/stripe/proto/model/rest/Source;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("created_source.Lcom/stripe/proto/model/rest/Source;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("request_id")]
			public string RequestId {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("request_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("system_context")]
			public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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

			/// <summary>
			/// Used when a Java builder already exists, for example when a chained setter's result
			/// is wrapped.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same two-phase creation as the message constructor: allocate, bind the handle,
				// then run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance  ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/ConfirmSourceResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual call to build. The result is typed as Java.Lang.Object, so callers cast
				// it to ConfirmSourceResponse.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/ConfirmSourceResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("confirm_error", "(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;", "")]
			public unsafe ConfirmSourceResponse.Builder Confirm_error (global::Com.Stripe.Proto.Model.Sdk.Error confirm_error)
			{
				const string __id = "confirm_error.(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as IntPtr.Zero, so Java receives null. The cast to
					// Java.Lang.Object is how the JNI handle is reached.
					__args [0] = new JniArgumentValue ((confirm_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirm_error).Handle);
					// Non-virtual invocation of this exact Builder method, resolved by the name
					// and signature in __id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned object is wrapped as a Builder so calls can chain, as in new
					// Builder().Request_id("r").Build().
					return global::Java.Lang.Object.GetObject<ConfirmSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the JNI call has returned.
					// Otherwise its finalizer could release the handle stored in __args while Java
					// is still using it.
					GC.KeepAlive (confirm_error);
				}
			}

			[global::Android.Runtime.Register ("created_source", "(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;", "")]
			public unsafe ConfirmSourceResponse.Builder Created_source (global::Com.Stripe.Proto.Model.Rest.Source created_source)
			{
				const string __id = "created_source.(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((created_source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created_source).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ConfirmSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (created_source);
				}
			}

			[global::Android.Runtime.Register ("request_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;", "")]
			public unsafe ConfirmSourceResponse.Builder Request_id (string request_id)
			{
				const string __id = "request_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;";
				// The Java string is created before the try block so the finally block always has
				// a reference to delete, including a failed call.
				IntPtr native_request_id = JNIEnv.NewString (request_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_request_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ConfirmSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_request_id);
				}
			}

			[global::Android.Runtime.Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe ConfirmSourceResponse.Builder System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext system_context)
			{
				const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ConfirmSourceResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero rule as the other object setters, with KeepAlive
					// below protecting the handle for the call's duration.
					__args [0] = new JniArgumentValue ((system_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ConfirmSourceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (system_context);
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmSourceResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmSourceResponse$Companion", typeof (ConfirmSourceResponse.Companion));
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Kotlin DefaultConstructorMarker parameter only selects this JVM constructor
			/// signature. A null marker is passed as IntPtr.Zero.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The argument array is passed to both StartCreateInstance and
					// FinishCreateInstance, since allocation and constructor invocation both use
					// this signature.
					var __r = _members.InstanceMethods.StartCreateInstance  ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the Java constructor has finished
					// with its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
