/*
 * Lets managed code call a Java object that implements the ingester interface, and lets Java call
 * a managed implementation of it. Wrapping first checks that the handle is an instance of the
 * interface. It then keeps a global reference to the object's concrete class, which serves
 * method-ID lookup until Dispose frees it. Outbound, Ingest resolves and caches its method ID on
 * first use and calls it with the coordinates and continuation. Inbound, a cached native delegate
 * wraps the Java arguments and forwards to the managed Ingest. Ingest has the Kotlin
 * suspend-function shape: a Continuation in, an Object out.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Updater {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.updater']/interface[@name='Ingester']"
	[Register ("com/stripe/core/updater/Ingester", DoNotGenerateAcw=true)]
	internal class IIngesterInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Updater.IIngester {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/updater/Ingester", typeof (IIngesterInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface's. This
		/// invoker owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		#pragma warning disable 169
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


		public static new global::Com.Stripe.Core.Updater.IIngester GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Updater.IIngester> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle. If the object does not implement the
		/// interface, it throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.updater.Ingester"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference and zeroes it, so a repeated Dispose does not delete it
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIngesterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid across calls, and then the local one is deleted.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate cb_ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Creates the JNI-callable delegate on first request and reuses it after that; the
		/// Register attribute on Ingest names this method as its connector.
		/// </summary>
		static Delegate GetIngest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == null)
				cb_ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_);
			return cb_ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Called from Java. The handles are wrapped with DoNotTransfer because Java still owns
		/// them, and the managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_p1)
		{
			global::Com.Stripe.Core.Updater.IIngester __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Updater.IIngester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object coordinates = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Ingest (coordinates, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 169

		IntPtr id_ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.updater']/interface[@name='Ingester']/method[@name='ingest' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("ingest", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIngest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler")]
		public unsafe global::Java.Lang.Object Ingest (global::Java.Lang.Object? coordinates, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The method ID is looked up on the concrete class once per invoker and then cached;
			// zero means it is not yet resolved.
			if (id_ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "ingest", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Coordinates become a new local reference, which is deleted after the call. The
			// continuation passes by its existing handle, or as null.
			IntPtr native_coordinates = JNIEnv.ToLocalJniHandle (coordinates);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_coordinates);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference is owned by the wrapper, which may hold either the
			// result or the coroutine suspension marker.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_ingest_Ljava_lang_Object_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_coordinates);
			return __ret;
		}

	}

}
