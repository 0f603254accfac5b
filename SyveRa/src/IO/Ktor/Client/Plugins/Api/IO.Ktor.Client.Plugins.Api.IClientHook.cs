/*
 * Implements IClientHook for Java objects of the ClientHook interface that have no managed class
 * of their own. It also carries the path for calls coming from Java. On construction the handle is
 * checked against the interface, and the object's runtime class is held as a global reference,
 * which Install uses to look up its method ID once per instance. n_Install is the native entry
 * point: it turns JNI handles into managed wrappers and forwards to Install on the managed object.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Client.Plugins.Api {
	[global::Android.Runtime.Register ("io/ktor/client/plugins/api/ClientHook", DoNotGenerateAcw=true)]
	internal class IClientHookInvoker : global::Java.Lang.Object, IClientHook {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the ClientHook interface itself, which Validate checks handles against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/api/ClientHook", typeof (IClientHookInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IClientHook GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClientHook> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle of the wrong type
			// throws before the wrapper owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.ktor.client.plugins.api.ClientHook'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClientHookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_install_Lio_ktor_client_HttpClient_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInstall_Lio_ktor_client_HttpClient_Ljava_lang_Object_Handler ()
		{
			// Creates the marshaling delegate on the first request and caches it in a static
			// field, so later requests return the same instance.
			if (cb_install_Lio_ktor_client_HttpClient_Ljava_lang_Object_ == null)
				cb_install_Lio_ktor_client_HttpClient_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Install_Lio_ktor_client_HttpClient_Ljava_lang_Object_);
			return cb_install_Lio_ktor_client_HttpClient_Ljava_lang_Object_;
		}

		static void n_Install_Lio_ktor_client_HttpClient_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_handler)
		{
			// DoNotTransfer is used because incoming JNI arguments belong to the caller's frame,
			// so the wrappers must not delete them.
			global::IO.Ktor.Client.Plugins.Api.IClientHook __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Api.IClientHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Client.HttpClient? client = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.HttpClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Install (client!, handler!);
		}
#pragma warning restore 0169

		IntPtr id_install_Lio_ktor_client_HttpClient_Ljava_lang_Object_;
		public unsafe void Install (global::IO.Ktor.Client.HttpClient client, global::Java.Lang.Object handler)
		{
			if (id_install_Lio_ktor_client_HttpClient_Ljava_lang_Object_ == IntPtr.Zero)
				id_install_Lio_ktor_client_HttpClient_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "install", "(Lio/ktor/client/HttpClient;Ljava/lang/Object;)V");
			// handler gets a new local reference, freed after the call; client is passed by its
			// existing handle.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			__args [1] = new JValue (native_handler);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_install_Lio_ktor_client_HttpClient_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_handler);
		}

	}
}
