/*
 * Declares IClientPlugin, a managed view of the Java ClientPlugin interface that adds no members
 * to IHttpClientPlugin. It also declares IClientPluginInvoker, which backs Java objects
 * implementing that interface. The invoker calls Java through JNI for Key, Install and Prepare,
 * caching each method ID per instance against the object's runtime class. Its static n_ entry
 * points, each reached through a delegate created once and cached, take calls coming from Java,
 * wrap the JNI handles without taking ownership and forward them to the managed members.
 * Construction validates the handle and holds the runtime class as a global reference, which
 * Dispose releases.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Client.Plugins.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.client.plugins.api']/interface[@name='ClientPlugin']"
	[Register ("io/ktor/client/plugins/api/ClientPlugin", "", "IO.Ktor.Client.Plugins.Api.IClientPluginInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"PluginConfig"})]
	public interface IClientPlugin : global::Java.Lang.IObject, global::IO.Ktor.Client.Plugins.IHttpClientPlugin {
	}

	[global::Android.Runtime.Register ("io/ktor/client/plugins/api/ClientPlugin", DoNotGenerateAcw=true)]
	internal class IClientPluginInvoker : global::Java.Lang.Object, IClientPlugin {

		/// <summary>
		/// Global reference to the runtime class, used for GetMethodID and as ThresholdClass; zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the ClientPlugin interface, which Validate uses to check handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/api/ClientPlugin", typeof (IClientPluginInvoker));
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
		/// Hides the base GetObject so lookups come back typed as IClientPlugin.
		/// </summary>
		public static new IClientPlugin GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClientPlugin> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement ClientPlugin throws InvalidCastException,
			// which names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.ktor.client.plugins.api.ClientPlugin'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClientPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from this.Handle, so it can only be captured after the base
			// constructor has stored the handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			// Built on the first request and reused afterwards.
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Plugins.Api.IClientPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Api.IClientPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed Key back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(__this.Key);
		}
#pragma warning restore 0169

		IntPtr id_getKey;
		public unsafe global::IO.Ktor.Util.AttributeKey Key {
			get {
				// The method ID is looked up on the first read and kept for the life of this
				// wrapper; the lookup needs class_ref, so it relies on the wrapper not being
				// disposed.
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Lio/ktor/util/AttributeKey;");
				// TransferLocalRef lets GetObject free the returned local reference; the ! treats
				// the key as non-null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKey), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_install_Ljava_lang_Object_Lio_ktor_client_HttpClient_;
		static Delegate GetInstall_Ljava_lang_Object_Lio_ktor_client_HttpClient_Handler ()
		{
			if (cb_install_Ljava_lang_Object_Lio_ktor_client_HttpClient_ == null)
				cb_install_Ljava_lang_Object_Lio_ktor_client_HttpClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Install_Ljava_lang_Object_Lio_ktor_client_HttpClient_);
			return cb_install_Ljava_lang_Object_Lio_ktor_client_HttpClient_;
		}

		static void n_Install_Ljava_lang_Object_Lio_ktor_client_HttpClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_plugin, IntPtr native_scope)
		{
			global::IO.Ktor.Client.Plugins.Api.IClientPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Api.IClientPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? plugin = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_plugin, JniHandleOwnership.DoNotTransfer);
			// The wrapped arguments then go to Install through IHttpClientPlugin, the interface
			// that declares it.
			global::IO.Ktor.Client.HttpClient? scope = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.HttpClient> (native_scope, JniHandleOwnership.DoNotTransfer);
			((global::IO.Ktor.Client.Plugins.IHttpClientPlugin)__this).Install (plugin!, scope!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_prepare_Lkotlin_jvm_functions_Function1_;
		static Delegate GetPrepare_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_prepare_Lkotlin_jvm_functions_Function1_ == null)
				cb_prepare_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Prepare_Lkotlin_jvm_functions_Function1_);
			return cb_prepare_Lkotlin_jvm_functions_Function1_;
		}

		static IntPtr n_Prepare_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::IO.Ktor.Client.Plugins.Api.IClientPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Api.IClientPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			// The managed Prepare result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(__this.Prepare (block!));
		}
#pragma warning restore 0169

		IntPtr id_install_Ljava_lang_Object_Lio_ktor_client_HttpClient_;
		public unsafe void Install (global::Java.Lang.Object plugin, global::IO.Ktor.Client.HttpClient scope)
		{
			if (id_install_Ljava_lang_Object_Lio_ktor_client_HttpClient_ == IntPtr.Zero)
				id_install_Ljava_lang_Object_Lio_ktor_client_HttpClient_ = JNIEnv.GetMethodID (class_ref, "install", "(Ljava/lang/Object;Lio/ktor/client/HttpClient;)V");
			// The Java argument order is plugin, then scope, matching the signature; only plugin
			// gets a fresh local reference, which is freed after the call.
			IntPtr native_plugin = JNIEnv.ToLocalJniHandle (plugin);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_plugin);
			__args [1] = new JValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_install_Ljava_lang_Object_Lio_ktor_client_HttpClient_, __args);
			JNIEnv.DeleteLocalRef (native_plugin);
		}

		IntPtr id_prepare_Lkotlin_jvm_functions_Function1_;
		public unsafe global::Java.Lang.Object Prepare (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			if (id_prepare_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_prepare_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null block becomes a zero handle, which Java sees as null.
			__args [0] = new JValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Whatever prepare returns is wrapped as a plain Java.Lang.Object, which takes over
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_prepare_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
