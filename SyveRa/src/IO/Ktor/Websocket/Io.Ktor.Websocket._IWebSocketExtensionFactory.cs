/*
 * Wraps a Java object that implements WebSocketExtensionFactory, so managed code can read its
 * attribute key and three reserved-bit flags and call install. Static callbacks let Java reach a
 * managed implementation of the same members. As with the extension wrapper, the constructor
 * stores a global class_ref and each member looks up its method id once against it. The n_
 * functions are turned into delegates once and cached. Dispose frees class_ref before base
 * disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket {
	[global::Android.Runtime.Register ("io/ktor/websocket/WebSocketExtensionFactory", DoNotGenerateAcw=true)]
	internal class IWebSocketExtensionFactoryInvoker : global::Java.Lang.Object, IWebSocketExtensionFactory {
		/// <summary>
		/// One static instance, shared by java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/websocket/WebSocketExtensionFactory", typeof (IWebSocketExtensionFactoryInvoker));

		/// <summary>
		/// Fixed interface class, used only by Validate to check incoming handles.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used by every getter below; zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IWebSocketExtensionFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtensionFactory> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor adopts the handle; a mismatch throws
		/// InvalidCastException naming the actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.websocket.WebSocketExtensionFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion keeps a second Dispose from freeing the same global reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference so method lookups work after this JNI
		/// frame ends, then frees the temporary local reference.
		/// </summary>
		public IWebSocketExtensionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps native__this; the key goes back as a new local reference that
			// Java owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtensionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Key);
		}
#pragma warning restore 0169

		IntPtr id_getKey;
		public IO.Ktor.Util.AttributeKey? Key {
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Lio/ktor/util/AttributeKey;");
				// The returned local reference is handed to the AttributeKey wrapper; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<IO.Ktor.Util.AttributeKey> (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRsv1;
#pragma warning disable 0169
		static Delegate GetGetRsv1Handler ()
		{
			if (cb_getRsv1 == null)
				cb_getRsv1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRsv1);
			return cb_getRsv1;
		}

		static bool n_GetRsv1 (IntPtr jnienv, IntPtr native__this)
		{
			// The flag goes back as a primitive JNI boolean, so no reference has to be created or
			// freed.
			return global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtensionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rsv1;
		}
#pragma warning restore 0169

		IntPtr id_getRsv1;
		/// <summary>
		/// Uses signature "()Z", and CallBooleanMethod returns a plain bool, so no handle is
		/// involved.
		/// </summary>
		public bool Rsv1 {
			get {
				if (id_getRsv1 == IntPtr.Zero)
					id_getRsv1 = JNIEnv.GetMethodID (class_ref, "getRsv1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRsv1);
			}
		}

		static Delegate? cb_getRsv2;
#pragma warning disable 0169
		static Delegate GetGetRsv2Handler ()
		{
			if (cb_getRsv2 == null)
				cb_getRsv2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRsv2);
			return cb_getRsv2;
		}

		static bool n_GetRsv2 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtensionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rsv2;
		}
#pragma warning restore 0169

		IntPtr id_getRsv2;
		/// <summary>
		/// Each flag keeps its own id field, so getRsv2 never reuses the method id looked up for
		/// another flag.
		/// </summary>
		public bool Rsv2 {
			get {
				if (id_getRsv2 == IntPtr.Zero)
					id_getRsv2 = JNIEnv.GetMethodID (class_ref, "getRsv2", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRsv2);
			}
		}

		static Delegate? cb_getRsv3;
#pragma warning disable 0169
		static Delegate GetGetRsv3Handler ()
		{
			if (cb_getRsv3 == null)
				cb_getRsv3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRsv3);
			return cb_getRsv3;
		}

		static bool n_GetRsv3 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtensionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rsv3;
		}
#pragma warning restore 0169

		IntPtr id_getRsv3;
		/// <summary>
		/// Same pattern as Rsv1 and Rsv2, with getRsv3.
		/// </summary>
		public bool Rsv3 {
			get {
				if (id_getRsv3 == IntPtr.Zero)
					id_getRsv3 = JNIEnv.GetMethodID (class_ref, "getRsv3", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getRsv3);
			}
		}

		static Delegate? cb_install_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetInstall_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_install_Lkotlin_jvm_functions_Function1_ == null)
				cb_install_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Install_Lkotlin_jvm_functions_Function1_);
			return cb_install_Lkotlin_jvm_functions_Function1_;
		}

		static IntPtr n_Install_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Ktor.Websocket.IWebSocketExtensionFactory __this = global::Java.Lang.Object.GetObject<IO.Ktor.Websocket.IWebSocketExtensionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps the config function object; a null handle gives a null config.
			global::Kotlin.Jvm.Functions.IFunction1? config = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_config, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Install (config));
		}
#pragma warning restore 0169

		IntPtr id_install_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// The Java method is declared to return WebSocketExtension, but the result is wrapped here
		/// only as Java.Lang.Object. Callers need a Java-side cast such as JavaCast to use it as
		/// IWebSocketExtension.
		/// </summary>
		public unsafe Java.Lang.Object? Install (Kotlin.Jvm.Functions.IFunction1? config)
		{
			if (id_install_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_install_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "install", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/websocket/WebSocketExtension;");
			JValue* __args = stackalloc JValue [1];
			// The cast is needed because the interface type does not expose Handle; a null config
			// is passed as Java null.
			__args [0] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_install_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
