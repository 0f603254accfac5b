/*
 * Wraps a Java object implementing the health-metric listener interface so managed code can call
 * it, and lets Java invoke a managed implementation. Calls from managed code go through
 * OnHealthMetricLogged, which caches the method ID and converts the strings and the tag dictionary
 * into new local JNI references. It passes object arguments by their existing handles and frees
 * the local references it created after the call. Calls from Java arrive at the static n_ method,
 * obtained once through its handler getter, which turns each raw pointer back into a managed value
 * before calling the interface method. The constructor validates the handle and holds a global
 * class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/HealthMetricListener", DoNotGenerateAcw=true)]
	internal class IHealthMetricListenerInvoker : global::Java.Lang.Object, IHealthMetricListener {
		/// <summary>
		/// Global reference to this object's runtime class, used to resolve the method ID; it is
		/// zero before construction and after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle of another type throws
		/// InvalidCastException and is not wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.logging.HealthMetricListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHealthMetricListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// copied to a global reference and the local one is released right away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the marshalling delegate; its name encodes the Java parameter list of the method
		/// it serves.
		/// </summary>
		static Delegate cb_onHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_Handler ()
		{
			// Created on first request and cached statically, so one delegate serves every call
			// from Java.
			if (cb_onHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_ == null)
				cb_onHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_V) n_OnHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_);
			return cb_onHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// All eight argument pointers are borrowed from the Java caller, hence DoNotTransfer on
		/// each conversion: the managed wrappers do not take ownership. Every argument is converted
		/// before the single interface call.
		/// </summary>
		static void n_OnHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_scope, IntPtr native_e, IntPtr native_type, IntPtr native_p4, IntPtr native_tags, IntPtr native_outcome, IntPtr native_cause)
		{
			global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string domain = global::Android.Runtime.JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string scope = global::Android.Runtime.JNIEnv.GetString (native_scope, JniHandleOwnership.DoNotTransfer);
			string e = global::Android.Runtime.JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Logging.MetricType type = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.MetricType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> tags_ = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome> (native_outcome, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable cause = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_cause, JniHandleOwnership.DoNotTransfer);
			__this.OnHealthMetricLogged (domain, scope, e, type, p4, tags_, outcome, cause);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first managed call.
		/// </summary>
		IntPtr id_onHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_;
		public unsafe void OnHealthMetricLogged (string domain, string scope, string e, global::Com.Stripe.Jvmcore.Logging.MetricType type, global::Java.Lang.Long p4, global::System.Collections.Generic.IDictionary<string, string> tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::Java.Lang.Throwable cause)
		{
			// Resolved against class_ref on the first call and cached; the signature string must
			// match the Java declaration exactly or the lookup fails.
			if (id_onHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onHealthMetricLogged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/logging/MetricType;Ljava/lang/Long;Ljava/util/Map;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/lang/Throwable;)V");
			// NewString and ToLocalJniHandle each create a local reference owned by this method,
			// and each is freed after the call.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_scope = JNIEnv.NewString (scope);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			// Eight JValue slots, one per parameter in the order of the Java signature, held on
			// the stack for the duration of the call.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_domain);
			__args [1] = new JValue (native_scope);
			__args [2] = new JValue (native_e);
			// Object arguments reuse the handle their wrapper already owns, so they are not freed
			// here; a null argument is passed as a zero handle, which Java receives as null.
			__args [3] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (native_tags);
			__args [6] = new JValue (outcome == null ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
			__args [7] = new JValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_, __args);
			// All four locally created references are freed once the call returns; the object
			// handles placed in the slots above stay with their wrappers.
			JNIEnv.DeleteLocalRef (native_domain);
			JNIEnv.DeleteLocalRef (native_scope);
			JNIEnv.DeleteLocalRef (native_e);
			JNIEnv.DeleteLocalRef (native_tags);
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/HealthMetricListener", typeof (IHealthMetricListenerInvoker));
	}
}
