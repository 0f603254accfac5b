/*
 * Wraps a Java object implementing the Java OfflineForwardingManager interface so managed code can
 * start forwarding, or stop it with a reason string. The constructor rejects handles of another
 * Java type and holds a global reference to the object's class, which the lazily cached method IDs
 * are looked up from. The static n_ methods let Java call a managed implementation instead.
 * Strings cross the boundary as Java strings: they are created for outbound calls and converted
 * for inbound ones.
 */
using Android.Runtime;
using System;

namespace Com.Stripe.Offlinemode.Forwarding
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/interface[@name='OfflineForwardingManager']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineForwardingManager", DoNotGenerateAcw=true)]
	internal class IOfflineForwardingManagerInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/forwarding/OfflineForwardingManager", typeof (IOfflineForwardingManagerInvoker));

		/// <summary>
		/// Global class reference shared by both method-ID lookups; it is valid from the
		/// constructor until Dispose deletes it.
		/// </summary>
		nint class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'com.stripe.offlinemode.forwarding.OfflineForwardingManager'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a mismatched handle throws before any
		/// class reference is taken.
		/// </summary>
		public IOfflineForwardingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_startForwarding;
#pragma warning disable 0169
		static Delegate GetStartForwardingHandler ()
		{
			if (cb_startForwarding == null)
				cb_startForwarding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartForwarding);
			return cb_startForwarding;
		}

		static void n_StartForwarding (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation without taking ownership of the Java reference
			// and calls StartForwarding on it.
			global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartForwarding ();
		}
#pragma warning restore 0169

		nint id_startForwarding;
		public void StartForwarding ()
		{
			if (id_startForwarding == IntPtr.Zero)
				id_startForwarding = JNIEnv.GetMethodID (class_ref, "startForwarding", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startForwarding);
		}

		static Delegate? cb_stopForwarding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopForwarding_Ljava_lang_String_Handler ()
		{
			if (cb_stopForwarding_Ljava_lang_String_ == null)
				cb_stopForwarding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopForwarding_Ljava_lang_String_);
			return cb_stopForwarding_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string without taking the reference; the
		/// ! operator affects only compile-time nullability and performs no check at run time.
		/// </summary>
		static void n_StopForwarding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.StopForwarding (reason!);
		}
#pragma warning restore 0169

		nint id_stopForwarding_Ljava_lang_String_;
		public unsafe void StopForwarding (string reason)
		{
			if (id_stopForwarding_Ljava_lang_String_ == IntPtr.Zero)
				id_stopForwarding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopForwarding", "(Ljava/lang/String;)V");
			// NewString creates a Java copy of reason as a local reference, which has to stay
			// alive until the call below returns.
			IntPtr native_reason = JNIEnv.NewString (reason);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_reason);
			JNIEnv.CallVoidMethod (Handle, id_stopForwarding_Ljava_lang_String_, __args);
			// Freed only after the call because Java reads the string during it; deleting it here
			// returns the local-reference slot before control leaves this method.
			JNIEnv.DeleteLocalRef (native_reason);
		}

	}
}
