/*
 * Lets managed code use a Java object that implements io/ktor/client/HttpClientEngineContainer
 * through the IHttpClientEngineContainer interface. The constructor first checks that the handle
 * implements the Java interface, then keeps a global reference to the object's runtime class.
 * Factory uses that class to find and cache the getFactory method id, and Dispose releases the
 * reference. n_GetFactory works the other way, letting Java call Factory on a managed
 * implementation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client {
	[global::Android.Runtime.Register ("io/ktor/client/HttpClientEngineContainer", DoNotGenerateAcw=true)]
	internal class IHttpClientEngineContainerInvoker : global::Java.Lang.Object, IHttpClientEngineContainer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/HttpClientEngineContainer", typeof (IHttpClientEngineContainerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; it is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static new IHttpClientEngineContainer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Ktor.Client.IHttpClientEngineContainer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the interface, naming both types
			// in the exception, before the base constructor can take ownership.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.ktor.client.HttpClientEngineContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds zero and deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpClientEngineContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this constructor, and then the local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getFactory;
#pragma warning disable 0169
		static Delegate GetGetFactoryHandler ()
		{
			// The delegate is created on the first request and reused after that.
			if (cb_getFactory == null)
				cb_getFactory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFactory));
			return cb_getFactory;
		}

		static IntPtr n_GetFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind Java's this without taking ownership of the handle,
			// then hands Factory back to Java as a new local reference.
			global::IO.Ktor.Client.IHttpClientEngineContainer __this = global::Java.Lang.Object.GetObject<IO.Ktor.Client.IHttpClientEngineContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Factory);
		}
#pragma warning restore 0169

		IntPtr id_getFactory;
		public unsafe global::IO.Ktor.Client.Engine.IHttpClientEngineFactory Factory {
			get {
				// The method id is looked up against class_ref on first access and then cached per
				// instance.
				if (id_getFactory == IntPtr.Zero)
					id_getFactory = JNIEnv.GetMethodID (class_ref, "getFactory", "()Lio/ktor/client/engine/HttpClientEngineFactory;");
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.IHttpClientEngineFactory> (JNIEnv.CallObjectMethod (Handle, id_getFactory), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
#pragma warning restore 1591
