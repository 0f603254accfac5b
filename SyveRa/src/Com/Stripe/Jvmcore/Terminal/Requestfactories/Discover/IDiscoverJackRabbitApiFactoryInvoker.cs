/*
 * Lets managed code call a Java object that implements the discover-readers factory, and lets Java
 * call a managed implementation back. The constructor first checks the handle's type, then keeps a
 * global reference to the object's concrete class for method lookups until Dispose.
 * DiscoverReaders converts its strings to JNI strings, calls Java and wraps the result, while the
 * n_ handler does the reverse.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/discover/DiscoverJackRabbitApiFactory", DoNotGenerateAcw=true)]
	internal class IDiscoverJackRabbitApiFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactory {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/discover/DiscoverJackRabbitApiFactory", typeof (IDiscoverJackRabbitApiFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface. It is set in
		/// the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a wrong-typed handle throws
			// InvalidCastException before the base wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.discover.DiscoverJackRabbitApiFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset stops a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiscoverJackRabbitApiFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, so it is promoted to a global one that
			// outlives this JNI frame, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_discoverReaders_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first request and reuses it afterwards. PPLL_L matches
		/// the handler: env, this and two object arguments, returning an object.
		/// </summary>
		static Delegate GetDiscoverReaders_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_discoverReaders_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_discoverReaders_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DiscoverReaders_Ljava_lang_String_Ljava_lang_String_);
			return cb_discoverReaders_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_DiscoverReaders_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionToken, IntPtr native_location)
		{
			// DoNotTransfer is used because the Java caller still owns these references.
			// ToLocalJniHandle hands back a fresh local reference to the result.
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connectionToken = JNIEnv.GetString (native_connectionToken, JniHandleOwnership.DoNotTransfer);
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.DiscoverReaders (connectionToken!, location));
		}
#pragma warning restore 0169

		IntPtr id_discoverReaders_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Com.Stripe.Proto.Api.Sdk.DiscoverReadersRequest? DiscoverReaders (string connectionToken, string? location)
		{
			// The method ID is looked up once per invoker instance against class_ref, then reused.
			if (id_discoverReaders_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_discoverReaders_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "discoverReaders", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/DiscoverReadersRequest;");
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			IntPtr native_location = JNIEnv.NewString (location);
			// Holds the arguments in parameter order: connection token first, then location.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_connectionToken);
			__args [1] = new JValue (native_location);
			global::Com.Stripe.Proto.Api.Sdk.DiscoverReadersRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.DiscoverReadersRequest> (JNIEnv.CallObjectMethod  (Handle, id_discoverReaders_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string references are freed only after the call returns, because Java reads them
			// during the call.
			JNIEnv.DeleteLocalRef (native_connectionToken);
			JNIEnv.DeleteLocalRef (native_location);
			return __ret;
		}

	}
}
