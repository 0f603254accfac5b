/*
 * Wraps a Java object that implements the Java OfflineForwardingApiClient interface so managed
 * code can call it through JNI, and provides the static entry points that let Java call a managed
 * implementation of the same interface. The constructor checks the handle's Java type and keeps a
 * global reference to the object's concrete class. Each outbound method looks up its JNI method ID
 * from that class once, caches it per instance, and then calls it on the wrapped handle. Each
 * inbound n_ method goes the other way: it finds the managed object behind the Java reference,
 * converts the arguments and calls the managed member. Dispose releases the class reference that
 * the constructor created.
 */
using Android.Runtime;
using System;

namespace Com.Stripe.Offlinemode.Forwarding
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/interface[@name='OfflineForwardingApiClient']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineForwardingApiClient", DoNotGenerateAcw=true)]
	internal class IOfflineForwardingApiClientInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClient {
		/// <summary>
		/// Peer metadata bound to the Java interface name; java_class_ref and ThresholdType are
		/// both read from it, and it is shared by every instance of this invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/forwarding/OfflineForwardingApiClient", typeof (IOfflineForwardingApiClientInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the interface; every GetMethodID lookup below uses it, so it must be
		/// set before any call and stays valid until Dispose clears it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The interface's own class, as opposed to class_ref; Validate uses it for the instance-of
		/// check.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Reports the concrete class held in class_ref, so the base type works against the
			// object's real class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller hands over
		/// ownership of that reference.
		/// </summary>
		public static global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClient? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClient> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base constructor ever
		/// takes the handle.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'com.stripe.offlinemode.forwarding.OfflineForwardingApiClient'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose skip the delete, so
			// the global reference is released exactly once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global one for the object's lifetime and the local one is freed at
		/// once to return its slot.
		/// </summary>
		public IOfflineForwardingApiClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed call; it stays null until the handler getter
		/// first runs and is shared across instances.
		/// </summary>
		static Delegate? cb_clearStoredCredentials;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards;
		/// JNINativeWrapper wraps n_ClearStoredCredentials so it can be bound as the Java method's
		/// native implementation.
		/// </summary>
		static Delegate GetClearStoredCredentialsHandler ()
		{
			if (cb_clearStoredCredentials == null)
				cb_clearStoredCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearStoredCredentials);
			return cb_clearStoredCredentials;
		}

		/// <summary>
		/// Entry point for Java: it looks up the managed object for native__this without taking
		/// ownership of the reference, because the Java caller still owns it, and then invokes its
		/// ClearStoredCredentials.
		/// </summary>
		static void n_ClearStoredCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearStoredCredentials ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; the first call fills it using the signature "()V", meaning
		/// no arguments and a void return.
		/// </summary>
		nint id_clearStoredCredentials;
		public void ClearStoredCredentials ()
		{
			if (id_clearStoredCredentials == IntPtr.Zero)
				id_clearStoredCredentials = JNIEnv.GetMethodID (class_ref, "clearStoredCredentials", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearStoredCredentials);
		}

		static Delegate? cb_forwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getter; the marshal type PPLLLLL_L matches five
		/// object arguments plus an object return.
		/// </summary>
		static Delegate GetForwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_forwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ == null)
				cb_forwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_ForwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_);
			return cb_forwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Every object argument is wrapped with DoNotTransfer because the Java caller keeps its
		/// references; p4 is the trailing Kotlin Continuation, which under Kotlin's convention for
		/// suspend functions receives the eventual result, while the returned object is either the
		/// result itself or a marker meaning the call suspended.
		/// </summary>
		static IntPtr n_ForwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlinePaymentIntentRequest, IntPtr native_offlineConnection, IntPtr native_offlineReader, IntPtr native_offlineLocation, IntPtr native_p4)
		{
			global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest? offlinePaymentIntentRequest = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> (native_offlinePaymentIntentRequest, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection? offlineConnection = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection> (native_offlineConnection, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader? offlineReader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader> (native_offlineReader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? offlineLocation = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (native_offlineLocation, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.ForwardOfflinePayment (offlinePaymentIntentRequest, offlineConnection, offlineReader, offlineLocation, p4);
			// The managed result is turned into a fresh local reference that Java receives as the
			// return value; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		nint id_forwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java forwardOfflinePayment with the four model objects and the continuation; a
		/// null argument is sent as a zero handle, which Java sees as null, and the returned object
		/// is passed back unchanged.
		/// </summary>
		public unsafe global::Java.Lang.Object? ForwardOfflinePayment (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest? offlinePaymentIntentRequest, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection? offlineConnection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader? offlineReader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? offlineLocation, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// The signature string must list the five parameter types in the same order as the
			// JValue slots filled below, or the lookup fails.
			if (id_forwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_forwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "forwardOfflinePayment", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineLocation;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The five-slot argument array lives on the stack only for this call, so no heap
			// buffer has to be freed.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (offlinePaymentIntentRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlinePaymentIntentRequest).Handle);
			__args [1] = new JValue (offlineConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConnection).Handle);
			__args [2] = new JValue (offlineReader == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineReader).Handle);
			__args [3] = new JValue (offlineLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineLocation).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// resulting wrapper, so it is not left behind in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_forwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
