/*
 * Wraps a Java object that implements the OfflineEventHandler interface so managed code can call
 * it, and holds the static entry points through which Java calls reach a managed implementation.
 * Outbound calls go through the public methods: each looks up and caches a JNI method ID on the
 * wrapped object's own class, turns its arguments into JNI values, calls the Java method and wraps
 * any returned reference. Inbound calls go through the n_ methods, reached via delegates that are
 * created lazily and cached statically; each rebuilds managed views of its JNI arguments and calls
 * the managed object found for the incoming handle. The constructor validates the handle and takes
 * a global class reference before any outbound call can run, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineEventHandler']"
	[Register ("com/stripe/offlinemode/OfflineEventHandler", DoNotGenerateAcw=true)]
	internal class IOfflineEventHandlerInvoker : Java.Lang.Object, IOfflineEventHandler {

		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped instance, not to the
		/// interface. Every GetMethodID call below resolves against it, and ThresholdClass returns
		/// it. It is set once in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle typed as the interface. The transfer value
		/// tells the runtime whether it now owns the reference behind the handle.
		/// </summary>
		public static new IOfflineEventHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOfflineEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. It checks the instance against the
		/// interface class taken from _members and throws InvalidCastException, naming the actual
		/// Java class, if the object does not implement the interface. On success it returns the
		/// handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.OfflineEventHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field. A
		/// second Dispose therefore skips the delete and never frees the same global reference
		/// twice. The base Dispose runs last so the handle is still valid while this class cleans
		/// up.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate in the base-constructor argument, so a wrong-typed
		/// object is rejected before any wrapper state exists.
		/// </summary>
		public IOfflineEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so that later calls on other frames or
			// threads can use it, and the local copy is then deleted so it does not use up a
			// local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached for every instance, so the inbound bridge for onActivateReaderRequest is
		/// wrapped at most once in the usual case. It stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate? cb_onActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily around the n_ method below. The cast to _JniMarshal_PPLL_L
		/// has to agree with that method's parameter and return shape, so any change to the n_
		/// signature needs a matching change here. The same pattern repeats for every callback in
		/// this class.
		/// </summary>
		static Delegate GetOnActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Handler ()
		{
			if (cb_onActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ == null)
				cb_onActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_);
			return cb_onActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_;
		}

		/// <summary>
		/// Entry point for a Java call into the managed implementation. The incoming handles belong
		/// to the JVM frame, so each is wrapped with DoNotTransfer and is not released here. The
		/// managed result is returned as a fresh local reference for Java to consume, and a null
		/// result becomes a zero handle.
		/// </summary>
		static IntPtr n_OnActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_connectionConfiguration)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration = Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration> (native_connectionConfiguration, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnActivateReaderRequest (reader, connectionConfiguration));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, zero until the first call. The cache sits on the instance
		/// because class_ref can name a different concrete class for each wrapped object.
		/// </summary>
		IntPtr id_onActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_;
		/// <summary>
		/// Calls the Java method on the wrapped object. A null reader or configuration is passed as
		/// IntPtr.Zero, which Java receives as null, and both arguments are sent as their existing
		/// handles, so no temporary references are created. The returned object reference is
		/// wrapped with TransferLocalRef, so the wrapper takes ownership of that local reference.
		/// </summary>
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? OnActivateReaderRequest (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration)
		{
			if (id_onActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ == IntPtr.Zero)
				id_onActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ = JNIEnv.GetMethodID (class_ref, "onActivateReaderRequest", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;");
			// The argument array is allocated on the stack and freed when the method returns. Its
			// length and order must match the JNI descriptor exactly: index 0 is the reader and
			// index 1 the configuration.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JValue (connectionConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
			global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? __ret = Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (JNIEnv.CallObjectMethod  (Handle, id_onActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_onConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_OnConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_);
			return cb_onConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge with six arguments. The two strings are copied into managed strings. The
		/// map and list are wrapped as JavaDictionary and JavaList views without taking ownership.
		/// All six are then handed to the managed handler, whose PaymentIntent result goes back as
		/// a local reference.
		/// </summary>
		static IntPtr n_OnConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_emvData, IntPtr native_confirmPaymentIntentRequest, IntPtr native_requestHeaders, IntPtr native_requestParams, IntPtr native_endpoint)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.PaymentIntent? intent = Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			string? emvData = JNIEnv.GetString (native_emvData, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest = Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest> (native_confirmPaymentIntentRequest, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IDictionary<string, string>? requestHeaders = JavaDictionary<string, string>.FromJniHandle (native_requestHeaders, JniHandleOwnership.DoNotTransfer)!;
			System.Collections.Generic.IList<global::Kotlin.Pair>? requestParams = JavaList<global::Kotlin.Pair>.FromJniHandle (native_requestParams, JniHandleOwnership.DoNotTransfer)!;
			string? endpoint = JNIEnv.GetString (native_endpoint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnConfirmPaymentIntentRequest (intent, emvData, confirmPaymentIntentRequest, requestHeaders, requestParams, endpoint));
		}
#pragma warning restore 0169

		IntPtr id_onConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object arguments, the strings, the header map and the parameter list have no
		/// existing Java handle. Each is converted into a new local reference first, and those
		/// references are the ones placed into the argument array.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? OnConfirmPaymentIntentRequest (global::Com.Stripe.Syvera.External.Models.PaymentIntent? intent, string? emvData, global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest, global::System.Collections.Generic.IDictionary<string, string>? requestHeaders, global::System.Collections.Generic.IList<global::Kotlin.Pair>? requestParams, string? endpoint)
		{
			if (id_onConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_onConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConfirmPaymentIntentRequest", "(Lcom/stripe/syvera/external/models/PaymentIntent;Ljava/lang/String;Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;Ljava/util/Map;Ljava/util/List;Ljava/lang/String;)Lcom/stripe/syvera/external/models/PaymentIntent;");
			IntPtr native_emvData = JNIEnv.NewString (emvData);
			IntPtr native_requestHeaders = JavaDictionary<string, string>.ToLocalJniHandle (requestHeaders);
			IntPtr native_requestParams = JavaList<global::Kotlin.Pair>.ToLocalJniHandle (requestParams);
			IntPtr native_endpoint = JNIEnv.NewString (endpoint);
			// Six slots in descriptor order: intent, emvData, request, headers, params, endpoint.
			// Swapping two entries would pass values of the wrong Java type to the method.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			__args [1] = new JValue (native_emvData);
			__args [2] = new JValue (confirmPaymentIntentRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmPaymentIntentRequest).Handle);
			__args [3] = new JValue (native_requestHeaders);
			__args [4] = new JValue (native_requestParams);
			__args [5] = new JValue (native_endpoint);
			// The result is wrapped with TransferLocalRef, so ownership of the returned reference
			// moves to the managed PaymentIntent wrapper.
			global::Com.Stripe.Syvera.External.Models.PaymentIntent? __ret = Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (JNIEnv.CallObjectMethod  (Handle, id_onConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the four local references created for this call once Java has returned.
			// Without these deletes each call would leave four entries in the thread's local
			// reference table until the enclosing native frame unwinds, and repeated calls from
			// one native frame could overflow it.
			JNIEnv.DeleteLocalRef (native_emvData);
			JNIEnv.DeleteLocalRef (native_requestHeaders);
			JNIEnv.DeleteLocalRef (native_requestParams);
			JNIEnv.DeleteLocalRef (native_endpoint);
			return __ret;
		}

		static Delegate? cb_onCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_OnCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_);
			return cb_onCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge for onCreatePaymentIntentRequest. The request is wrapped as an existing
		/// Java object, the headers and parameters as collection views and the endpoint as a copied
		/// string, all without taking ownership, before the managed handler is called.
		/// </summary>
		static IntPtr n_OnCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestHeaders, IntPtr native_requestParams, IntPtr native_endpoint)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? request = Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IDictionary<string, string>? requestHeaders = JavaDictionary<string, string>.FromJniHandle (native_requestHeaders, JniHandleOwnership.DoNotTransfer)!;
			System.Collections.Generic.IList<global::Kotlin.Pair>? requestParams = JavaList<global::Kotlin.Pair>.FromJniHandle (native_requestParams, JniHandleOwnership.DoNotTransfer)!;
			string? endpoint = JNIEnv.GetString (native_endpoint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreatePaymentIntentRequest (request, requestHeaders, requestParams, endpoint));
		}
#pragma warning restore 0169

		IntPtr id_onCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as OnConfirmPaymentIntentRequest with four arguments. Only the
		/// header map, the parameter list and the endpoint string need new local references, and
		/// all three are deleted after the call. The request goes in as its existing handle, or
		/// zero when null.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? OnCreatePaymentIntentRequest (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? request, global::System.Collections.Generic.IDictionary<string, string>? requestHeaders, global::System.Collections.Generic.IList<global::Kotlin.Pair>? requestParams, string? endpoint)
		{
			if (id_onCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_onCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCreatePaymentIntentRequest", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;Ljava/util/Map;Ljava/util/List;Ljava/lang/String;)Lcom/stripe/syvera/external/models/PaymentIntent;");
			IntPtr native_requestHeaders = JavaDictionary<string, string>.ToLocalJniHandle (requestHeaders);
			IntPtr native_requestParams = JavaList<global::Kotlin.Pair>.ToLocalJniHandle (requestParams);
			IntPtr native_endpoint = JNIEnv.NewString (endpoint);
			// Four slots in descriptor order: request, headers, params, endpoint.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue (native_requestHeaders);
			__args [2] = new JValue (native_requestParams);
			__args [3] = new JValue (native_endpoint);
			global::Com.Stripe.Syvera.External.Models.PaymentIntent? __ret = Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (JNIEnv.CallObjectMethod  (Handle, id_onCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestHeaders);
			JNIEnv.DeleteLocalRef (native_requestParams);
			JNIEnv.DeleteLocalRef (native_endpoint);
			return __ret;
		}

		static Delegate? cb_onLocationsRequests_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnLocationsRequests_Ljava_util_List_Handler ()
		{
			if (cb_onLocationsRequests_Ljava_util_List_ == null)
				cb_onLocationsRequests_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnLocationsRequests_Ljava_util_List_);
			return cb_onLocationsRequests_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list of serial strings as an IList view. The managed dictionary
		/// result is converted into a Java map and returned as a new local reference.
		/// </summary>
		static IntPtr n_OnLocationsRequests_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceSerials)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			System.Collections.Generic.IList<string>? deviceSerials = JavaList<string>.FromJniHandle (native_deviceSerials, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.ToLocalJniHandle (__this.OnLocationsRequests (deviceSerials));
		}
#pragma warning restore 0169

		IntPtr id_onLocationsRequests_Ljava_util_List_;
		/// <summary>
		/// Sends the serial list as a temporary Java list reference and receives a Java Map.
		/// FromJniHandle with TransferLocalRef wraps that map as an IDictionary and takes ownership
		/// of the returned reference, and the temporary list reference is deleted afterwards.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>? OnLocationsRequests (global::System.Collections.Generic.IList<string>? deviceSerials)
		{
			if (id_onLocationsRequests_Ljava_util_List_ == IntPtr.Zero)
				id_onLocationsRequests_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onLocationsRequests", "(Ljava/util/List;)Ljava/util/Map;");
			IntPtr native_deviceSerials = JavaList<string>.ToLocalJniHandle (deviceSerials);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_deviceSerials);
			global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>? __ret = JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_onLocationsRequests_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_deviceSerials);
			return __ret;
		}

		static Delegate? cb_onReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_;
#pragma warning disable 0169
		static Delegate GetOnReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Handler ()
		{
			if (cb_onReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ == null)
				cb_onReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_);
			return cb_onReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_;
		}

		/// <summary>
		/// Void inbound bridge, so nothing is returned to Java. The account id is copied into a
		/// managed string, and the reader and configuration are wrapped without taking ownership.
		/// </summary>
		static void n_OnReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountId, IntPtr native_reader, IntPtr native_connectionConfiguration)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? accountId = JNIEnv.GetString (native_accountId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader? reader = Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration = Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration> (native_connectionConfiguration, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderActivated (accountId, reader, connectionConfiguration);
		}
#pragma warning restore 0169

		IntPtr id_onReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_;
		/// <summary>
		/// CallVoidMethod is used because the descriptor ends in V. Only accountId needs a new
		/// local reference; it is deleted after the call, while reader and configuration are passed
		/// as their existing handles.
		/// </summary>
		public unsafe void OnReaderActivated (string? accountId, global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration)
		{
			if (id_onReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ == IntPtr.Zero)
				id_onReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_ = JNIEnv.GetMethodID (class_ref, "onReaderActivated", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)V");
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_accountId);
			__args [1] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [2] = new JValue (connectionConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_, __args);
			JNIEnv.DeleteLocalRef (native_accountId);
		}

		static Delegate? cb_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetActivateReaderWhenOnline_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ == null)
				cb_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivateReaderWhenOnline_Lkotlin_jvm_functions_Function0_);
			return cb_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Unlike the bridges above, the call is sent through an explicit cast to
		/// IOfflineSessionManager. The managed object behind native__this must therefore implement
		/// that interface, or the cast throws InvalidCastException. The Kotlin Function0 argument
		/// is wrapped as an IFunction0 peer without taking ownership.
		/// </summary>
		static void n_ActivateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enqueueActivateReader)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction0? enqueueActivateReader = Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_enqueueActivateReader, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager) __this).ActivateReaderWhenOnline (enqueueActivateReader);
		}
#pragma warning restore 0169

		IntPtr id_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Passes the callback's existing handle directly, so no local reference is created or
		/// deleted.
		/// </summary>
		public unsafe void ActivateReaderWhenOnline (global::Kotlin.Jvm.Functions.IFunction0? enqueueActivateReader)
		{
			if (id_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "activateReaderWhenOnline", "(Lkotlin/jvm/functions/Function0;)V");
			JValue* __args = stackalloc JValue [1];
			// The null-conditional yields IntPtr.Zero, which Java receives as null, when
			// enqueueActivateReader is null. The explicit cast to Java.Lang.Object throws if a
			// non-null argument is not a Java-backed object.
			__args [0] = new JValue (((global::Java.Lang.Object?) enqueueActivateReader)?.Handle ?? IntPtr.Zero);
			JNIEnv.CallVoidMethod  (Handle, id_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_, __args);
		}

		static Delegate? cb_cancelPendingActivations_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelPendingActivations_Ljava_lang_String_Handler ()
		{
			if (cb_cancelPendingActivations_Ljava_lang_String_ == null)
				cb_cancelPendingActivations_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelPendingActivations_Ljava_lang_String_);
			return cb_cancelPendingActivations_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the reason string and sends the call through IOfflineSessionManager, so the same
		/// cast requirement as ActivateReaderWhenOnline applies.
		/// </summary>
		static void n_CancelPendingActivations_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			((global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager) __this).CancelPendingActivations (reason);
		}
#pragma warning restore 0169

		IntPtr id_cancelPendingActivations_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string for the reason, calls the void method and deletes that
		/// string afterwards.
		/// </summary>
		public unsafe void CancelPendingActivations (string? reason)
		{
			if (id_cancelPendingActivations_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelPendingActivations_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelPendingActivations", "(Ljava/lang/String;)V");
			IntPtr native_reason = JNIEnv.NewString (reason);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_reason);
			JNIEnv.CallVoidMethod  (Handle, id_cancelPendingActivations_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_reason);
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and the receiver. It dispatches through
		/// IOfflineSessionManager, so the managed object must implement that interface.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager) __this).Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// With no arguments, CallVoidMethod is called without an argument array, and nothing is
		/// allocated or released.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clear);
		}

		static Delegate? cb_startForwardingOfflinePayments;
#pragma warning disable 0169
		static Delegate GetStartForwardingOfflinePaymentsHandler ()
		{
			if (cb_startForwardingOfflinePayments == null)
				cb_startForwardingOfflinePayments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartForwardingOfflinePayments);
			return cb_startForwardingOfflinePayments;
		}

		/// <summary>
		/// Dispatches through IOfflineSessionManager like the other session callbacks and carries
		/// no arguments.
		/// </summary>
		static void n_StartForwardingOfflinePayments (IntPtr jnienv, IntPtr native__this)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager) __this).StartForwardingOfflinePayments ();
		}
#pragma warning restore 0169

		IntPtr id_startForwardingOfflinePayments;
		/// <summary>
		/// Looks up the no-argument void method once per instance and calls it on the wrapped
		/// object.
		/// </summary>
		public unsafe void StartForwardingOfflinePayments ()
		{
			if (id_startForwardingOfflinePayments == IntPtr.Zero)
				id_startForwardingOfflinePayments = JNIEnv.GetMethodID (class_ref, "startForwardingOfflinePayments", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startForwardingOfflinePayments);
		}

		static Delegate? cb_stopForwardingOfflinePayments_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopForwardingOfflinePayments_Ljava_lang_String_Handler ()
		{
			if (cb_stopForwardingOfflinePayments_Ljava_lang_String_ == null)
				cb_stopForwardingOfflinePayments_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopForwardingOfflinePayments_Ljava_lang_String_);
			return cb_stopForwardingOfflinePayments_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the reason into a managed string before dispatching through
		/// IOfflineSessionManager.
		/// </summary>
		static void n_StopForwardingOfflinePayments_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			IOfflineEventHandler __this = Java.Lang.Object.GetObject<IOfflineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			((global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager) __this).StopForwardingOfflinePayments (reason);
		}
#pragma warning restore 0169

		IntPtr id_stopForwardingOfflinePayments_Ljava_lang_String_;
		/// <summary>
		/// Works like CancelPendingActivations: a temporary local string for the reason, a void
		/// call, then the string is deleted.
		/// </summary>
		public unsafe void StopForwardingOfflinePayments (string? reason)
		{
			if (id_stopForwardingOfflinePayments_Ljava_lang_String_ == IntPtr.Zero)
				id_stopForwardingOfflinePayments_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopForwardingOfflinePayments", "(Ljava/lang/String;)V");
			IntPtr native_reason = JNIEnv.NewString (reason);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_reason);
			JNIEnv.CallVoidMethod  (Handle, id_stopForwardingOfflinePayments_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_reason);
		}

		/// <summary>
		/// Member table keyed by the Java interface name and this invoker type. It is shared by
		/// every instance and is the source of java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/OfflineEventHandler", typeof (IOfflineEventHandlerInvoker));
		/// <summary>
		/// The interface's class reference, which Validate uses for the instance check. Method
		/// lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
