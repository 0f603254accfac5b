/*
 * Lets managed code use a Java JSON serializer interface and two of its static helper classes
 * through JNI. DefaultJvmKt and JsonSerializerDefaultImpls call Java static methods through their
 * peer-member tables, which look methods up by a "name.signature" key. Each returned local
 * reference is handed to a managed wrapper that takes it over. IJsonSerializerInvoker wraps a Java
 * object that implements the interface: managed Read and Write calls look up their Java method ID
 * once per instance and then call it on the wrapped handle. The n_ methods run the other way,
 * turning Java's raw handles into managed objects, calling the managed implementation and
 * returning a new local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Util.Reflect;
using IO.Ktor.Utils.IO.Core;
using IO.Ktor.Http;
using IO.Ktor.Http.Content;

namespace IO.Ktor.Client.Plugins.Json
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
    /// Java class named here already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("io/ktor/client/plugins/json/DefaultJvmKt", DoNotGenerateAcw = true)]
    public sealed class DefaultJvmKt : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base member; returns the JNI class handle held by the shared member table, so
        /// no separate class reference is stored or freed here.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Static member table for the Java class; every static call below resolves its method
        /// through this table.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/json/DefaultJvmKt", typeof(DefaultJvmKt));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType both name this exact class, matching the Java class the
        /// table was built for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap an existing Java reference; transfer says whether the
        /// wrapper takes over that reference or leaves it to the caller.
        /// </summary>
        internal DefaultJvmKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the no-argument Java static method, so the argument pointer is null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("defaultSerializer", "()Lio/ktor/client/plugins/json/JsonSerializer;", "")]
        public static unsafe global::IO.Ktor.Client.Plugins.Json.IJsonSerializer DefaultSerializer()
        {
            // TransferLocalRef hands the returned local reference to the wrapper, which then owns
            // and frees it, so no DeleteLocalRef follows.
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Json.IJsonSerializer>(_members.StaticMethods.InvokeObjectMethod("defaultSerializer.()Lio/ktor/client/plugins/json/JsonSerializer;", null).Handle, transfer: JniHandleOwnership.TransferLocalRef);
        }
    }
    /// <summary>
    /// The Java class holds the interface's default method bodies as static methods that take the
    /// serializer instance as an explicit first argument.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("io/ktor/client/plugins/json/JsonSerializer$DefaultImpls", DoNotGenerateAcw = true)]
    public sealed class JsonSerializerDefaultImpls : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/json/JsonSerializer$DefaultImpls", typeof(JsonSerializerDefaultImpls));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        internal JsonSerializerDefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java default body of write for the given serializer, so a managed caller can
        /// reach it without going through the serializer's own write.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("write", "(Lio/ktor/client/plugins/json/JsonSerializer;Ljava/lang/Object;)Lio/ktor/http/content/OutgoingContent;", "")]
        public static unsafe global::IO.Ktor.Http.Content.OutgoingContent Write(global::IO.Ktor.Client.Plugins.Json.IJsonSerializer _this, global::Java.Lang.Object data)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // The cast assumes the IJsonSerializer is also a Java.Lang.Object; any other
                // implementation throws InvalidCastException here. A null serializer or null data
                // becomes IntPtr.Zero, a Java null, rather than a managed exception.
                __args[0] = new JniArgumentValue((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_this).Handle);
                __args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : data.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("write.(Lio/ktor/client/plugins/json/JsonSerializer;Ljava/lang/Object;)Lio/ktor/http/content/OutgoingContent;", __args);
                return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.OutgoingContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both wrappers reachable until the Java call has returned, so their handles
                // cannot be released by finalization while Java still uses them.
                global::System.GC.KeepAlive(_this);
                global::System.GC.KeepAlive(data);
            }
        }
    }
    [global::Android.Runtime.RegisterAttribute("io/ktor/client/plugins/json/JsonSerializer", DoNotGenerateAcw = true)]
    internal class IJsonSerializerInvoker : global::Java.Lang.Object, global::IO.Ktor.Client.Plugins.Json.IJsonSerializer
    {
        /// <summary>
        /// Built for the interface class itself; Validate uses its class handle for the instance-of
        /// check, while method calls use the per-instance class_ref.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/json/JsonSerializer", typeof(IJsonSerializerInvoker));

        static IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, which may be a concrete class
        /// rather than the interface. Method IDs are looked up on it. This instance owns it and
        /// releases it in Dispose.
        /// </summary>
        IntPtr class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Unlike the static helper classes, the threshold class here is the object's own
                // runtime class.
                return class_ref;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Hides the base GetObject and forwards to it with the interface as the target type.
        /// </summary>
        public static new global::IO.Ktor.Client.Plugins.Json.IJsonSerializer GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Json.IJsonSerializer>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle for a Java object that does not implement
        /// the interface is rejected before the wrapper takes it over. For example, a
        /// java.lang.String handle gives a message naming java.lang.String.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "io.ktor.client.plugins.json.JsonSerializer"));
            }
            return handle;
        }

        /// <summary>
        /// Deletes the class reference before base disposal releases the object handle. Setting the
        /// field to zero makes a second Dispose skip the delete instead of freeing the reference
        /// twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
            {
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            }

            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate is evaluated as the base-constructor argument, so it runs before any other step
        /// here.
        /// </summary>
        public IJsonSerializerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference so it outlives the frame, then deleted
            // so local references do not pile up.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }
        /// <summary>
        /// Cached callback delegate, created on first request and reused afterwards.
        /// </summary>
        static Delegate cb_read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_;
        /// <summary>
        /// Returns the delegate bound as the native body of Java read for managed implementations.
        /// JNINativeWrapper wraps it so a managed exception is passed back to Java instead of
        /// crossing JNI unhandled.
        /// </summary>
        static Delegate GetRead_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_Handler()
        {
            if (cb_read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_ == null)
                cb_read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_);
            return cb_read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer is used because the incoming handles belong to the
        /// Java caller. The managed result goes back as a new local reference, which the Java side
        /// then owns.
        /// </summary>
        static IntPtr n_Read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_(IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_body)
        {
            global::IO.Ktor.Client.Plugins.Json.IJsonSerializer __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Json.IJsonSerializer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Reflect.TypeInfo>(native_type, JniHandleOwnership.DoNotTransfer);
            var body = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Input>(native_body, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object __ret = __this.Read(type, body);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
        /// <summary>
        /// Zero means the method ID has not been looked up yet; it is filled on the first Read
        /// call.
        /// </summary>
        private IntPtr id_read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_;
        /// <summary>
        /// The first call resolves read by name and full signature on class_ref, and later calls
        /// reuse the cached ID. A null type or body is passed to Java as a null reference. The
        /// returned local reference is transferred to the result wrapper.
        /// </summary>
        public unsafe global::Java.Lang.Object Read(global::IO.Ktor.Util.Reflect.TypeInfo type, global::IO.Ktor.Utils.IO.Core.Input body)
        {
            if (id_read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_ == IntPtr.Zero)
                id_read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_ = JNIEnv.GetMethodID(class_ref, "read", "(Lio/ktor/util/reflect/TypeInfo;Lio/ktor/utils/io/core/Input;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(type == null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
            __args[1] = new JValue(body == null ? IntPtr.Zero : ((global::Java.Lang.Object)body).Handle);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_read_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Separate cache for the one-argument write overload; it is kept apart from the
        /// two-argument overload's cache because the two have different native signatures.
        /// </summary>
        static Delegate cb_write_Ljava_lang_Object_;
        static Delegate GetWrite_Ljava_lang_Object_Handler()
        {
            if (cb_write_Ljava_lang_Object_ == null)
                cb_write_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Write_Ljava_lang_Object_);
            return cb_write_Ljava_lang_Object_;
        }

        /// <summary>
        /// Same conversion as n_Read: the Java handle is borrowed, the managed Write runs, and its
        /// OutgoingContent goes back as a new local reference.
        /// </summary>
        static IntPtr n_Write_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::IO.Ktor.Client.Plugins.Json.IJsonSerializer __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Json.IJsonSerializer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Write(data));
        }
        private IntPtr id_write_Ljava_lang_Object_;
        /// <summary>
        /// Looks up write with the one-argument signature, so it cannot collide with the overload
        /// that also takes a ContentType.
        /// </summary>
        public unsafe global::IO.Ktor.Http.Content.OutgoingContent Write(global::Java.Lang.Object data)
        {
            if (id_write_Ljava_lang_Object_ == IntPtr.Zero)
                id_write_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "write", "(Ljava/lang/Object;)Lio/ktor/http/content/OutgoingContent;");
            JValue* __args = stackalloc JValue[1];
            // A null data is sent as a Java null; whatever Java does with it decides the result or
            // the exception.
            __args[0] = new JValue(data == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.OutgoingContent>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_write_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_write_Ljava_lang_Object_Lio_ktor_http_ContentType_;
        /// <summary>
        /// Delegate for the two-argument write, created once and then reused like the others.
        /// </summary>
        static Delegate GetWrite_Ljava_lang_Object_Lio_ktor_http_ContentType_Handler()
        {
            if (cb_write_Ljava_lang_Object_Lio_ktor_http_ContentType_ == null)
                cb_write_Ljava_lang_Object_Lio_ktor_http_ContentType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Write_Ljava_lang_Object_Lio_ktor_http_ContentType_);
            return cb_write_Ljava_lang_Object_Lio_ktor_http_ContentType_;
        }

        /// <summary>
        /// Converts both borrowed handles, calls the managed two-argument Write and returns its
        /// result to Java as a new local reference.
        /// </summary>
        static IntPtr n_Write_Ljava_lang_Object_Lio_ktor_http_ContentType_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_contentType)
        {
            global::IO.Ktor.Client.Plugins.Json.IJsonSerializer __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Json.IJsonSerializer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_data, JniHandleOwnership.DoNotTransfer);
            var contentType = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType>(native_contentType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Write(data, contentType));
        }
        /// <summary>
        /// Its own method ID cache. Both write overloads share the name, so each must be resolved
        /// by its full signature.
        /// </summary>
        private IntPtr id_write_Ljava_lang_Object_Lio_ktor_http_ContentType_;
        /// <summary>
        /// Same lookup-then-call pattern as the one-argument Write, with a second JNI argument for
        /// the content type. A null contentType is passed to Java as a null reference.
        /// </summary>
        public unsafe global::IO.Ktor.Http.Content.OutgoingContent Write(global::Java.Lang.Object data, global::IO.Ktor.Http.ContentType contentType)
        {
            if (id_write_Ljava_lang_Object_Lio_ktor_http_ContentType_ == IntPtr.Zero)
                id_write_Ljava_lang_Object_Lio_ktor_http_ContentType_ = JNIEnv.GetMethodID(class_ref, "write", "(Ljava/lang/Object;Lio/ktor/http/ContentType;)Lio/ktor/http/content/OutgoingContent;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(data == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
            __args[1] = new JValue(contentType == null ? IntPtr.Zero : ((global::Java.Lang.Object)contentType).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.OutgoingContent>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_write_Ljava_lang_Object_Lio_ktor_http_ContentType_, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
