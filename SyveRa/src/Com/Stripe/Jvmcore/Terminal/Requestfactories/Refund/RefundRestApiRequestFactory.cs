/*
 * Lets managed code call a Java object that implements the refund request factory interface, and
 * lets Java call a managed implementation of it. IRefundRestApiRequestFactoryInvoker checks a
 * handle against the Java interface and keeps a global reference to the object's runtime class. It
 * forwards RefundChargeRequest to Java by converting its nine arguments to JNI values. The static
 * n_ method does the reverse: it turns JNI arguments into managed values and calls the interface
 * method on the managed object. RefundChargeRestRequestKt only binds a Java class to a managed
 * type and exposes no calls of its own.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Jvmcore.Restclient;
using Com.Stripe.Proto.Api.Rest;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/jvmcore/terminal/requestfactories/refund/RefundRestApiRequestFactory", DoNotGenerateAcw=true)]
	internal class IRefundRestApiRequestFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose; this instance looks up its method IDs on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, used here only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the interface class in java_class_ref, this reports the wrapped object's own
			// runtime class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle into the managed interface type through the base GetObject lookup;
		/// transfer decides what happens to the passed reference.
		/// </summary>
		public static global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected with an InvalidCastException naming its actual class instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.refund.RefundRestApiRequestFactory"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip it, so the global
			// reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IRefundRestApiRequestFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference for later calls, and the local reference
			// is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_refundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate around the n_ method once and reuses it. The cast fixes
		/// the native layout: two pointers, two objects, a long, an object, two booleans and three
		/// objects, returning an object.
		/// </summary>
		static Delegate GetRefundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_refundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_refundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJLZZLLL_L) n_RefundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_);
			return cb_refundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls refundChargeRequest on a managed implementation. Every
		/// argument is read with DoNotTransfer, so the caller keeps ownership of the incoming
		/// references. The managed result is returned as a new local reference for Java.
		/// </summary>
		static IntPtr n_RefundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge, IntPtr native_paymentIntentId, long amount, IntPtr native_paymentMethodData, bool reverseTransfer, bool refundApplicationFee, IntPtr native_reason, IntPtr native_metadata, IntPtr native_stripeAccountId)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? charge = JNIEnv.GetString (native_charge, JniHandleOwnership.DoNotTransfer);
			string? paymentIntentId = JNIEnv.GetString (native_paymentIntentId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod paymentMethodData = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod> (native_paymentMethodData, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// The incoming Java map is exposed as a managed string-to-string dictionary.
			global::System.Collections.Generic.IDictionary<string, string>? metadata = (global::System.Collections.Generic.IDictionary<string, string>?) global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_metadata, JniHandleOwnership.DoNotTransfer);
			string? stripeAccountId = JNIEnv.GetString (native_stripeAccountId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Restclient.RestRequest __ret = __this.RefundChargeRequest (charge, paymentIntentId, amount, paymentMethodData, reverseTransfer, refundApplicationFee, reason, metadata, stripeAccountId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache kept per invoker instance, because it is resolved against this object's
		/// own class_ref.
		/// </summary>
		IntPtr id_refundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest RefundChargeRequest (string? charge, string? paymentIntentId, long amount, global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod paymentMethodData, bool reverseTransfer, bool refundApplicationFee, string? reason, global::System.Collections.Generic.IDictionary<string, string>? metadata, string? stripeAccountId)
		{
			// The lookup uses the full JNI signature, and the argument array below must follow it
			// exactly: two strings, the long amount, the payment method object, two booleans, then
			// the reason string, the map and the account id string.
			if (id_refundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_refundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "refundChargeRequest", "(Ljava/lang/String;Ljava/lang/String;JLcom/stripe/proto/api/rest/RequestedPaymentMethod;ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestRequest;");
			IntPtr native_charge = JNIEnv.NewString (charge);
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			IntPtr native_reason = JNIEnv.NewString (reason);
			// The metadata dictionary becomes a new local Java map reference, which is deleted
			// along with the strings after the call.
			IntPtr native_metadata = JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_charge);
			__args [1] = new JValue (native_paymentIntentId);
			__args [2] = new JValue (amount);
			// A null payment method is passed to Java as a null reference.
			__args [3] = new JValue (paymentMethodData == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
			__args [4] = new JValue (reverseTransfer);
			__args [5] = new JValue (refundApplicationFee);
			__args [6] = new JValue (native_reason);
			__args [7] = new JValue (native_metadata);
			__args [8] = new JValue (native_stripeAccountId);
			// CallObjectMethod dispatches on the Java object through the cached method ID. The
			// result's local reference is handed to the returned wrapper, so only the five
			// argument references are deleted afterwards.
			global::Com.Stripe.Jvmcore.Restclient.RestRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (JNIEnv.CallObjectMethod  (Handle, id_refundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_charge);
			JNIEnv.DeleteLocalRef (native_paymentIntentId);
			JNIEnv.DeleteLocalRef (native_reason);
			JNIEnv.DeleteLocalRef (native_metadata);
			JNIEnv.DeleteLocalRef (native_stripeAccountId);
			return __ret;
		}

		/// <summary>
		/// Peer table for the interface class. JniPeerMembers and java_class_ref read from it,
		/// while calls use the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/refund/RefundRestApiRequestFactory", typeof (IRefundRestApiRequestFactoryInvoker));
	}

	/// <summary>
	/// Binds the Java class RefundChargeRestRequestKt to this managed type. With only an internal
	/// handle constructor and no methods, it can wrap an existing object but offers no calls.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/terminal/requestfactories/refund/RefundChargeRestRequestKt", DoNotGenerateAcw=true)]
	public sealed class RefundChargeRestRequestKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; no public constructor creates a new instance.
		/// </summary>
		internal RefundChargeRestRequestKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer table mapping this type to its JNI class name; class_ref and both threshold members
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/refund/RefundChargeRestRequestKt", typeof (RefundChargeRestRequestKt));
	}
}
