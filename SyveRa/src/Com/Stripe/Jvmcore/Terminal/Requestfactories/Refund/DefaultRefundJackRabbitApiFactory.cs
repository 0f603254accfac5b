/*
 * Lets managed code use a Java refund request factory through JNI. Each instance holds a handle to
 * a Java peer object, and each public method turns its managed arguments into JNI values, calls
 * the Java method of the same name by its full signature, and wraps the returned Java object as a
 * managed peer. Every class lookup and method call goes through the static _members table, which
 * ties this managed type to its Java class name. An instance either adopts an existing Java handle
 * or asks Java to build a new object with its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund;

/// <summary>
/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so it binds to
/// the Java class named here, which must already exist.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/refund/DefaultRefundJackRabbitApiFactory", DoNotGenerateAcw=true)]
public sealed class DefaultRefundJackRabbitApiFactory : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory {
	/// <summary>
	/// JNI class handle resolved through _members. The new modifier hides the base member of the
	/// same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata explicitly preserves all members.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the shared static table makes the base Java.Lang.Object resolve methods
		// against this type's Java class.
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
	/// Adopts an existing Java reference. The transfer value decides whether this wrapper takes
	/// over a local or global reference or only borrows it.
	/// </summary>
	internal DefaultRefundJackRabbitApiFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only possible values for `type` are being preserved.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DefaultRefundJackRabbitApiFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already set, construction stops here so that a second Java object is
		// not created.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o;
		// The order matters: StartCreateInstance builds the Java object, SetHandle adopts its
		// local reference (TransferLocalRef hands ownership to this wrapper), and only then does
		// FinishCreateInstance complete the pairing with this managed instance.
		o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only possible values for `type` are being preserved.")]
	[global::Android.Runtime.Register ("collectInteracRefundMethod", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;", "")]
	public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest? CollectInteracRefundMethod (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? paymentIntentId, string? chargeId, bool enableCustomerCancellation)
	{
		// Both strings become Java local references before the try block, and the finally block
		// deletes them.
		var native_paymentIntentId = global::Android.Runtime.JNIEnv.NewString (paymentIntentId);
		var native_chargeId = global::Android.Runtime.JNIEnv.NewString (chargeId);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// A null amount is passed as a null Java reference. Otherwise the existing handle is
			// passed and no new reference is made.
			__args [0] = new global::Java.Interop.JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_paymentIntentId);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_chargeId);
			// Slot order must match the signature exactly: Amount, String, String, then the
			// boolean (Z).
			__args [3] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
			// The method is located by name plus full JNI signature and is dispatched virtually on
			// this object. It returns a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("collectInteracRefundMethod.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;", this, __args);
			// TransferLocalRef gives the returned local reference to the new managed wrapper. A
			// null result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// These run even if the Java call throws. KeepAlive keeps amount reachable until the
			// call is over, so its handle stays valid while Java uses it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentId);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chargeId);
			GC.KeepAlive (amount);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The only possible values for `type` are being preserved.")]
	[global::Android.Runtime.Register ("confirmInteracRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/proto/model/sdk/PaymentMethod;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;", "")]
	public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest? ConfirmInteracRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters? refundParams, global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? paymentMethod, string? refundReason)
	{
		// Only the string needs a new local reference. The two object arguments pass their
		// existing handles.
		var native_refundReason = global::Android.Runtime.JNIEnv.NewString (refundReason);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null parameter object or payment method is sent as a null Java reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((refundParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_refundReason);
			// Argument order follows the signature: RefundParameters, PaymentMethod, String.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmInteracRefund.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/proto/model/sdk/PaymentMethod;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the string reference and keeps both object arguments reachable until the
			// Java call has returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_refundReason);
			GC.KeepAlive (refundParams);
			GC.KeepAlive (paymentMethod);
		}
	}
	/// <summary>
	/// Keyed by the Java class name and this managed type. Every handle, constructor and method
	/// call above resolves through it, so the name must match the Register attribute.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/refund/DefaultRefundJackRabbitApiFactory", typeof (DefaultRefundJackRabbitApiFactory));
}
