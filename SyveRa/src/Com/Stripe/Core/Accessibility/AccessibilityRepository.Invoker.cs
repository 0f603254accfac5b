/*
 * Lets managed code call a Java object that implements the accessibility repository interface
 * named in the Register attribute, and lets Java call back into managed implementations of that
 * same interface. Outgoing calls look up a JNI method ID once per instance against the object's
 * own runtime class, pack the arguments into a stack JValue array, call through JNIEnv and wrap
 * the returned local reference as a managed object. Incoming calls go through static n_ methods,
 * whose delegates the Get…Handler methods build on first request. Each one finds the managed peer
 * for the Java this, converts the arguments, calls the interface member and returns a fresh local
 * reference. The constructor must finish first, because it checks the handle and takes the global
 * class reference that every method ID lookup uses; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Accessibility {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so it only wraps
	/// Java objects that already exist under the registered interface name.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/accessibility/AccessibilityRepository", DoNotGenerateAcw=true)]
	internal class IAccessibilityRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Accessibility.IAccessibilityRepository {

		/// <summary>
		/// Global reference to the runtime class of the one wrapped object. It is set in the
		/// constructor and zeroed in Dispose, and every GetMethodID call below resolves against it
		/// rather than against the interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, taken from _members on each read rather than cached. Only
		/// Validate uses it, for the instance-of check; it differs from class_ref, which is the
		/// concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static member table to the Java.Lang.Object base so it can resolve Java
		/// members for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's runtime class held in class_ref, so the value is zero before
		/// construction completes and after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface. transfer decides whether the wrapper takes over the
		/// reference, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		public static IAccessibilityRepository? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAccessibilityRepository> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface is rejected before any wrapper state exists. The exception message names the
		/// object's actual Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.accessibility.AccessibilityRepository"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once. Zeroing it afterwards makes a second
		/// Dispose skip the delete instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base then disposes the object handle itself according to the ownership given at
			// construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so the type check comes
		/// first and the base then stores the handle under the given ownership.
		/// </summary>
		public IAccessibilityRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference that can live in a field across calls,
			// and the local one is deleted at once so it does not hold a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getTalkbackSessionType. It is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate? cb_getTalkbackSessionType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetTalkbackSessionType on the first request and returns
		/// that same delegate afterwards; the cast picks a delegate type whose shape matches that
		/// method.
		/// </summary>
		static Delegate GetGetTalkbackSessionTypeHandler ()
		{
			if (cb_getTalkbackSessionType == null)
				cb_getTalkbackSessionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTalkbackSessionType);
			return cb_getTalkbackSessionType;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed object behind native__this without
		/// taking ownership of that reference, then reads TalkbackSessionType from it.
		/// </summary>
		static IntPtr n_GetTalkbackSessionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the returned flow, which the JNI
			// caller receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.TalkbackSessionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTalkbackSessionType. It stays zero until the first read looks it up,
		/// and it is per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getTalkbackSessionType;
		public Xamarin.KotlinX.Coroutines.Flow.IStateFlow TalkbackSessionType {
			get {
				if (id_getTalkbackSessionType == IntPtr.Zero)
					id_getTalkbackSessionType = JNIEnv.GetMethodID (class_ref, "getTalkbackSessionType", "()Lkotlinx/coroutines/flow/StateFlow;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// wrapper take it over and release it. The ! only tells nullability analysis that
				// the flow is not null.
				return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getTalkbackSessionType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for applySettings, built by the handler below on first use.
		/// </summary>
		static Delegate? cb_applySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used to register the applySettings callback, creating it the first
		/// time. Its delegate type matches the five IntPtr parameters and IntPtr result of the n_
		/// method.
		/// </summary>
		static Delegate GetApplySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_applySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_ == null)
				cb_applySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ApplySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_);
			return cb_applySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming applySettings: all four argument references remain owned by the Java caller, so
		/// each is read with DoNotTransfer.
		/// </summary>
		static IntPtr n_ApplySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_file, IntPtr native_p2)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. The ! below only silences
			// nullability analysis, so a Java null still reaches ApplySettings as null.
			string? version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.ApplySettings (version!, file, p2);
			// The untyped result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for applySettings, whose JNI signature takes String, File and Continuation and
		/// returns Object.
		/// </summary>
		IntPtr id_applySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls a suspend-style Java method: the continuation is the last argument and the result
		/// is a plain Object, returned without conversion for the caller to interpret.
		/// </summary>
		public unsafe global::Java.Lang.Object? ApplySettings (string version, global::Java.IO.File? file, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_applySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_applySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "applySettings", "(Ljava/lang/String;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// NewString creates a Java string local reference that this method owns. It is
			// released once CallObjectMethod returns.
			IntPtr native_version = JNIEnv.NewString (version);
			// Three slots in the signature order string, file, continuation. A null managed file
			// or continuation is passed as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_version);
			__args [1] = new JValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, so nothing else
			// here frees it.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_applySettings_Ljava_lang_String_Ljava_io_File_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string is deleted only after the call, because Java reads it during the
			// call.
			JNIEnv.DeleteLocalRef (native_version);
			return __ret;
		}

		static Delegate? cb_getLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for
		/// getLastAppliedUberLanguagePackSettingsFileVersion, which takes one pointer argument
		/// besides env and this.
		/// </summary>
		static Delegate GetGetLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_ == null)
				cb_getLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_);
			return cb_getLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming call: the continuation is wrapped without taking ownership, or becomes null,
		/// and is forwarded to the managed implementation; its Object result is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.GetLastAppliedUberLanguagePackSettingsFileVersion (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing call with the continuation as its only argument. The Object result is wrapped
		/// and returned as is, with no string to clean up.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetLastAppliedUberLanguagePackSettingsFileVersion (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_getLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getLastAppliedUberLanguagePackSettingsFileVersion", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getLastAppliedUberLanguagePackSettingsFileVersion_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for init, which has no arguments and no result.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Only resolves the managed peer and calls Init, because there is nothing to convert in
		/// either direction.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		/// <summary>
		/// Uses signature ()V and CallVoidMethod, so there is no returned reference to wrap or
		/// release.
		/// </summary>
		public void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (Handle, id_init);
		}

		static Delegate? cb_isAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for isAccessibilityApplicationInstalled on first
		/// request.
		/// </summary>
		static Delegate GetIsAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_isAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_ == null)
				cb_isAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_);
			return cb_isAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards Java's continuation to the managed check and returns its Object result to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_IsAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.IsAccessibilityApplicationInstalled (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_isAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Suspend-style query: the Java signature returns Object, so the answer comes back as an
		/// untyped Java object rather than a bool.
		/// </summary>
		public unsafe global::Java.Lang.Object? IsAccessibilityApplicationInstalled (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_isAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_isAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "isAccessibilityApplicationInstalled", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_isAccessibilityApplicationInstalled_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_isAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for
		/// isAccessibilityApplicationInstalledAndConnected, which has the same shape as the one
		/// above.
		/// </summary>
		static Delegate GetIsAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_isAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_ == null)
				cb_isAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_);
			return cb_isAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming form of the installed-and-connected check, with the same conversions as the
		/// installed-only check.
		/// </summary>
		static IntPtr n_IsAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.IsAccessibilityApplicationInstalledAndConnected (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_isAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Same calling pattern as IsAccessibilityApplicationInstalled, bound to the Java method
		/// isAccessibilityApplicationInstalledAndConnected.
		/// </summary>
		public unsafe global::Java.Lang.Object? IsAccessibilityApplicationInstalledAndConnected (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_isAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_isAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "isAccessibilityApplicationInstalledAndConnected", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_isAccessibilityApplicationInstalledAndConnected_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for isTalkbackSessionActive.
		/// </summary>
		static Delegate? cb_isTalkbackSessionActive;
#pragma warning disable 0169
		static Delegate GetIsTalkbackSessionActiveHandler ()
		{
			if (cb_isTalkbackSessionActive == null)
				cb_isTalkbackSessionActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsTalkbackSessionActive);
			return cb_isTalkbackSessionActive;
		}

		/// <summary>
		/// Returns the managed implementation's flow to Java as a new local reference; no arguments
		/// need converting.
		/// </summary>
		static IntPtr n_IsTalkbackSessionActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsTalkbackSessionActive ());
		}
#pragma warning restore 0169

		IntPtr id_isTalkbackSessionActive;
		/// <summary>
		/// Bound as a method rather than a property, although, like TalkbackSessionType, it calls a
		/// no-argument Java method that returns a StateFlow. The result is wrapped with
		/// TransferLocalRef and marked non-null with !.
		/// </summary>
		public Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsTalkbackSessionActive ()
		{
			if (id_isTalkbackSessionActive == IntPtr.Zero)
				id_isTalkbackSessionActive = JNIEnv.GetMethodID (class_ref, "isTalkbackSessionActive", "()Lkotlinx/coroutines/flow/StateFlow;");
			return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_isTalkbackSessionActive), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_speakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for speakInstructionalMessage, whose n_ method takes
		/// three pointer arguments after env and this.
		/// </summary>
		static Delegate GetSpeakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_speakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_ == null)
				cb_speakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SpeakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_);
			return cb_speakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the message, processing mode and continuation without taking ownership. The !
		/// marks on message and processingMode only affect nullability analysis, so a Java null for
		/// either still reaches the managed method as null.
		/// </summary>
		static IntPtr n_SpeakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_processingMode, IntPtr native_p2)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Accessibility.ProcessingMode? processingMode = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.ProcessingMode> (native_processingMode, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.SpeakInstructionalMessage (message!, processingMode!, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_speakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The message is copied into a new Java string that this method owns. processingMode and
		/// the continuation pass their existing handles, or zero when null.
		/// </summary>
		public unsafe global::Java.Lang.Object? SpeakInstructionalMessage (string message, global::Com.Stripe.Core.Accessibility.ProcessingMode? processingMode, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_speakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_speakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "speakInstructionalMessage", "(Ljava/lang/String;Lcom/stripe/core/accessibility/ProcessingMode;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_message = JNIEnv.NewString (message);
			// Slot order follows the signature: String, ProcessingMode, Continuation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (processingMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_speakInstructionalMessage_Ljava_lang_String_Lcom_stripe_core_accessibility_ProcessingMode_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the message string only after Java has returned from the call.
			JNIEnv.DeleteLocalRef (native_message);
			return __ret;
		}

		static Delegate? cb_startSpeakerSession_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for startSpeakerSession on first request.
		/// </summary>
		static Delegate GetStartSpeakerSession_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_startSpeakerSession_Lkotlin_coroutines_Continuation_ == null)
				cb_startSpeakerSession_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartSpeakerSession_Lkotlin_coroutines_Continuation_);
			return cb_startSpeakerSession_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards the continuation to the managed StartSpeakerSession and returns its result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_StartSpeakerSession_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.StartSpeakerSession (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_startSpeakerSession_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Single-argument suspend-style call. StopSpeakerSession below has the same shape, bound
		/// to stopSpeakerSession.
		/// </summary>
		public unsafe global::Java.Lang.Object? StartSpeakerSession (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_startSpeakerSession_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_startSpeakerSession_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "startSpeakerSession", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_startSpeakerSession_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_stopSpeakerSession_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for stopSpeakerSession on first request.
		/// </summary>
		static Delegate GetStopSpeakerSession_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_stopSpeakerSession_Lkotlin_coroutines_Continuation_ == null)
				cb_stopSpeakerSession_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StopSpeakerSession_Lkotlin_coroutines_Continuation_);
			return cb_stopSpeakerSession_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Incoming stopSpeakerSession, with the same conversions as the start call.
		/// </summary>
		static IntPtr n_StopSpeakerSession_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.StopSpeakerSession (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_stopSpeakerSession_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Passes only the continuation, or zero for null, and returns the wrapped Object result.
		/// </summary>
		public unsafe global::Java.Lang.Object? StopSpeakerSession (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_stopSpeakerSession_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_stopSpeakerSession_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "stopSpeakerSession", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_stopSpeakerSession_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_updateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for updateLanguage, whose n_ method takes two
		/// pointer arguments after env and this.
		/// </summary>
		static Delegate GetUpdateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_updateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ == null)
				cb_updateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_);
			return cb_updateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The locale and the continuation are each wrapped without taking ownership, and a zero
		/// handle for either becomes null.
		/// </summary>
		static IntPtr n_UpdateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale, IntPtr native_p1)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.UpdateLanguage (locale, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_updateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Two slots, locale then continuation, matching the JNI signature. No local reference is
		/// created here, so there is nothing to delete after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object? UpdateLanguage (global::Java.Util.Locale? locale, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_updateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_updateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "updateLanguage", "(Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_updateLanguage_Ljava_util_Locale_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_isAccessibilityModeActive;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for isAccessibilityModeActive, which returns a
		/// bool instead of a reference.
		/// </summary>
		static Delegate GetIsAccessibilityModeActiveHandler ()
		{
			if (cb_isAccessibilityModeActive == null)
				cb_isAccessibilityModeActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccessibilityModeActive);
			return cb_isAccessibilityModeActive;
		}

		/// <summary>
		/// Reads the value through the IAccessibilityModeCheck interface of the same managed object
		/// and returns the bool directly, since a JNI boolean needs no reference handling.
		/// </summary>
		static bool n_IsAccessibilityModeActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck) __this).IsAccessibilityModeActive;
		}
#pragma warning restore 0169

		IntPtr id_isAccessibilityModeActive;
		/// <summary>
		/// Resolved with signature ()Z and read with CallBooleanMethod, so no wrapper or reference
		/// is involved; the lookup happens on the first read only.
		/// </summary>
		public bool IsAccessibilityModeActive {
			get {
				if (id_isAccessibilityModeActive == IntPtr.Zero)
					id_isAccessibilityModeActive = JNIEnv.GetMethodID (class_ref, "isAccessibilityModeActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAccessibilityModeActive);
			}
		}

		static Delegate? cb_isAccessiblePinSupported;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for isAccessiblePinSupported on first request.
		/// </summary>
		static Delegate GetIsAccessiblePinSupportedHandler ()
		{
			if (cb_isAccessiblePinSupported == null)
				cb_isAccessiblePinSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccessiblePinSupported);
			return cb_isAccessiblePinSupported;
		}

		/// <summary>
		/// Same as the mode check above: the value is read through IAccessibilityModeCheck and
		/// returned directly as a bool.
		/// </summary>
		static bool n_IsAccessiblePinSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Accessibility.IAccessibilityRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck) __this).IsAccessiblePinSupported;
		}
#pragma warning restore 0169

		IntPtr id_isAccessiblePinSupported;
		/// <summary>
		/// Resolved with signature ()Z and read with CallBooleanMethod, caching the method ID after
		/// the first read.
		/// </summary>
		public bool IsAccessiblePinSupported {
			get {
				if (id_isAccessiblePinSupported == IntPtr.Zero)
					id_isAccessiblePinSupported = JNIEnv.GetMethodID (class_ref, "isAccessiblePinSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAccessiblePinSupported);
			}
		}
		/// <summary>
		/// Shared member table keyed by the Java interface name and this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, and as a static field
		/// it is initialized before any of them first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/AccessibilityRepository", typeof (IAccessibilityRepositoryInvoker));
	}

}
