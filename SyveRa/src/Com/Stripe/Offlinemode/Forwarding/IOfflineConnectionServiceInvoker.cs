/*
 * Gives managed code a way to call a Java OfflineConnectionService, including the setAuthToken
 * method it shares with AuthTokenListener. It also routes Java calls on those two methods into
 * managed implementations. Construction validates the handle and pins its runtime class as a
 * global reference. Each outbound call lazily resolves and caches its method ID on that class,
 * packs object arguments as raw handles and invokes through JNI. redeemOfflineConnection follows
 * Kotlin's suspending-function form, taking a continuation last and returning a plain object.
 * Dispose drops the class reference, then the base releases the instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Forwarding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/interface[@name='OfflineConnectionService']"
	[Register("com/stripe/offlinemode/forwarding/OfflineConnectionService", DoNotGenerateAcw=true)]
	internal class IOfflineConnectionServiceInvoker : Java.Lang.Object, IOfflineConnectionService, IAuthTokenListener {
		/// <summary>
		/// Shared by every instance: names the Java interface and the managed invoker type, and
		/// supplies the peer type used by Validate and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/OfflineConnectionService", typeof (IOfflineConnectionServiceInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set at construction and cleared
		/// by Dispose; every method ID here is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IOfflineConnectionService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOfflineConnectionService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class, so any Java class implementing
			// OfflineConnectionService is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.forwarding.OfflineConnectionService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it means a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a mismatched object
		/// never becomes a wrapper.
		/// </summary>
		public IOfflineConnectionServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_redeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRedeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Built once and cached, so later lookups return the same delegate instance.
			if (cb_redeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_ == null)
				cb_redeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RedeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_);
			return cb_redeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_RedeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_traceContext, IntPtr native_p2)
		{
			// Java supplies handles it still owns, so every unwrapped argument uses DoNotTransfer.
			// The ! marks only silence nullability warnings and check nothing.
			global::Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.RedeemForOfflineConnectionTokenRequest? request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RedeemForOfflineConnectionTokenRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? traceContext = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context> (native_traceContext, JniHandleOwnership.DoNotTransfer)!;
			// The continuation is handed on unchanged as the third argument of the managed call.
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RedeemOfflineConnection (request, traceContext, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_redeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_;
		public unsafe Java.Lang.Object? RedeemOfflineConnection (global::Com.Stripe.Proto.Api.Rest.RedeemForOfflineConnectionTokenRequest? request, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? traceContext, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// The method ID is looked up by name and full signature only on the first call, then
			// reused from the instance field.
			if (id_redeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_redeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "redeemOfflineConnection", "(Lcom/stripe/proto/api/rest/RedeemForOfflineConnectionTokenRequest;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			// A null argument is passed as a zero handle, which Java sees as null.
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue (traceContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_redeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setAuthToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthToken_Ljava_lang_String_ == null)
				cb_setAuthToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthToken_Ljava_lang_String_);
			return cb_setAuthToken_Ljava_lang_String_;
		}

		static void n_SetAuthToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			// The managed peer is fetched as IOfflineConnectionService and then cast to
			// IAuthTokenListener, where SetAuthToken is declared, before the call.
			global::Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionService __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			((global::Com.Stripe.Offlinemode.Forwarding.IAuthTokenListener) __this).SetAuthToken (token!);
		}
#pragma warning restore 0169

		IntPtr id_setAuthToken_Ljava_lang_String_;
		public unsafe void SetAuthToken (string? token)
		{
			if (id_setAuthToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setAuthToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthToken", "(Ljava/lang/String;)V");
			// Converts the token to a Java string local reference, which is deleted once the void
			// call returns.
			IntPtr native_token = JNIEnv.NewString (token);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_token);
			JNIEnv.CallVoidMethod  (Handle, id_setAuthToken_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_token);
		}

	}
}
