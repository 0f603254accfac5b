/*
 * Bridges Ktor's ContentConverter interface and the static helpers of
 * WebsocketContentConverter$DefaultImpls between .NET and the Java VM over JNI.
 * IContentConverterInvoker wraps a Java object that must implement the interface. Managed calls to
 * Deserialize, Serialize and SerializeNullable resolve a JNI method ID once per wrapper and invoke
 * it on that object. The static n_ callbacks run the reverse path: they turn raw handles from Java
 * into managed peers and forward to the managed implementation.
 * WebsocketContentConverterDefaultImpls forwards to static Java methods through its peer members,
 * and every wrapped method takes a Kotlin Continuation last and returns a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Coroutines;

namespace IO.Ktor.Serialization
{
    /// <summary>
    /// Binds the Java interface name to this invoker. DoNotGenerateAcw means no Java callable
    /// wrapper class is generated for it, so it only wraps objects that already exist on the Java
    /// side.
    /// </summary>
    [Register("io/ktor/serialization/ContentConverter", DoNotGenerateAcw=true)]
    internal class IContentConverterInvoker : global::Java.Lang.Object, IContentConverter
    {
        /// <summary>
        /// Peer member table shared by all instances. It resolves the interface's own Java class,
        /// which Validate checks against, while per-object calls use the runtime class held in
        /// class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/serialization/ContentConverter", typeof (IContentConverterInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of the wrapped object's concrete class; within
        /// this class only Validate reads it.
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
            // Unlike java_class_ref, this is the wrapped object's runtime class captured in the
            // constructor, and it reads as zero after Dispose.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance. It is
        /// created in the constructor, released in Dispose, and every method ID below is resolved
        /// against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle; transfer says whether the caller's reference
        /// is handed over or stays with the caller.
        /// </summary>
        public static IContentConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IContentConverter> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle whose object does not implement the
        /// interface is rejected before the base constructor takes the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // On a mismatch the exception text includes the Java class name of the offending
            // instance, read from the handle itself.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.ktor.serialization.ContentConverter'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Checking for zero and then zeroing the field makes a second Dispose a no-op instead
            // of deleting the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The class reference is released first, then the base handles the wrapped object's
            // own reference.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Because Validate is evaluated before the base constructor runs, the type check always
        /// precedes taking the handle according to transfer.
        /// </summary>
        public IContentConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference valid only in the current JNI frame.
            // Promoting it to a global reference lets class_ref outlive this call, and the local
            // one is deleted at once so it does not linger in the frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate Java uses to reach n_Deserialize; once built, one delegate
        /// serves every instance.
        /// </summary>
        static global::System.Delegate cb_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_;

        /// <summary>
        /// Builds the delegate on the first request and returns the same instance afterwards,
        /// wrapping n_Deserialize through JNINativeWrapper.CreateDelegate.
        /// </summary>
        static global::System.Delegate GetDeserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_ == null)
                cb_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_Deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_));
            return cb_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Entry point when Java calls deserialize on an object backed by managed code. Each raw
        /// handle becomes a managed object, the managed Deserialize runs, and its result goes back
        /// to Java as a local reference.
        /// </summary>
        static IntPtr n_Deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset, IntPtr native_typeInfo, IntPtr native_content, IntPtr native_p3)
        {
            // DoNotTransfer because references passed into a native callback belong to the Java
            // caller, so the wrappers must not delete them.
            var __this = global::Java.Lang.Object.GetObject<IContentConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
            var typeInfo = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Reflect.TypeInfo> (native_typeInfo, JniHandleOwnership.DoNotTransfer);
            var content = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IByteReadChannel> (native_content, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a new local reference to the managed result; the
            // returned Object is whatever the managed Deserialize produced.
            return JNIEnv.ToLocalJniHandle (__this.Deserialize (charset, typeInfo, content, p3));
        }

        /// <summary>
        /// Per-instance cache of the deserialize method ID; zero means it has not been resolved
        /// yet.
        /// </summary>
        IntPtr id_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_;

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='ContentConverter']/method[@name='deserialize' and count(parameter)=4 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='io.ktor.util.reflect.TypeInfo'] and parameter[3][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
        public unsafe global::Java.Lang.Object Deserialize (global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::IO.Ktor.Utils.IO.IByteReadChannel content, global::Kotlin.Coroutines.IContinuation p3)
        {
            // Resolved only on the first call. The signature string must match the Java method
            // exactly (Charset, TypeInfo, ByteReadChannel, Continuation, returning Object), or
            // GetMethodID will not find it.
            if (id_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Lio/ktor/utils/io/ByteReadChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // Four stack-allocated JNI argument slots, one per Java parameter in declaration
            // order, so the call needs no heap array.
            JValue* __args = stackalloc JValue [4];
            // A null managed argument is sent as a zero handle, which Java sees as null.
            // Interface-typed arguments are cast to Java.Lang.Object to reach Handle, so an
            // argument whose object does not derive from Java.Lang.Object throws
            // InvalidCastException here.
            __args [0] = new JValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
            __args [1] = new JValue (typeInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeInfo).Handle);
            __args [2] = new JValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            // CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject take
            // ownership of it, so no separate delete is needed. The trailing Continuation and
            // Object result are the JVM form of a Kotlin suspend function.
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_deserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Static cache for the delegate Java uses to reach n_Serialize, built on first use.
        /// </summary>
        static global::System.Delegate cb_serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;

        /// <summary>
        /// The Obsolete attribute here and on n_Serialize makes any managed reference to these two
        /// members raise a compiler warning; the managed Serialize is not marked.
        /// </summary>
        [global::System.Obsolete]
        static global::System.Delegate GetSerialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler ()
        {
            // Same lazy pattern as the deserialize handler, here wrapping n_Serialize, which takes
            // the env and this pointers plus five handles.
            if (cb_serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == null)
                cb_serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_Serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_));
            return cb_serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Reverse path for serialize: the five Java arguments become managed peers without taking
        /// ownership, and the managed result returns as a local reference.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_Serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType, IntPtr native_charset, IntPtr native_typeInfo, IntPtr native_value, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<IContentConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var contentType = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType> (native_contentType, JniHandleOwnership.DoNotTransfer);
            var charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
            var typeInfo = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Reflect.TypeInfo> (native_typeInfo, JniHandleOwnership.DoNotTransfer);
            // value is wrapped as a plain Java.Lang.Object because the Java parameter is
            // java.lang.Object.
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Serialize (contentType, charset, typeInfo, value, p4));
        }

        /// <summary>
        /// Per-instance cache of the serialize method ID, zero until the first call.
        /// </summary>
        IntPtr id_serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='ContentConverter']/method[@name='serialize' and count(parameter)=5 and parameter[1][@type='io.ktor.http.ContentType'] and parameter[2][@type='java.nio.charset.Charset'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
        public unsafe global::Java.Lang.Object Serialize (global::IO.Ktor.Http.ContentType contentType, global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation p4)
        {
            // The JNI signature lists ContentType, Charset, TypeInfo, Object and Continuation, so
            // the argument slots below must follow that order.
            if (id_serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [5];
            // ContentType is a class type, so its Handle is read directly, without the cast the
            // interface-typed arguments need.
            __args [0] = new JValue (contentType == null ? IntPtr.Zero : contentType.Handle);
            __args [1] = new JValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
            __args [2] = new JValue (typeInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeInfo).Handle);
            // A null value is sent as a zero handle, which Java receives as null.
            __args [3] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            __args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            // Ownership of the returned local reference passes to the wrapper that GetObject
            // creates.
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_serialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Static cache for the delegate Java uses to reach n_SerializeNullable, built on first
        /// use.
        /// </summary>
        static global::System.Delegate cb_serializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;

        static global::System.Delegate GetSerializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_serializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == null)
                cb_serializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_SerializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_));
            return cb_serializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Reverse path for serializeNullable, with the same argument conversion as n_Serialize.
        /// </summary>
        static IntPtr n_SerializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType, IntPtr native_charset, IntPtr native_typeInfo, IntPtr native_value, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<IContentConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var contentType = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType> (native_contentType, JniHandleOwnership.DoNotTransfer);
            var charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
            var typeInfo = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Reflect.TypeInfo> (native_typeInfo, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed SerializeNullable rather than Serialize; apart from that the
            // flow matches n_Serialize.
            return JNIEnv.ToLocalJniHandle (__this.SerializeNullable (contentType, charset, typeInfo, value, p4));
        }

        /// <summary>
        /// Per-instance cache of the serializeNullable method ID, kept apart from serialize's
        /// because the Java method name differs.
        /// </summary>
        IntPtr id_serializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_;

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='ContentConverter']/method[@name='serializeNullable' and count(parameter)=5 and parameter[1][@type='io.ktor.http.ContentType'] and parameter[2][@type='java.nio.charset.Charset'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
        public unsafe global::Java.Lang.Object SerializeNullable (global::IO.Ktor.Http.ContentType contentType, global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation p4)
        {
            // Same parameter list and return type as serialize, so only the method name
            // distinguishes the lookup.
            if (id_serializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_serializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "serializeNullable", "(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // Five slots in the order ContentType, Charset, TypeInfo, Object, Continuation.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (contentType == null ? IntPtr.Zero : contentType.Handle);
            __args [1] = new JValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
            __args [2] = new JValue (typeInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeInfo).Handle);
            __args [3] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            __args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            // The wrapper takes ownership of the returned local reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_serializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

    }



	/// <summary>
	/// Managed view of the Java class that holds static default bodies for
	/// WebsocketContentConverter. It is sealed and has only an internal constructor, so callers use
	/// its static methods.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/ktor/serialization/WebsocketContentConverter$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class WebsocketContentConverterDefaultImpls : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited member and returns the Java class handle resolved by _members, the
		/// same value ThresholdClass returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer member table that resolves the Java class and looks up static methods by the
		/// name-and-signature keys used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/ktor/serialization/WebsocketContentConverter$DefaultImpls", typeof (WebsocketContentConverterDefaultImpls));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Resolved from the peer members, so every instance reports the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Constructs an instance of WebsocketContentConverterDefaultImpls for internal use by the runtime.</summary>
		/// <param name="javaReference">The unique instance reference to the underlying Java peer object</param>
		/// <param name="transfer">How to interpret the value of <paramref name="javaReference" /></param>
		/// <remarks>
		/// <para>This constructor is used by the runtime, if needed, to create an "alias" or "view" over an existing object
		/// instance. This isn't required generally, but can occur if the .NET type wraps a Java interface type and the
		/// .NET user calls a method which returns said interface type, and the bindings fail to provide a more specific
		/// return type (such as <c>IJavaObject</c>). The presence of this constructor ensures the binding can create an
		/// appropriate instance even in such situations.</para>
		/// <para>This constructor is internal, and not safe for external use.</para>
		/// </remarks>
		internal WebsocketContentConverterDefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/class[@name='WebsocketContentConverter$DefaultImpls']/method[@name='serialize' and count(parameter)=5 and parameter[1][@type='io.ktor.serialization.WebsocketContentConverter'] and parameter[2][@type='java.nio.charset.Charset'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/ktor/serialization/WebsocketContentConverter;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Serialize (global::IO.Ktor.Serialization.IWebsocketContentConverter _this, global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Key made of the Java method name, a dot and the JNI signature; StaticMethods uses it
			// to find the static method.
			const string __id = "serialize.(Lio/ktor/serialization/WebsocketContentConverter;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// try/finally ensures the KeepAlive calls run even if the Java call throws.
			try {
				// Five stack-allocated argument slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The Java method is static, so the converter instance is passed explicitly as the
				// first argument; a null converter is sent as Java null.
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				__args [2] = new JniArgumentValue (typeInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeInfo).Handle);
				__args [3] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [4] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Invokes the static Java method on the class resolved by _members and yields a
				// JNI object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles were copied into the argument slots. Without these calls the
				// managed wrappers could be collected, and their Java references released, while
				// the Java call still uses those handles.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (charset);
				global::System.GC.KeepAlive (typeInfo);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/class[@name='WebsocketContentConverter$DefaultImpls']/method[@name='serializeNullable' and count(parameter)=5 and parameter[1][@type='io.ktor.serialization.WebsocketContentConverter'] and parameter[2][@type='java.nio.charset.Charset'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("serializeNullable", "(Lio/ktor/serialization/WebsocketContentConverter;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object SerializeNullable (global::IO.Ktor.Serialization.IWebsocketContentConverter _this, global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Same pattern as Serialize, keyed to serializeNullable with an identical parameter
			// list.
			const string __id = "serializeNullable.(Lio/ktor/serialization/WebsocketContentConverter;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The converter again comes first because the Java method is static; a null
				// converter is sent as Java null.
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				__args [2] = new JniArgumentValue (typeInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeInfo).Handle);
				__args [3] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [4] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Calls the static Java method found by the key, returning a JNI object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each argument's wrapper reachable until the Java call has returned, for
				// the same reason as in Serialize.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (charset);
				global::System.GC.KeepAlive (typeInfo);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
