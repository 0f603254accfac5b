/*
 * Wraps the Java builder for QueryPaymentMethodResponse so managed code can fill the one int field
 * and four object fields exposed here, then build the message. Two routes reach the same Java
 * state. The properties read and write the builder's public Java fields directly over JNI. The
 * snake-case methods call the Java setter methods and hand back a builder peer for chaining. Every
 * member resolves its Java field or method through the shared static _members table, keyed by name
 * plus JNI signature, and Build is called last to produce the finished message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk;

partial class QueryPaymentMethodResponse {
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

		/// <summary>
		/// Reads and writes the Java int field directly. The key joins the field name with its JNI
		/// descriptor "I", so a rename or type change on the Java side breaks the lookup at run
		/// time rather than at build time.
		/// </summary>
		[global::Android.Runtime.Register ("num_of_canceled_payments")]
		public int NumOfCanceledPayments {
			get {
				return _members.InstanceFields.GetInt32Value ("num_of_canceled_payments.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("num_of_canceled_payments.I", this, value);
			}
		}

		/// <summary>
		/// Object fields share one pattern. The getter wraps the field's local reference in a
		/// managed peer, and GetObject takes ownership of that reference, so no explicit delete is
		/// needed. A null field gives a null peer.
		/// </summary>
		[global::Android.Runtime.Register ("payment_intent")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod? PaymentIntent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod> (_members.InstanceFields.GetObjectValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary local JNI reference for the value, stores it in the
				// field, and deletes it in finally. This keeps repeated sets from piling up local
				// references, even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter pattern as PaymentIntent, applied to the payment_method field.
		/// </summary>
		[global::Android.Runtime.Register ("payment_method")]
		public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? PaymentMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern again, with the field typed as the nested PaymentRequestStatus enum.
		/// </summary>
		[global::Android.Runtime.Register ("payment_status")]
		public global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus PaymentStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus> (_members.InstanceFields.GetObjectValue ("payment_status.Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_status.Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, over the system_context field; unlike the System_context method below,
		/// this property is not marked obsolete.
		/// </summary>
		[global::Android.Runtime.Register ("system_context")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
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
		/// JNI class handle for the Java builder class, taken from the cached peer type; new hides
		/// the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single per-type lookup table that every accessor and method here goes through. It caches
		/// resolved field and method IDs under their name-plus-signature keys, so repeat calls
		/// reuse them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder", typeof (Builder));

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

		/// <summary>
		/// Used when an existing Java builder is surfaced to managed code; transfer says whether
		/// this peer takes over the passed reference.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this peer is being attached to a Java object that
			// exists already; in that case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance yields the new Java object's reference, and SetHandle binds
				// it to this peer and takes ownership of it. FinishCreateInstance then completes
				// construction with the same "()V" signature. The handle must be set before that
				// last step, because that step works on this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse;", "")]
		public override unsafe global::Java.Lang.Object? Build ()
		{
			const string __id = "build.()Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse;";
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("num_of_canceled_payments", "(I)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder? Num_of_canceled_payments (int num_of_canceled_payments)
		{
			const string __id = "num_of_canceled_payments.(I)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value in a one-element JNI argument array allocated on the
			// stack for this call only.
			__args [0] = new JniArgumentValue (num_of_canceled_payments);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("payment_intent", "(Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder? Payment_intent (global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod? payment_intent)
		{
			const string __id = "payment_intent.(Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An object argument goes in as its JNI reference; a null argument is passed to Java
			// as null.
			__args [0] = new JniArgumentValue (payment_intent);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed argument, and so its Java reference, from being
				// collected and released until the JNI call has returned.
				global::System.GC.KeepAlive (payment_intent);
			}
		}

		/// <summary>
		/// Same chaining pattern as Payment_intent, for the payment_method setter.
		/// </summary>
		[global::Android.Runtime.Register ("payment_method", "(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder? Payment_method (global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? payment_method)
		{
			const string __id = "payment_method.(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (payment_method);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (payment_method);
			}
		}

		/// <summary>
		/// Same chaining pattern, taking a PaymentRequestStatus constant.
		/// </summary>
		[global::Android.Runtime.Register ("payment_status", "(Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder? Payment_status (global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.PaymentRequestStatus? payment_status)
		{
			const string __id = "payment_status.(Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$PaymentRequestStatus;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (payment_status);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (payment_status);
			}
		}

		/// <summary>
		/// Marked obsolete, so each call raises a warning at build time; the Java call itself is
		/// made exactly like the other setters.
		/// </summary>
		[global::Android.Runtime.Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder? System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext? system_context)
		{
			const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (system_context);
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryPaymentMethodResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (system_context);
			}
		}
	}
}
