/*
 * Lets managed code call a Java object that implements the OfflineSessionManager interface, and
 * lets Java call back into managed implementations of IOfflineSessionManager. For outgoing calls,
 * the constructor checks the object's type and keeps its runtime class in class_ref. Each method
 * then looks up its JNI method ID on that class once, caches it per instance, and calls it with
 * converted arguments. For incoming calls, each Get...Handler builds and caches a static delegate
 * over an n_ method, which turns the raw JNI handles back into managed objects and calls the
 * interface method. Dispose releases the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Helpers {

	/// <java-name>com/stripe/offlinemode/helpers/OfflineSessionManager</java-name>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/OfflineSessionManager", DoNotGenerateAcw=true)]
	internal class IOfflineSessionManagerInvoker : global::Java.Lang.Object, IOfflineSessionManager {
		/// <summary>
		/// Describes the interface itself, and is used for the type check in Validate and for
		/// reporting ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/helpers/OfflineSessionManager", typeof (IOfflineSessionManagerInvoker));

		/// <summary>
		/// A global reference to the wrapped object's concrete Java class, owned by this invoker
		/// and released in Dispose, and every method ID is resolved against it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle, typed as the interface, and transfer decides
		/// who owns the handle.
		/// </summary>
		public static new IOfflineSessionManager? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOfflineSessionManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type is rejected with an
		/// InvalidCastException naming its actual class before any wrapper is made.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Concat ("Unable to convert instance of type '", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.offlinemode.helpers.OfflineSessionManager", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is non-zero and then zeroes it, so a
			// repeated Dispose does not delete it twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfflineSessionManagerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive this call, so it is
			// promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A lazily created delegate for Java-to-managed calls of activateReaderWhenOnline, held in
		/// a static field and so shared by all instances.
		/// </summary>
		static Delegate? cb_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetActivateReaderWhenOnline_Lkotlin_jvm_functions_Function0_Handler ()
		{
			// Creates the wrapped native-callback delegate on the first request and reuses it
			// afterwards.
			if (cb_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ == null)
				cb_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivateReaderWhenOnline_Lkotlin_jvm_functions_Function0_);
			return cb_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_;
		}

		static void n_ActivateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enqueueActivateReader)
		{
			// The handles arrive borrowed from the Java caller, so DoNotTransfer leaves their
			// ownership there, and the null-forgiving operator treats both wrapped objects as
			// non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var enqueueActivateReader = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_enqueueActivateReader, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ActivateReaderWhenOnline (enqueueActivateReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// A method ID cached per instance, where zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_;
		public unsafe void ActivateReaderWhenOnline (global::Kotlin.Jvm.Functions.IFunction0 enqueueActivateReader)
		{
			// The ID is looked up on the concrete class held in class_ref, not on the interface,
			// the first time it is needed.
			if (id_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "activateReaderWhenOnline", "(Lkotlin/jvm/functions/Function0;)V");
			JValue* __args = stackalloc JValue [1];
			// The function object is passed by its existing handle, so no new reference is created
			// for it.
			__args [0] = new JValue (enqueueActivateReader);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_activateReaderWhenOnline_Lkotlin_jvm_functions_Function0_, __args);
		}

		static Delegate? cb_cancelPendingActivations_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelPendingActivations_Ljava_lang_String_Handler ()
		{
			if (cb_cancelPendingActivations_Ljava_lang_String_ == null)
				cb_cancelPendingActivations_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelPendingActivations_Ljava_lang_String_);
			return cb_cancelPendingActivations_Ljava_lang_String_;
		}

		static void n_CancelPendingActivations_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking over the caller's
			// reference.
			string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelPendingActivations (reason);
		}
#pragma warning restore 0169

		IntPtr id_cancelPendingActivations_Ljava_lang_String_;
		public unsafe void CancelPendingActivations (string? reason)
		{
			if (id_cancelPendingActivations_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelPendingActivations_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelPendingActivations", "(Ljava/lang/String;)V");
			// The reason is copied into a new Java string, and its local reference is deleted
			// after the call.
			IntPtr native_reason = JNIEnv.NewString (reason);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_reason);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelPendingActivations_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_reason);
		}

		/// <summary>
		/// Follows the same lazy delegate pattern as above, for the argument-free clear callback.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// The method takes no arguments, so the overload without an argument array is used.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate? cb_startForwardingOfflinePayments;
#pragma warning disable 0169
		static Delegate GetStartForwardingOfflinePaymentsHandler ()
		{
			if (cb_startForwardingOfflinePayments == null)
				cb_startForwardingOfflinePayments = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartForwardingOfflinePayments);
			return cb_startForwardingOfflinePayments;
		}

		static void n_StartForwardingOfflinePayments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartForwardingOfflinePayments ();
		}
#pragma warning restore 0169

		IntPtr id_startForwardingOfflinePayments;
		public void StartForwardingOfflinePayments ()
		{
			if (id_startForwardingOfflinePayments == IntPtr.Zero)
				id_startForwardingOfflinePayments = JNIEnv.GetMethodID (class_ref, "startForwardingOfflinePayments", "()V");
			// Like Clear, this takes no arguments and calls through the ID cached on first use.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startForwardingOfflinePayments);
		}

		static Delegate? cb_stopForwardingOfflinePayments_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopForwardingOfflinePayments_Ljava_lang_String_Handler ()
		{
			if (cb_stopForwardingOfflinePayments_Ljava_lang_String_ == null)
				cb_stopForwardingOfflinePayments_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopForwardingOfflinePayments_Ljava_lang_String_);
			return cb_stopForwardingOfflinePayments_Ljava_lang_String_;
		}

		static void n_StopForwardingOfflinePayments_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The reason is converted the same way as in the cancellation callback.
			string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopForwardingOfflinePayments (reason);
		}
#pragma warning restore 0169

		IntPtr id_stopForwardingOfflinePayments_Ljava_lang_String_;
		public unsafe void StopForwardingOfflinePayments (string? reason)
		{
			if (id_stopForwardingOfflinePayments_Ljava_lang_String_ == IntPtr.Zero)
				id_stopForwardingOfflinePayments_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopForwardingOfflinePayments", "(Ljava/lang/String;)V");
			// As in CancelPendingActivations, the reason exists as a Java local reference only for
			// the duration of the call.
			IntPtr native_reason = JNIEnv.NewString (reason);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_reason);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopForwardingOfflinePayments_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_reason);
		}

	}
}
