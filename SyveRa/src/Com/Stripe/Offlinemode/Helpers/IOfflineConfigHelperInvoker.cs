/*
 * Wraps a Java object that implements the offline configuration helper interface so managed code
 * can call it, and lets Java call managed implementations of the same interface. The constructor
 * checks that the handle is an instance of the Java interface. It then keeps a global reference to
 * the object's runtime class, and each outgoing call uses that reference to look up and cache its
 * JNI method ID on first use. Outgoing calls convert managed arguments to JNI values, invoke the
 * Java method on Handle and free the local references they created. Incoming calls go through
 * static n_ methods, whose delegates are built lazily by the matching Get...Handler methods and
 * cached in static fields, while Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Helpers {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw tells the build not to emit a
	/// Java callable wrapper for it, so it only wraps Java objects reached through a handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/OfflineConfigHelper", DoNotGenerateAcw=true)]
	internal class IOfflineConfigHelperInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper {
		/// <summary>
		/// Describes the Java interface type itself; its peer reference supplies java_class_ref for
		/// Validate, and it is returned from JniPeerMembers for the base class's member lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/helpers/OfflineConfigHelper", typeof (IOfflineConfigHelperInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface; every GetMethodID call below resolves against it. Set in the constructor and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class, read from _members on each access; used only for the
		/// instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this wrapper stands for: the runtime class held in class_ref and the
		/// managed peer type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IOfflineConfigHelper through the runtime's object
		/// mapping; transfer states whether the reference passed in is taken over or left with the
		/// caller.
		/// </summary>
		public static global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle that is not an instance of the
		/// interface throws InvalidCastException before any base state is set up. The message names
		/// the object's actual Java class, and a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.helpers.OfflineConfigHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held, then zeroes it so a second
			// Dispose call does not delete it again; the base call afterwards releases the object
			// handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, so by the time this body runs Handle is known
		/// to implement the interface.
		/// </summary>
		public IOfflineConfigHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference before the local one is deleted. If the
			// wrapped object belongs to some implementing class, class_ref points at that class,
			// and later GetMethodID calls find that class's methods.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static cache for the incoming getForwardingJitterMs delegate; warning 0169, field never
		/// used, is disabled around this field and around each cache field that follows.
		/// </summary>
		static Delegate? cb_getForwardingJitterMs;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate on the first call and returns the same instance afterwards. The
		/// delegate type's name mirrors the n_ method's shape: two handles in and a long out.
		/// </summary>
		static Delegate GetGetForwardingJitterMsHandler ()
		{
			if (cb_getForwardingJitterMs == null)
				cb_getForwardingJitterMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetForwardingJitterMs);
			return cb_getForwardingJitterMs;
		}

		/// <summary>
		/// Entry point when Java calls getForwardingJitterMs on a managed implementation. The Java
		/// this handle is mapped to its managed object with DoNotTransfer because the Java caller
		/// still owns that reference, and the primitive long is returned as is.
		/// </summary>
		static long n_GetForwardingJitterMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForwardingJitterMs;
		}

		/// <summary>
		/// Method IDs are instance fields because they are resolved against this instance's
		/// class_ref; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getForwardingJitterMs;
		public long ForwardingJitterMs {
			get {
				// The first read resolves getForwardingJitterMs with signature ()J, no arguments
				// and a long result; each read then calls into Java again, so the value itself is
				// never cached here.
				if (id_getForwardingJitterMs == IntPtr.Zero)
					id_getForwardingJitterMs = JNIEnv.GetMethodID (class_ref, "getForwardingJitterMs", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getForwardingJitterMs);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getHttpHealthCheckTimeoutMs;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern, but the delegate shape returns a handle, because the Java getter
		/// returns a boxed Long object rather than a primitive.
		/// </summary>
		static Delegate GetGetHttpHealthCheckTimeoutMsHandler ()
		{
			if (cb_getHttpHealthCheckTimeoutMs == null)
				cb_getHttpHealthCheckTimeoutMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpHealthCheckTimeoutMs);
			return cb_getHttpHealthCheckTimeoutMs;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
		/// Long, which is what a JNI method returning an object must hand back.
		/// </summary>
		static IntPtr n_GetHttpHealthCheckTimeoutMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HttpHealthCheckTimeoutMs);
		}

		IntPtr id_getHttpHealthCheckTimeoutMs;
		public global::Java.Lang.Long HttpHealthCheckTimeoutMs {
			get {
				// The signature ()Ljava/lang/Long; tells JNI the result is an object, so
				// CallObjectMethod is used instead of CallLongMethod.
				if (id_getHttpHealthCheckTimeoutMs == IntPtr.Zero)
					id_getHttpHealthCheckTimeoutMs = JNIEnv.GetMethodID (class_ref, "getHttpHealthCheckTimeoutMs", "()Ljava/lang/Long;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the Long
				// wrapper take over that reference, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getHttpHealthCheckTimeoutMs), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getHttpHighTimeoutMs;
#pragma warning restore 0169

		/// <summary>
		/// Handler for the high timeout getter; it has the same two-handles-in, handle-out shape as
		/// the health check timeout handler.
		/// </summary>
		static Delegate GetGetHttpHighTimeoutMsHandler ()
		{
			if (cb_getHttpHighTimeoutMs == null)
				cb_getHttpHighTimeoutMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpHighTimeoutMs);
			return cb_getHttpHighTimeoutMs;
		}

		static IntPtr n_GetHttpHighTimeoutMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Boxes the managed implementation's high timeout back into a local Java handle for
			// the caller.
			return JNIEnv.ToLocalJniHandle (__this.HttpHighTimeoutMs);
		}

		IntPtr id_getHttpHighTimeoutMs;
		public global::Java.Lang.Long HttpHighTimeoutMs {
			get {
				// Resolved once per instance against class_ref; every later read goes straight to
				// CallObjectMethod.
				if (id_getHttpHighTimeoutMs == IntPtr.Zero)
					id_getHttpHighTimeoutMs = JNIEnv.GetMethodID (class_ref, "getHttpHighTimeoutMs", "()Ljava/lang/Long;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getHttpHighTimeoutMs), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getHttpLowTimeoutMs;
#pragma warning restore 0169

		/// <summary>
		/// Handler for the low timeout getter, following the same boxed Long shape as the two
		/// timeout handlers before it.
		/// </summary>
		static Delegate GetGetHttpLowTimeoutMsHandler ()
		{
			if (cb_getHttpLowTimeoutMs == null)
				cb_getHttpLowTimeoutMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpLowTimeoutMs);
			return cb_getHttpLowTimeoutMs;
		}

		static IntPtr n_GetHttpLowTimeoutMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Long result into a local reference that Java receives as the
			// method result.
			return JNIEnv.ToLocalJniHandle (__this.HttpLowTimeoutMs);
		}

		IntPtr id_getHttpLowTimeoutMs;
		public global::Java.Lang.Long HttpLowTimeoutMs {
			get {
				if (id_getHttpLowTimeoutMs == IntPtr.Zero)
					id_getHttpLowTimeoutMs = JNIEnv.GetMethodID (class_ref, "getHttpLowTimeoutMs", "()Ljava/lang/Long;");
				// The returned Long is wrapped with ownership of its local reference, as in the
				// other two timeout getters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getHttpLowTimeoutMs), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isDeferredAuthorizationCountry;
#pragma warning restore 0169

		/// <summary>
		/// The _PP_Z delegate shape means two handles in and a boolean out, matching a Java method
		/// with no parameters that returns boolean.
		/// </summary>
		static Delegate GetIsDeferredAuthorizationCountryHandler ()
		{
			if (cb_isDeferredAuthorizationCountry == null)
				cb_isDeferredAuthorizationCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeferredAuthorizationCountry);
			return cb_isDeferredAuthorizationCountry;
		}

		/// <summary>
		/// Maps the Java this handle to the managed implementation and returns its boolean property
		/// directly; no references are created, so nothing needs freeing.
		/// </summary>
		static bool n_IsDeferredAuthorizationCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDeferredAuthorizationCountry;
		}

		IntPtr id_isDeferredAuthorizationCountry;
		public bool IsDeferredAuthorizationCountry {
			get {
				// Signature ()Z: no arguments and a boolean result, which CallBooleanMethod
				// returns as a managed bool.
				if (id_isDeferredAuthorizationCountry == IntPtr.Zero)
					id_isDeferredAuthorizationCountry = JNIEnv.GetMethodID (class_ref, "isDeferredAuthorizationCountry", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDeferredAuthorizationCountry);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isOfflineModeEnabled;
#pragma warning restore 0169

		static Delegate GetIsOfflineModeEnabledHandler ()
		{
			if (cb_isOfflineModeEnabled == null)
				cb_isOfflineModeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfflineModeEnabled);
			return cb_isOfflineModeEnabled;
		}

		/// <summary>
		/// Incoming path for isOfflineModeEnabled; like the deferred authorization flag it forwards
		/// a property read with no argument conversion.
		/// </summary>
		static bool n_IsOfflineModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOfflineModeEnabled;
		}

		IntPtr id_isOfflineModeEnabled;
		public bool IsOfflineModeEnabled {
			get {
				// Each read calls Java; a changed Java value is seen on the next read because only
				// the method ID is cached.
				if (id_isOfflineModeEnabled == IntPtr.Zero)
					id_isOfflineModeEnabled = JNIEnv.GetMethodID (class_ref, "isOfflineModeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOfflineModeEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getMaxTransactionLimit_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// The _PPL_L shape adds one object argument after the two handles and returns an object
		/// handle, matching one string in and a Long out.
		/// </summary>
		static Delegate GetGetMaxTransactionLimit_Ljava_lang_String_Handler ()
		{
			if (cb_getMaxTransactionLimit_Ljava_lang_String_ == null)
				cb_getMaxTransactionLimit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMaxTransactionLimit_Ljava_lang_String_);
			return cb_getMaxTransactionLimit_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string into a managed string without releasing the caller's
		/// reference, then boxes the managed Long result back into a local Java handle.
		/// </summary>
		static IntPtr n_GetMaxTransactionLimit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaxTransactionLimit (currencyCode!));
		}

		IntPtr id_getMaxTransactionLimit_Ljava_lang_String_;
		public unsafe global::Java.Lang.Long GetMaxTransactionLimit (string currencyCode)
		{
			// Resolves the method once, creates a Java string from currencyCode, sends it in a
			// one-slot argument array, then deletes that string's local reference. The returned
			// Long reference is adopted by its wrapper, so only the argument needs explicit
			// cleanup.
			if (id_getMaxTransactionLimit_Ljava_lang_String_ == IntPtr.Zero)
				id_getMaxTransactionLimit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMaxTransactionLimit", "(Ljava/lang/String;)Ljava/lang/Long;");
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			// stackalloc keeps the JValue array on the stack for the duration of the call, which
			// is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_currencyCode);
			global::Java.Lang.Long __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getMaxTransactionLimit_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument reference is deleted only after the result has been wrapped, because
			// the Java call must still see a live string during the call.
			JNIEnv.DeleteLocalRef (native_currencyCode);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_isCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetIsCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The _PPLLL_Z shape takes three object handles after the two standard ones and
			// returns a boolean.
			if (cb_isCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_isCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads all three Java strings with DoNotTransfer, since the references belong to the Java
		/// caller, and passes them in the same order: firstSix, lastFour, cardholderName.
		/// </summary>
		static bool n_IsCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstSix, IntPtr native_lastFour, IntPtr native_cardholderName)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? firstSix = JNIEnv.GetString (native_firstSix, JniHandleOwnership.DoNotTransfer);
			string? lastFour = JNIEnv.GetString (native_lastFour, JniHandleOwnership.DoNotTransfer);
			string? cardholderName = JNIEnv.GetString (native_cardholderName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCardDenylistedForOffline (firstSix!, lastFour!, cardholderName!);
			return __ret;
		}

		IntPtr id_isCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates three local string references, passes them in the order of the Java signature,
		/// and deletes all three after reading the boolean result. Swapping two positions would
		/// still pass a valid call, because all three have the same Java type, but the wrong values
		/// would land in each parameter.
		/// </summary>
		public unsafe bool IsCardDenylistedForOffline (string firstSix, string lastFour, string cardholderName)
		{
			if (id_isCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCardDenylistedForOffline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_firstSix = JNIEnv.NewString (firstSix);
			IntPtr native_lastFour = JNIEnv.NewString (lastFour);
			IntPtr native_cardholderName = JNIEnv.NewString (cardholderName);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_firstSix);
			__args [1] = new JValue (native_lastFour);
			__args [2] = new JValue (native_cardholderName);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All three deletions come after CallBooleanMethod; deleting earlier would hand Java
			// dead references.
			JNIEnv.DeleteLocalRef (native_firstSix);
			JNIEnv.DeleteLocalRef (native_lastFour);
			JNIEnv.DeleteLocalRef (native_cardholderName);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_isKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetIsKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_Handler ()
		{
			// Two object handles plus the standard pair, boolean out: the request type object and
			// the error code string.
			if (cb_isKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_ == null)
				cb_isKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_);
			return cb_isKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_;
		}

		static bool n_IsKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_errorCode)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request type arrives as a Java object handle and is wrapped as a
			// PaymentIntentRequestType peer instead of being read as a string.
			global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType? type = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			string? errorCode = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsKnownForwardingError (type!, errorCode!);
			return __ret;
		}

		IntPtr id_isKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_;
		public unsafe bool IsKnownForwardingError (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType? type, string errorCode)
		{
			if (id_isKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_ == IntPtr.Zero)
				id_isKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isKnownForwardingError", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)Z");
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			JValue* __args = stackalloc JValue [2];
			// A null type is passed as a zero handle, which Java receives as null; otherwise the
			// wrapper's existing handle is sent and not deleted afterwards, since this method did
			// not create it.
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (native_errorCode);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_, __args);
			// Only the error code string was created here, so it is the only reference freed.
			JNIEnv.DeleteLocalRef (native_errorCode);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_isOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetIsOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_);
			return cb_isOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the location ID and serial number as managed strings, in that order, and forwards
		/// them to the managed implementation.
		/// </summary>
		static bool n_IsOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationId, IntPtr native_serialNumber)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? locationId = JNIEnv.GetString (native_locationId, JniHandleOwnership.DoNotTransfer);
			string? serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOfflineEnabledForLocationAndReader (locationId!, serialNumber!);
			return __ret;
		}

		IntPtr id_isOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool IsOfflineEnabledForLocationAndReader (string locationId, string serialNumber)
		{
			if (id_isOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isOfflineEnabledForLocationAndReader", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings get new local references in signature order, location first and serial
			// number second, and both are freed once the boolean result is in hand.
			IntPtr native_locationId = JNIEnv.NewString (locationId);
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_locationId);
			__args [1] = new JValue (native_serialNumber);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_locationId);
			JNIEnv.DeleteLocalRef (native_serialNumber);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_saveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_;
#pragma warning restore 0169

		static Delegate GetSaveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_Handler ()
		{
			if (cb_saveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ == null)
				cb_saveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_SaveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_);
			return cb_saveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_;
		}

		/// <summary>
		/// Maps one string and four config objects from their Java handles; none of them is owned
		/// by this method, so none is released here. The _PPLLLLL_V shape means five object
		/// arguments after the two handles and no return value.
		/// </summary>
		static void n_SaveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationId, IntPtr native_offlineConfig, IntPtr native_tippingConfig, IntPtr native_bluetoothAutoReconnectConfigPb, IntPtr native_usbAutoReconnectConfigPb)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? locationId = JNIEnv.GetString (native_locationId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? offlineConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb> (native_offlineConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? tippingConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb> (native_tippingConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetoothAutoReconnectConfigPb = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb> (native_bluetoothAutoReconnectConfigPb, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usbAutoReconnectConfigPb = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb> (native_usbAutoReconnectConfigPb, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveOfflineConfig (locationId!, offlineConfig!, tippingConfig!, bluetoothAutoReconnectConfigPb!, usbAutoReconnectConfigPb!);
		}

		IntPtr id_saveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_;
		public unsafe void SaveOfflineConfig (string locationId, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? offlineConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? tippingConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetoothAutoReconnectConfigPb, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usbAutoReconnectConfigPb)
		{
			if (id_saveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ == IntPtr.Zero)
				id_saveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ = JNIEnv.GetMethodID (class_ref, "saveOfflineConfig", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V");
			// Only locationId needs a new local reference; the four config objects already have
			// handles, each sent as zero when null.
			IntPtr native_locationId = JNIEnv.NewString (locationId);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_locationId);
			__args [1] = new JValue (offlineConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfig).Handle);
			__args [2] = new JValue (tippingConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) tippingConfig).Handle);
			__args [3] = new JValue (bluetoothAutoReconnectConfigPb == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAutoReconnectConfigPb).Handle);
			__args [4] = new JValue (usbAutoReconnectConfigPb == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbAutoReconnectConfigPb).Handle);
			// CallVoidMethod returns nothing, so the string reference can be freed right after the
			// call.
			JNIEnv.CallVoidMethod (Handle, id_saveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_, __args);
			JNIEnv.DeleteLocalRef (native_locationId);
		}

#pragma warning disable 0169
		static Delegate? cb_setActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_;
#pragma warning restore 0169

		static Delegate GetSetActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Handler ()
		{
			if (cb_setActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_ == null)
				cb_setActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_);
			return cb_setActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_;
		}

		/// <summary>
		/// The single OfflineLocation handle is wrapped without taking ownership and handed to the
		/// managed implementation.
		/// </summary>
		static void n_SetActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineLocation)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? offlineLocation = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (native_offlineLocation, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveConfigs (offlineLocation!);
		}

		IntPtr id_setActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_;
		public unsafe void SetActiveConfigs (global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? offlineLocation)
		{
			if (id_setActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_ == IntPtr.Zero)
				id_setActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_ = JNIEnv.GetMethodID (class_ref, "setActiveConfigs", "(Lcom/stripe/proto/model/offline_mode/OfflineLocation;)V");
			JValue* __args = stackalloc JValue [1];
			// With no string arguments nothing is allocated on the JNI side, so unlike the other
			// calls there is no cleanup step after this one.
			__args [0] = new JValue (offlineLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineLocation).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_shouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning restore 0169

		static Delegate GetShouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			// The _PPLLLLLJ_Z shape is five object handles followed by one long, returning a
			// boolean.
			if (cb_shouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_shouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLJ_Z) n_ShouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
			return cb_shouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The trailing long arrives as a plain value; the other five parameters are handles, one
		/// wrapped as a Reader and four read as strings.
		/// </summary>
		static bool n_ShouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_firmware, IntPtr native_config, IntPtr native_keyProfileVersion, IntPtr native_keyProfileId, long currentTimeMs)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			string? firmware = JNIEnv.GetString (native_firmware, JniHandleOwnership.DoNotTransfer);
			string? config = JNIEnv.GetString (native_config, JniHandleOwnership.DoNotTransfer);
			string? keyProfileVersion = JNIEnv.GetString (native_keyProfileVersion, JniHandleOwnership.DoNotTransfer);
			string? keyProfileId = JNIEnv.GetString (native_keyProfileId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldAllowOfflineConnection (reader!, firmware!, config!, keyProfileVersion!, keyProfileId!, currentTimeMs);
			return __ret;
		}

		IntPtr id_shouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		/// <summary>
		/// Builds a six-slot argument array: the reader handle, zero when null, four new string
		/// references, and currentTimeMs stored directly as a long. Only the four strings are
		/// deleted after the call.
		/// </summary>
		public unsafe bool ShouldAllowOfflineConnection (global::Com.Stripe.Syvera.External.Models.Reader? reader, string firmware, string config, string keyProfileVersion, string keyProfileId, long currentTimeMs)
		{
			if (id_shouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_shouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "shouldAllowOfflineConnection", "(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z");
			IntPtr native_firmware = JNIEnv.NewString (firmware);
			IntPtr native_config = JNIEnv.NewString (config);
			IntPtr native_keyProfileVersion = JNIEnv.NewString (keyProfileVersion);
			IntPtr native_keyProfileId = JNIEnv.NewString (keyProfileId);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JValue (native_firmware);
			__args [2] = new JValue (native_config);
			__args [3] = new JValue (native_keyProfileVersion);
			__args [4] = new JValue (native_keyProfileId);
			// A primitive JValue holds no reference, so currentTimeMs needs no cleanup.
			__args [5] = new JValue (currentTimeMs);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_firmware);
			JNIEnv.DeleteLocalRef (native_config);
			JNIEnv.DeleteLocalRef (native_keyProfileVersion);
			JNIEnv.DeleteLocalRef (native_keyProfileId);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_shouldAllowOfflineTransaction_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetShouldAllowOfflineTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_shouldAllowOfflineTransaction_Ljava_lang_String_ == null)
				cb_shouldAllowOfflineTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldAllowOfflineTransaction_Ljava_lang_String_);
			return cb_shouldAllowOfflineTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// The hex string is passed to the managed implementation as read from Java; this wrapper
		/// does not inspect its content.
		/// </summary>
		static bool n_ShouldAllowOfflineTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tvrStringHex)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tvrStringHex = JNIEnv.GetString (native_tvrStringHex, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldAllowOfflineTransaction (tvrStringHex!);
			return __ret;
		}

		IntPtr id_shouldAllowOfflineTransaction_Ljava_lang_String_;
		/// <summary>
		/// One new string reference in, boolean out; the reference is released after the result is
		/// read.
		/// </summary>
		public unsafe bool ShouldAllowOfflineTransaction (string tvrStringHex)
		{
			if (id_shouldAllowOfflineTransaction_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldAllowOfflineTransaction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldAllowOfflineTransaction", "(Ljava/lang/String;)Z");
			IntPtr native_tvrStringHex = JNIEnv.NewString (tvrStringHex);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_tvrStringHex);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldAllowOfflineTransaction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_tvrStringHex);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_supportsSca;
#pragma warning restore 0169

		static Delegate GetSupportsScaHandler ()
		{
			if (cb_supportsSca == null)
				cb_supportsSca = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSca);
			return cb_supportsSca;
		}

		/// <summary>
		/// Forwards to the managed SupportsSca method, which is bound as a method here rather than
		/// as a property like the boolean getters above.
		/// </summary>
		static bool n_SupportsSca (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSca ();
		}

		IntPtr id_supportsSca;
		public unsafe bool SupportsSca ()
		{
			// Signature ()Z as well, with no arguments, so there is no argument array and nothing
			// to free.
			if (id_supportsSca == IntPtr.Zero)
				id_supportsSca = JNIEnv.GetMethodID (class_ref, "supportsSca", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsSca);
		}

#pragma warning disable 0169
		static Delegate? cb_switchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSwitchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_Handler ()
		{
			if (cb_switchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_ == null)
				cb_switchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SwitchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_);
			return cb_switchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string with NewString, and that
		/// local reference is what Java receives.
		/// </summary>
		static IntPtr n_SwitchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SwitchInterfaceAuthorizationResponseCodeForAid (aid!));
		}

		IntPtr id_switchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_;
		/// <summary>
		/// The aid string is sent as a new local reference and the Java result comes back as a
		/// string.
		/// </summary>
		public unsafe string SwitchInterfaceAuthorizationResponseCodeForAid (string aid)
		{
			if (id_switchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_ == IntPtr.Zero)
				id_switchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchInterfaceAuthorizationResponseCodeForAid", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_aid = JNIEnv.NewString (aid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_aid);
			// GetString with TransferLocalRef reads the returned Java string into a managed string
			// and releases its local reference in one step; the argument reference is deleted on
			// the next line.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_switchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_aid);
			return __ret;
		}

	}
}
