/*
 * Wraps a Java object that implements the Kotlin WebsocketContentConverter interface, so managed
 * code can call it, and lets Java call back into managed implementations of
 * IWebsocketContentConverter. Outgoing calls go through Deserialize, IsApplicable, Serialize and
 * SerializeNullable. Each looks up a JNI method ID on the object's runtime class once, packs its
 * arguments into a stack-allocated JValue buffer and invokes the method. Incoming calls arrive at
 * the static n_ methods, through delegates that the Get…Handler methods build lazily; these map
 * raw handles back to managed objects and forward to the interface. The constructor must set
 * class_ref before any method ID lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Ktor.Serialization {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java class is produced for this type; it only wraps instances
	/// that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/serialization/WebsocketContentConverter", DoNotGenerateAcw=true)]
	internal class IWebsocketContentConverterInvoker : global::Java.Lang.Object, global::IO.Ktor.Serialization.IWebsocketContentConverter {

		/// <summary>
		/// Global reference to the Java class of the wrapped object itself, not the interface. It
		/// is owned by this instance: method IDs are resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, typed as the interface. transfer says
		/// whether the caller's reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static new IWebsocketContentConverter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Ktor.Serialization.IWebsocketContentConverter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base initializer, so a handle whose object does not implement the Java
		/// interface is rejected at once. The InvalidCastException names the object's actual Java
		/// class. Without this check a wrapper would be built whose calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.ktor.serialization.WebsocketContentConverter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only when it is set, then zeros the field so a
		/// repeated Dispose does not delete it twice. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebsocketContentConverterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. Promoting it to a global reference lets class_ref outlive this call. The
			// local reference is then freed so it does not use up the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of deserialize. It is built on first request
		/// and shared by all instances.
		/// </summary>
		static Delegate? cb_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Deserialize… through JNINativeWrapper.CreateDelegate with a marshal signature of
		/// four reference parameters and a reference return. It does this only on the first call
		/// and returns the cached delegate after that.
		/// </summary>
		static Delegate GetDeserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ == null)
				cb_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_);
			return cb_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point when Java calls deserialize on a managed implementation. Every handle is
		/// resolved with DoNotTransfer because the references belong to the calling frame. A Java
		/// null for any argument arrives here as null.
		/// </summary>
		static IntPtr n_Deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset, IntPtr native_typeInfo, IntPtr native_content, IntPtr native_p3)
		{
			global::IO.Ktor.Serialization.IWebsocketContentConverter __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Serialization.IWebsocketContentConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Reflect.TypeInfo> (native_typeInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Websocket.Frame? content = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// p3 is the Kotlin continuation. By Kotlin's convention for suspending functions, the
			// returned object is either the result or a marker meaning the work suspended and will
			// resume through p3.
			global::Java.Lang.Object? __ret = __this.Deserialize (charset!, typeInfo!, content!, p3!);
			// Hands the result back as a new local reference, which the Java caller then owns; a
			// null result becomes a Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of deserialize on class_ref. It is zero until the first call and then reused
		/// for the lifetime of this instance.
		/// </summary>
		IntPtr id_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java deserialize on the wrapped object. The method is found by name and JNI
		/// signature on first use. Each argument becomes its JNI handle, and a null argument is
		/// sent as IntPtr.Zero, which Java sees as null.
		/// </summary>
		public unsafe global::Java.Lang.Object? Deserialize (global::Java.Nio.Charset.Charset? charset, global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo, global::IO.Ktor.Websocket.Frame? content, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Lio/ktor/websocket/Frame;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Four slots, one for each Java parameter in signature order. The buffer lives only
			// for this call, which is as long as CallObjectMethod reads it.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
			__args [1] = new JValue (typeInfo == null ? IntPtr.Zero : typeInfo.Handle);
			__args [2] = new JValue (content == null ? IntPtr.Zero : content.Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
			// resulting wrapper, so it is not leaked. A Java null result yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of isApplicable, shared across instances.
		/// </summary>
		static Delegate? cb_isApplicable_Lio_ktor_websocket_Frame_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use with a boolean-returning marshal signature, then
		/// reuses it.
		/// </summary>
		static Delegate GetIsApplicable_Lio_ktor_websocket_Frame_Handler ()
		{
			if (cb_isApplicable_Lio_ktor_websocket_Frame_ == null)
				cb_isApplicable_Lio_ktor_websocket_Frame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsApplicable_Lio_ktor_websocket_Frame_);
			return cb_isApplicable_Lio_ktor_websocket_Frame_;
		}

		/// <summary>
		/// Java calls isApplicable here. The frame handle is resolved without taking ownership, and
		/// the boolean goes back directly because primitives need no reference handling.
		/// </summary>
		static bool n_IsApplicable_Lio_ktor_websocket_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::IO.Ktor.Serialization.IWebsocketContentConverter __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Serialization.IWebsocketContentConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Websocket.Frame? frame = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame> (native_frame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicable (frame!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isApplicable; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isApplicable_Lio_ktor_websocket_Frame_;
		/// <summary>
		/// Asks the wrapped Java converter whether it handles the given frame. A null frame is
		/// passed as Java null, and the method ID is cached after the first lookup.
		/// </summary>
		public unsafe bool IsApplicable (global::IO.Ktor.Websocket.Frame? frame)
		{
			if (id_isApplicable_Lio_ktor_websocket_Frame_ == IntPtr.Zero)
				id_isApplicable_Lio_ktor_websocket_Frame_ = JNIEnv.GetMethodID (class_ref, "isApplicable", "(Lio/ktor/websocket/Frame;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frame == null ? IntPtr.Zero : frame.Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isApplicable_Lio_ktor_websocket_Frame_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of serialize, kept apart from the deserialize delegate
		/// even though the marshal shape is the same.
		/// </summary>
		static Delegate? cb_serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == null)
				cb_serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_);
			return cb_serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Works like n_Deserialize…, except the third argument is an arbitrary Java object
		/// resolved as Java.Lang.Object. That value may be null and is forwarded as it is.
		/// </summary>
		static IntPtr n_Serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset, IntPtr native_typeInfo, IntPtr native_value, IntPtr native_p3)
		{
			global::IO.Ktor.Serialization.IWebsocketContentConverter __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Serialization.IWebsocketContentConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Reflect.TypeInfo> (native_typeInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Serialize (charset!, typeInfo!, value, p3!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of serialize, looked up once for each instance.
		/// </summary>
		IntPtr id_serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java serialize with the value to encode. Its signature differs from
		/// deserialize only in the third parameter, which is Object instead of Frame. The result
		/// follows the same continuation convention.
		/// </summary>
		public unsafe global::Java.Lang.Object? Serialize (global::Java.Nio.Charset.Charset? charset, global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo, global::Java.Lang.Object? value, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
			__args [1] = new JValue (typeInfo == null ? IntPtr.Zero : typeInfo.Handle);
			__args [2] = new JValue (value == null ? IntPtr.Zero : value.Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_serialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for serializeNullable. It needs its own slot because Java binds each
		/// callback by method name.
		/// </summary>
		static Delegate? cb_serializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSerializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_serializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == null)
				cb_serializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SerializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_);
			return cb_serializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same path as n_Serialize…, but it forwards to SerializeNullable, so a null value reaches
		/// the managed implementation unchanged.
		/// </summary>
		static IntPtr n_SerializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset, IntPtr native_typeInfo, IntPtr native_value, IntPtr native_p3)
		{
			global::IO.Ktor.Serialization.IWebsocketContentConverter __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Serialization.IWebsocketContentConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Reflect.TypeInfo> (native_typeInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.SerializeNullable (charset!, typeInfo!, value, p3!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of serializeNullable, kept separate from serialize because the lookup is by
		/// name.
		/// </summary>
		IntPtr id_serializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java serializeNullable with the same signature as serialize. A null value is
		/// sent as Java null.
		/// </summary>
		public unsafe global::Java.Lang.Object? SerializeNullable (global::Java.Nio.Charset.Charset? charset, global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo, global::Java.Lang.Object? value, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_serializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_serializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "serializeNullable", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
			__args [1] = new JValue (typeInfo == null ? IntPtr.Zero : typeInfo.Handle);
			__args [2] = new JValue (value == null ? IntPtr.Zero : value.Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_serializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, and it is static, so all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/serialization/WebsocketContentConverter", typeof (IWebsocketContentConverterInvoker));

		/// <summary>
		/// Handle of the Java interface class itself. Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's runtime class (class_ref) rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
