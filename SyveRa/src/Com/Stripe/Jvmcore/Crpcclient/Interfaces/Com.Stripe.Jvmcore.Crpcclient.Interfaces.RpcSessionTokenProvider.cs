/*
 * Connects Java and .NET for the RpcSessionTokenProvider interface. The invoker wraps a Java
 * object that implements the interface and forwards its RpcSessionToken get and set through JNI.
 * It looks up method ids on the object's own runtime class, which it holds as a global reference
 * from construction until Dispose. The static n_ callbacks go the other way: Java calls them for a
 * managed implementation. They find the managed object for the Java handle, forward to its
 * RpcSessionToken property, and convert strings across JNI. Each callback delegate is created on
 * first request and reused.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Crpcclient.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.crpcclient.interfaces']/interface[@name='RpcSessionTokenProvider']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/crpcclient/interfaces/RpcSessionTokenProvider", DoNotGenerateAcw=true)]
	internal class IRpcSessionTokenProviderInvoker : global::Java.Lang.Object, IRpcSessionTokenProvider {

		/// <summary>
		/// Keyed by the interface's JNI name; Validate uses its class handle for the instance
		/// check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/crpcclient/interfaces/RpcSessionTokenProvider", typeof (IRpcSessionTokenProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. Method ids
		/// are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			// Returns the runtime class rather than the interface class, unlike the wrappers for
			// concrete classes.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IRpcSessionTokenProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRpcSessionTokenProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that is not an instance of the interface
		/// throws InvalidCastException naming both classes, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.crpcclient.interfaces.RpcSessionTokenProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete instead of
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IRpcSessionTokenProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getRpcSessionToken;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate once and stores it in the static field; later requests
		/// return the same delegate.
		/// </summary>
		static Delegate GetGetRpcSessionTokenHandler ()
		{
			if (cb_getRpcSessionToken == null)
				cb_getRpcSessionToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRpcSessionToken);
			return cb_getRpcSessionToken;
		}

		static IntPtr n_GetRpcSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this object still belongs to Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Crpcclient.Interfaces.IRpcSessionTokenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is returned to Java as the method result, so it is not deleted
			// here.
			IntPtr __ret = JNIEnv.NewString (__this.RpcSessionToken);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setRpcSessionToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRpcSessionToken_Ljava_lang_String_Handler ()
		{
			if (cb_setRpcSessionToken_Ljava_lang_String_ == null)
				cb_setRpcSessionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRpcSessionToken_Ljava_lang_String_);
			return cb_setRpcSessionToken_Ljava_lang_String_;
		}

		static void n_SetRpcSessionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Crpcclient.Interfaces.IRpcSessionTokenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by Java; only its text is copied
			// into a managed string.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.RpcSessionToken = value;
		}
#pragma warning restore 0169

		IntPtr id_getRpcSessionToken;
		IntPtr id_setRpcSessionToken_Ljava_lang_String_;
		public unsafe string? RpcSessionToken {
			get {
				// The method id is looked up on class_ref only once per instance, then cached in
				// the field.
				if (id_getRpcSessionToken == IntPtr.Zero)
					id_getRpcSessionToken = JNIEnv.GetMethodID (class_ref, "getRpcSessionToken", "()Ljava/lang/String;");
				// TransferLocalRef frees the returned Java string once it has been converted to a
				// managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRpcSessionToken), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRpcSessionToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setRpcSessionToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRpcSessionToken", "(Ljava/lang/String;)V");
				// Creates a temporary Java string for the value. It is deleted once CallVoidMethod
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setRpcSessionToken_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}

}
