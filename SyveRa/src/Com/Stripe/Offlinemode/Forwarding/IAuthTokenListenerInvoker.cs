/*
 * Lets managed code call a Java AuthTokenListener and lets Java call a managed one. The
 * constructor checks the handle's type, then keeps a global reference to the object's runtime
 * class. SetAuthToken looks up its method ID from that class on first use and reuses it
 * afterwards. Dispose frees the class reference before the base object releases its own handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Forwarding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/interface[@name='AuthTokenListener']"
	[Register("com/stripe/offlinemode/forwarding/AuthTokenListener", DoNotGenerateAcw=true)]
	internal class IAuthTokenListenerInvoker : Java.Lang.Object, IAuthTokenListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/AuthTokenListener", typeof (IAuthTokenListenerInvoker));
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

		IntPtr class_ref;

		public static IAuthTokenListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthTokenListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong type fails here with InvalidCastException, before any method
			// call is attempted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.forwarding.AuthTokenListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthTokenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the instance, so method lookups hit the actual
			// implementation. The local reference is promoted to a global one, which outlives this
			// native frame, and the local is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setAuthToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthToken_Ljava_lang_String_Handler ()
		{
			// The callback delegate is created once and kept in a static field, so every
			// registration shares it.
			if (cb_setAuthToken_Ljava_lang_String_ == null)
				cb_setAuthToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthToken_Ljava_lang_String_);
			return cb_setAuthToken_Ljava_lang_String_;
		}

		static void n_SetAuthToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			// Resolves the managed object behind the Java caller without taking ownership of
			// either handle.
			global::Com.Stripe.Offlinemode.Forwarding.IAuthTokenListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IAuthTokenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthToken (token!);
		}
#pragma warning restore 0169

		IntPtr id_setAuthToken_Ljava_lang_String_;
		public unsafe void SetAuthToken (string? token)
		{
			if (id_setAuthToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setAuthToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthToken", "(Ljava/lang/String;)V");
			IntPtr native_token = JNIEnv.NewString (token);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_token);
			JNIEnv.CallVoidMethod  (Handle, id_setAuthToken_Ljava_lang_String_, __args);
			// The Java string created above is a local reference; deleting it here keeps repeated
			// calls from piling up references.
			JNIEnv.DeleteLocalRef (native_token);
		}

	}
}
