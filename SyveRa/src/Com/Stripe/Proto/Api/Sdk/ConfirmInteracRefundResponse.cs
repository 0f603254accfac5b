/*
 * Wraps a Java protocol-buffer response message and its builder so managed code can read and write
 * them through JNI. Each property reads or writes a Java field by name and type descriptor through
 * the static _members table, and wraps any returned local reference as a managed peer. Each
 * property also releases any local reference it creates itself. Instances come either from the
 * runtime wrapping an existing Java object or from the public constructors, which create the Java
 * object and bind it to the wrapper. The nested Builder holds the same five values, which can be
 * set as fields or through chainable methods, and Build asks the Java side to produce the message;
 * Companion wraps the Kotlin companion type.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Proto.Api.Sdk
{
	/// <summary>
	/// The Register name ties this wrapper to the existing Java class, and DoNotGenerateAcw means
	/// no Java callable wrapper is produced for it, so the Java class is used as it stands.
	/// </summary>
	[Register ("com/stripe/proto/api/sdk/ConfirmInteracRefundResponse", DoNotGenerateAcw=true)]
	public sealed class ConfirmInteracRefundResponse : Message {
		/// <summary>
		/// Wire's ProtoAdapter for this message type, read from the Java static field ADAPTER; Wire
		/// uses it to encode and decode the message.
		/// </summary>
		[Register ("ADAPTER")]
		public static Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Each get does a fresh JNI static-field read. TransferLocalRef hands the returned
				// local reference to GetObject, which takes over releasing it, so nothing is left
				// to delete here.
				return global::Java.Lang.Object.GetObject<Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter act directly on the Java instance field confirm_error, and nothing
		/// is cached on the managed side, so a read reflects the Java object's current state.
		/// </summary>
		[Register ("confirm_error")]
		public Com.Stripe.Proto.Model.Sdk.Error ConfirmError {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot.
				// Both parts must match the Java class exactly or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI reference is created for the value so it can be passed to SetValue
				// as a JniObjectReference.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (__id));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws.
					// The Java field holds its own reference to the object, so the value stays
					// reachable after this delete.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as ConfirmError, applied to the decline_response field,
		/// which holds an ErrorWrapper.
		/// </summary>
		[Register ("decline_response")]
		public Com.Stripe.Proto.Model.Rest.ErrorWrapper DeclineResponse {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same pattern for the interac_refund field, which holds a Refund.
		/// </summary>
		[Register ("interac_refund")]
		public Com.Stripe.Proto.Model.Rest.Refund InteracRefund {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Refund> (_members.InstanceFields.GetObjectValue ("interac_refund.Lcom/stripe/proto/model/rest/Refund;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("interac_refund.Lcom/stripe/proto/model/rest/Refund;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[Register ("request_id")]
		public string RequestId {
			get {
				// GetString converts the Java string into a managed string and, given
				// TransferLocalRef, releases the local reference it was handed.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from the managed value as a local reference, and
				// the finally block deletes that reference once the field is set.
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("request_id.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Marked obsolete on the managed side; reads and writes still go straight to the Java
		/// field.
		/// </summary>
		[Register ("system_context")]
		[global::System.Obsolete ("deprecated")]
		public Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object for this type, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this class's member table for field and method lookups on
		/// this instance. It is hidden from the debugger and the editor because callers have no use
		/// for it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type these bindings
		/// were made for. The runtime compares them with an instance's own type when it dispatches
		/// calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type. It resolves the Java class by its JNI name and caches field
		/// and method IDs, and every property and method in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmInteracRefundResponse", typeof (ConfirmInteracRefundResponse));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the objects
		/// GetObject returns. The transfer argument says whether this wrapper takes ownership of
		/// the given reference.
		/// </summary>
		internal ConfirmInteracRefundResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ConfirmInteracRefundResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// another one here would be redundant.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to a new Java object for GetType(),
			// and SetHandle binds it to this wrapper and takes over that reference.
			// FinishCreateInstance then completes creation with the same "()V" signature, so the
			// wrapper is already bound when it runs.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Java method returns a ConfirmInteracRefundResponse.Builder, but this wrapper is
		/// typed as Java.Lang.Object. Callers must convert the result, for example with JavaCast,
		/// before using the Builder members.
		/// </summary>
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object. The empty
				// finally has nothing to release because no arguments are passed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion class nested in the message. Here it has only construction
		/// and the runtime plumbing.
		/// </summary>
		[Register ("com/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Kotlin adds the DefaultConstructorMarker parameter to synthetic constructors. It
			/// carries no data and is normally passed as null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until the JNI call has finished, so
					// its Java reference is not released in the middle of the call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The companion has its own member table, keyed to its nested JNI class name with "$".
			/// </summary>
			static readonly JniPeerMembers _members =
				new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Companion", typeof (ConfirmInteracRefundResponse.Companion));
		}

		/// <summary>
		/// Java-side builder for the message: values are collected on the builder, and Build
		/// produces a ConfirmInteracRefundResponse from them.
		/// </summary>
		[Register ("com/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Bound to the builder's Java class, so the field and method names below resolve
			/// against the builder and not against the message.
			/// </summary>
			static readonly JniPeerMembers _members =
				new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder", typeof (ConfirmInteracRefundResponse.Builder));
			/// <summary>
			/// Reads and writes the builder's confirm_error field directly through JNI, without
			/// going through the chainable Confirm_error method.
			/// </summary>
			[Register ("confirm_error")]
			public Com.Stripe.Proto.Model.Sdk.Error ConfirmError {
				get {
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[Register ("decline_response")]
			public Com.Stripe.Proto.Model.Rest.ErrorWrapper DeclineResponse {
				get {
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[Register ("interac_refund")]
			public Com.Stripe.Proto.Model.Rest.Refund InteracRefund {
				get {
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Rest.Refund> (_members.InstanceFields.GetObjectValue ("interac_refund.Lcom/stripe/proto/model/rest/Refund;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("interac_refund.Lcom/stripe/proto/model/rest/Refund;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Same string handling as the message's RequestId: GetString on read, and NewString
			/// with the local reference deleted on write.
			/// </summary>
			[Register ("request_id")]
			public string RequestId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("request_id.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Unlike the message's SystemContext property and this builder's System_context
			/// method, this property has no Obsolete attribute, so using it raises no warning.
			/// </summary>
			[Register ("system_context")]
			public Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
				get {
					return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Handle of the builder's Java class from the builder's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java builder, for instance the one returned by the
			/// chainable methods below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Follows the same Handle check and create-then-bind order as the message's public
			/// constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Overrides Message.Builder.Build. The Java call returns a
			/// ConfirmInteracRefundResponse wrapped as Java.Lang.Object, so convert it before using
			/// the message's properties.
			/// </summary>
			[Register ("build", "()Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse;";
				try {
					// Dispatched virtually on the Java builder with no arguments, so the finally
					// block has nothing to release.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sets confirm_error on the Java builder and returns a builder so calls can be
			/// chained, as in new Builder().Request_id(id).Interac_refund(refund).Build().
			/// </summary>
			[Register ("confirm_error", "(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder Confirm_error (global::Com.Stripe.Proto.Model.Sdk.Error confirm_error)
			{
				const string __id = "confirm_error.(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which the Java method receives
					// as null.
					__args [0] = new JniArgumentValue ((confirm_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirm_error).Handle);
					// The nonvirtual call runs exactly this Java class's method. The class is
					// sealed, so no managed override can be bypassed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the JNI call has finished, so its
					// handle stays valid while Java reads it.
					global::System.GC.KeepAlive (confirm_error);
				}
			}

			/// <summary>
			/// Same call shape as Confirm_error, passing an ErrorWrapper to the Java
			/// decline_response method.
			/// </summary>
			[Register ("decline_response", "(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder Decline_response (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper decline_response)
			{
				const string __id = "decline_response.(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((decline_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decline_response).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (decline_response);
				}
			}

			/// <summary>
			/// Same call shape, passing a Refund to the Java interac_refund method.
			/// </summary>
			[Register ("interac_refund", "(Lcom/stripe/proto/model/rest/Refund;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder Interac_refund (global::Com.Stripe.Proto.Model.Rest.Refund interac_refund)
			{
				const string __id = "interac_refund.(Lcom/stripe/proto/model/rest/Refund;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((interac_refund == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interac_refund).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (interac_refund);
				}
			}

			[Register ("request_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder Request_id (string request_id)
			{
				const string __id = "request_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;";
				// The conversion runs before the try block, so if NewString throws there is no
				// reference yet to delete. Once it succeeds, the finally block deletes that one
				// local reference.
				var native_request_id = JNIEnv.NewString (request_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_request_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_request_id);
				}
			}

			/// <summary>
			/// Obsolete like the message's SystemContext property, but it still forwards the value
			/// to the Java builder method.
			/// </summary>
			[Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext system_context)
			{
				const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((system_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (system_context);
				}
			}

		}
	}
}
