/*
 * Wraps the Java QueryPaymentMethodResponse message, a Wire Message, so managed code can read and
 * change its fields, reach its static ProtoAdapter, and start a new builder from it. Fields are
 * read and written straight on the Java object over JNI through the static _members table, using
 * the same field keys as the nested Builder. NewBuilder calls into Java and returns an untyped
 * peer. The nested Builder, Companion and PaymentRequestStatus types are declared in other parts
 * of this same partial class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk;

[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryPaymentMethodResponse", DoNotGenerateAcw=true)]
public sealed partial class QueryPaymentMethodResponse : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Reads the Java static ADAPTER field on every access and wraps it in a peer; this Wire
	/// adapter is what encodes and decodes the message.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Direct JNI access to the Java int field. Writing it here changes this message object in
	/// place, bypassing the builder.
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
	/// The getter wraps the field's local reference in a peer that takes ownership of it. The
	/// setter passes a temporary local reference and deletes it in finally, even when SetValue
	/// throws.
	/// </summary>
	[global::Android.Runtime.Register ("payment_intent")]
	public global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod PaymentIntent {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod> (_members.InstanceFields.GetObjectValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same field access pattern as PaymentIntent, for payment_method.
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
	/// Same pattern, with the field typed as the nested PaymentRequestStatus enum.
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
	/// Obsolete property, so reading or writing it raises a warning at build time; it still reaches
	/// the Java field like the others.
	/// </summary>
	[global::Android.Runtime.Register ("system_context")]
	[Obsolete ("deprecated")]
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
	/// JNI handle of the Java message class, from the cached peer type; hides the base class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lookup table for the message class, which caches field and method IDs by name-plus-signature
	/// key for every member in this part.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryPaymentMethodResponse", typeof (QueryPaymentMethodResponse));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Identifies the Java class this peer was declared for, so the base can tell this type apart
	/// from a managed subclass.
	/// </summary>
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
	/// Wraps an existing Java message; transfer tells the peer whether it takes over the passed
	/// reference.
	/// </summary>
	internal QueryPaymentMethodResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe QueryPaymentMethodResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Creation is skipped when a Java object is already attached to this peer.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// The handle is bound before FinishCreateInstance runs, because that step completes
			// construction on this.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;", "")]
	public unsafe global::Java.Lang.Object? NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/QueryPaymentMethodResponse$Builder;";
		try {
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}
