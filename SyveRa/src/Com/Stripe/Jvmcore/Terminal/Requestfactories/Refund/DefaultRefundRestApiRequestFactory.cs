/*
 * Lets managed code use a Java factory that builds REST refund requests through JNI. The class
 * wraps a Java peer object, and its single request method marshals strings, a long amount,
 * booleans, an optional payment-method object and a string map into JNI arguments, calls the Java
 * method by its full signature, and wraps the returned request object. A new instance either
 * adopts an existing Java handle or has Java build one with the no-argument constructor. Every
 * lookup goes through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund;

/// <summary>
/// With DoNotGenerateAcw=true no Java wrapper is produced, so this type binds to the Java class
/// named here.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/refund/DefaultRefundRestApiRequestFactory", DoNotGenerateAcw=true)]
public sealed class DefaultRefundRestApiRequestFactory : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata explicitly preserves all members.")]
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

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference, with ownership decided by transfer.
	/// </summary>
	internal DefaultRefundRestApiRequestFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only possible values for `type` are being preserved.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DefaultRefundRestApiRequestFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle already exists, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o;
		// SetHandle must run between StartCreateInstance and FinishCreateInstance, because Finish
		// pairs the new Java object with this instance through that handle.
		o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only possible values for `type` are being preserved.")]
	[global::Android.Runtime.Register ("refundChargeRequest", "(Ljava/lang/String;Ljava/lang/String;JLcom/stripe/proto/api/rest/RequestedPaymentMethod;ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
	public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? RefundChargeRequest (string? charge, string? paymentIntentId, long amount, global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod? paymentMethodData, bool reverseTransfer, bool refundApplicationFee, string? reason, global::System.Collections.Generic.IDictionary<string, string>? metadata, string? stripeAccountId)
	{
		// Each string and the map becomes a JNI local reference before the call. All of them are
		// deleted in the finally block.
		var native_charge = global::Android.Runtime.JNIEnv.NewString (charge);
		var native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
		var native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
		// Copies the managed dictionary into a Java map local reference, because the Java
		// signature takes java.util.Map.
		var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
		var native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_charge);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_paymentIntentId);
			// amount is passed as a Java long (J) by value, with no conversion or scaling.
			__args [2] = new global::Java.Interop.JniArgumentValue (amount);
			// A null paymentMethodData is sent as a null Java reference.
			__args [3] = new global::Java.Interop.JniArgumentValue ((paymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
			// The two booleans follow the signature's ZZ order: reverseTransfer first, then
			// refundApplicationFee.
			__args [4] = new global::Java.Interop.JniArgumentValue (reverseTransfer);
			__args [5] = new global::Java.Interop.JniArgumentValue (refundApplicationFee);
			__args [6] = new global::Java.Interop.JniArgumentValue (native_reason);
			__args [7] = new global::Java.Interop.JniArgumentValue (native_metadata);
			__args [8] = new global::Java.Interop.JniArgumentValue (native_stripeAccountId);
			// The nine slots must match the signature order exactly, or JNI will read the wrong
			// types.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("refundChargeRequest.(Ljava/lang/String;Ljava/lang/String;JLcom/stripe/proto/api/rest/RequestedPaymentMethod;ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __args);
			// The returned local reference is given to the managed RestRequest wrapper. A null
			// result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the Java call throws, so no local references leak from this call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charge);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
			// Keeps the managed objects reachable until the Java call has finished with their
			// handles.
			GC.KeepAlive (paymentMethodData);
			GC.KeepAlive (metadata);
		}
	}
	/// <summary>
	/// Ties the Java class name to this type for every class and method lookup above.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/refund/DefaultRefundRestApiRequestFactory", typeof (DefaultRefundRestApiRequestFactory));
}
