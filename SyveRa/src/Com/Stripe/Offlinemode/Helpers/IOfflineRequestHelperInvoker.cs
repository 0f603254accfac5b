/*
 * Bridges a Java request helper object and the managed IOfflineRequestHelper interface in both
 * directions. Managed callers use GetUrl, GetHeaders and GetBody, each overloaded for the confirm
 * and the create payment intent request types. Each overload resolves its own JNI method ID on
 * first use against the class reference taken in the constructor, calls into Java, and converts
 * the returned java.lang.String, java.util.Map or java.util.List into a managed string, dictionary
 * or list. In the other direction, the static n_ callbacks let Java invoke a managed
 * implementation: they wrap the arguments, call the managed method and hand back a new local
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Helpers {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/OfflineRequestHelper", DoNotGenerateAcw=true)]
	internal class IOfflineRequestHelperInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper {
		/// <summary>
		/// Set once in the constructor from the instance's own class and released in Dispose; all
		/// six method ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Registered class from _members, used only by Validate to reject handles of other Java
		/// types.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Android.Runtime.JniTypeManager.GetPeerType requirements.")]
		public static global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper> (handle, transfer);
		}

		/// <summary>
		/// The check runs before the base constructor stores the handle, so a mismatched object
		/// fails with InvalidCastException naming both the actual and the expected Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.helpers.OfflineRequestHelper"));
			return handle;
		}

		/// <summary>
		/// The global class reference must be freed here because the base class only manages the
		/// object handle; resetting it to zero makes a repeated Dispose harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame,
		/// hence the promotion to a global reference and the immediate delete of the local one.
		/// </summary>
		public IOfflineRequestHelperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One cached delegate per overload, since each Java overload of getBody needs its own
		/// native callback.
		/// </summary>
		static Delegate cb_getBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
#pragma warning disable 0169
		static Delegate GetGetBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Handler ()
		{
			if (cb_getBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ == null)
				cb_getBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_);
			return cb_getBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
		}

		/// <summary>
		/// Java keeps ownership of both incoming references, so they are wrapped with
		/// DoNotTransfer; the managed result list is turned into a fresh local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmPaymentIntentRequest)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest> (native_confirmPaymentIntentRequest, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (__this.GetBody (confirmPaymentIntentRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID fields per overload are needed because both getBody methods share a name and
		/// differ only in their parameter descriptor.
		/// </summary>
		IntPtr id_getBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair?> GetBody (global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest)
		{
			if (id_getBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ == IntPtr.Zero)
				id_getBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ = JNIEnv.GetMethodID (class_ref, "getBody", "(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;)Ljava/util/List;");
			// The descriptor looked up above takes one confirm request object and returns
			// java.util.List, so the raw result is a list reference.
			global::System.IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_, new JValue (confirmPaymentIntentRequest));
			// TransferLocalRef gives the wrapper ownership of the returned local reference, so no
			// separate delete is needed; elements are exposed as Kotlin.Pair values.
			return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getBody with a create request, built on first request.
		/// </summary>
		static Delegate cb_getBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
#pragma warning disable 0169
		static Delegate GetGetBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Handler ()
		{
			if (cb_getBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ == null)
				cb_getBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_);
			return cb_getBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
		}

		/// <summary>
		/// Same flow as the confirm overload: wrap the create request without taking ownership,
		/// call GetBody, return the list as a new local reference.
		/// </summary>
		static IntPtr n_GetBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createPaymentIntentRequest)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? createPaymentIntentRequest = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest> (native_createPaymentIntentRequest, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (__this.GetBody (createPaymentIntentRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first GetBody call with a create request, after which the ID is reused
		/// for this instance.
		/// </summary>
		IntPtr id_getBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair?> GetBody (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? createPaymentIntentRequest)
		{
			if (id_getBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ == IntPtr.Zero)
				id_getBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ = JNIEnv.GetMethodID (class_ref, "getBody", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;)Ljava/util/List;");
			// The descriptor passed to GetMethodID must match the Java signature exactly; with a
			// confirm request class in it, this lookup would resolve the other overload instead.
			global::System.IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_, new JValue (createPaymentIntentRequest));
			return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getHeaders with a confirm request.
		/// </summary>
		static Delegate cb_getHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
#pragma warning disable 0169
		static Delegate GetGetHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Handler ()
		{
			if (cb_getHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ == null)
				cb_getHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_);
			return cb_getHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
		}

		/// <summary>
		/// Converts the managed header dictionary back to a Java map handle via JavaDictionary, so
		/// Java receives a java.util.Map reference it owns locally.
		/// </summary>
		static IntPtr n_GetHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmPaymentIntentRequest)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest ? confirmPaymentIntentRequest = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest> (native_confirmPaymentIntentRequest, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetHeaders (confirmPaymentIntentRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getHeaders with a confirm request, looked up lazily against
		/// class_ref.
		/// </summary>
		IntPtr id_getHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> GetHeaders (global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest)
		{
			if (id_getHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ == IntPtr.Zero)
				id_getHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ = JNIEnv.GetMethodID (class_ref, "getHeaders", "(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;)Ljava/util/Map;");
			// The descriptor declares java.util.Map as the return type, which FromJniHandle then
			// exposes as a string-to-string dictionary.
			global::System.IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_, new JValue (confirmPaymentIntentRequest));
			// Ownership of the returned local reference passes to the dictionary wrapper.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getHeaders with a create request.
		/// </summary>
		static Delegate cb_getHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
#pragma warning disable 0169
		static Delegate GetGetHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Handler ()
		{
			if (cb_getHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ == null)
				cb_getHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_);
			return cb_getHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
		}

		/// <summary>
		/// Mirrors the confirm overload: the argument is wrapped with DoNotTransfer, and the
		/// dictionary result is converted to a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createPaymentIntentRequest)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest ? createPaymentIntentRequest = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest> (native_createPaymentIntentRequest, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetHeaders (createPaymentIntentRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getHeaders with a create request; distinct from the confirm
		/// ID because the descriptors differ.
		/// </summary>
		IntPtr id_getHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> GetHeaders (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? createPaymentIntentRequest)
		{
			if (id_getHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ == IntPtr.Zero)
				id_getHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ = JNIEnv.GetMethodID (class_ref, "getHeaders", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;)Ljava/util/Map;");
			global::System.IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_, new JValue (createPaymentIntentRequest));
			// Same conversion as the confirm overload; the wrapper takes the local reference
			// returned by the call.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getUrl with a confirm request.
		/// </summary>
		static Delegate cb_getUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
#pragma warning disable 0169
		static Delegate GetGetUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Handler ()
		{
			if (cb_getUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ == null)
				cb_getUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_);
			return cb_getUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
		}

		/// <summary>
		/// The managed string result is copied into a new Java string whose local reference becomes
		/// the return value seen by Java.
		/// </summary>
		static IntPtr n_GetUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmPaymentIntentRequest)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest ? confirmPaymentIntentRequest = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest> (native_confirmPaymentIntentRequest, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUrl (confirmPaymentIntentRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getUrl with a confirm request, zero until the first call.
		/// </summary>
		IntPtr id_getUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_;
		public unsafe string GetUrl (global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest)
		{
			if (id_getUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ == IntPtr.Zero)
				id_getUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_ = JNIEnv.GetMethodID (class_ref, "getUrl", "(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;)Ljava/lang/String;");
			global::System.IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_, new JValue (confirmPaymentIntentRequest));
			// GetString reads the Java string into a managed string and, with TransferLocalRef,
			// releases the local reference it was given.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getUrl with a create request.
		/// </summary>
		static Delegate cb_getUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
#pragma warning disable 0169
		static Delegate GetGetUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Handler ()
		{
			if (cb_getUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ == null)
				cb_getUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_);
			return cb_getUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
		}

		/// <summary>
		/// Same flow as the confirm overload of getUrl, differing only in the request type that is
		/// wrapped.
		/// </summary>
		static IntPtr n_GetUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createPaymentIntentRequest)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest ? createPaymentIntentRequest = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest> (native_createPaymentIntentRequest, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUrl (createPaymentIntentRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getUrl with a create request, resolved with its own
		/// descriptor.
		/// </summary>
		IntPtr id_getUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_;
		public unsafe string GetUrl (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? createPaymentIntentRequest)
		{
			if (id_getUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ == IntPtr.Zero)
				id_getUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_ = JNIEnv.GetMethodID (class_ref, "getUrl", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;)Ljava/lang/String;");
			global::System.IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_, new JValue (createPaymentIntentRequest));
			// The returned Java string is read into a managed string and its local reference
			// released.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the JNI class name to this type; Validate, JniPeerMembers and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/helpers/OfflineRequestHelper", typeof (IOfflineRequestHelperInvoker));
	}
}
