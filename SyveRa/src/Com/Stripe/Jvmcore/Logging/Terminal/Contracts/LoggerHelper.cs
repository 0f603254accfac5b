/*
 * Wraps a Java LoggerHelper object so managed code can read three trace-related objects from it
 * and request a trace result for a string id. It also lets Java call the same members on a managed
 * implementation. The getters call Java methods whose signatures return ApplicationTrace or
 * ApplicationTraceResult, but hand the result back as a plain Java.Lang.Object. Each member
 * follows the same pattern: a method ID resolved against class_ref and cached per instance, a JNI
 * call on Handle, and a wrapper that takes ownership of the returned local reference. The matching
 * n_ methods, reached through lazily built static delegates, serve the opposite direction.
 */
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LoggerHelper", DoNotGenerateAcw = true)]
    internal class ILoggerHelperInvoker : global::Java.Lang.Object, ILoggerHelper
    {
        /// <summary>
        /// Peer metadata for the Java LoggerHelper interface. java_class_ref and JniPeerMembers
        /// both read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/terminal/contracts/LoggerHelper", typeof(ILoggerHelperInvoker));

        static global::System.IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, valid from the
        /// constructor until Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        public static ILoggerHelper GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILoggerHelper>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle that is not a LoggerHelper raises
        /// InvalidCastException, naming both classes.
        /// </summary>
        static global::System.IntPtr Validate(global::System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.stripe.jvmcore.logging.terminal.contracts.LoggerHelper"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The global class reference is freed at most once, because it is zeroed afterwards,
            // and then the base cleanup runs.
            if (class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = global::System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILoggerHelperInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class is fetched as a local reference, kept as a global one, and the local one
            // is released.
            global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        static global::System.Delegate cb_getFlushTrace;

        static global::System.Delegate GetGetFlushTraceHandler()
        {
            // Cached static delegate used when Java calls getFlushTrace on a managed
            // implementation.
            if (cb_getFlushTrace == null)
                cb_getFlushTrace = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFlushTrace));
            return cb_getFlushTrace;
        }

        static global::System.IntPtr n_GetFlushTrace(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILoggerHelper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed property value is handed back to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.FlushTrace);
        }

        global::System.IntPtr id_getFlushTrace;

        public Java.Lang.Object FlushTrace
        {
            get
            {
                // The signature takes no arguments and returns an ApplicationTrace, which the
                // managed side receives only as Java.Lang.Object.
                if (id_getFlushTrace == global::System.IntPtr.Zero)
                    id_getFlushTrace = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getFlushTrace", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;");
                // TransferLocalRef means the wrapper takes the local reference returned by
                // CallObjectMethod, so it is not deleted here. Every read calls the Java getter
                // again.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getFlushTrace), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate cb_getFlushTraceResult;

        static global::System.Delegate GetGetFlushTraceResultHandler()
        {
            if (cb_getFlushTraceResult == null)
                cb_getFlushTraceResult = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFlushTraceResult));
            return cb_getFlushTraceResult;
        }

        static global::System.IntPtr n_GetFlushTraceResult(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILoggerHelper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same pattern as n_GetFlushTrace, for the flush trace result.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.FlushTraceResult);
        }

        global::System.IntPtr id_getFlushTraceResult;

        public Java.Lang.Object FlushTraceResult
        {
            get
            {
                // Returns an ApplicationTraceResult, exposed as Java.Lang.Object.
                if (id_getFlushTraceResult == global::System.IntPtr.Zero)
                    id_getFlushTraceResult = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getFlushTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getFlushTraceResult), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate cb_getInterruptedTraceResult;

        static global::System.Delegate GetGetInterruptedTraceResultHandler()
        {
            if (cb_getInterruptedTraceResult == null)
                cb_getInterruptedTraceResult = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInterruptedTraceResult));
            return cb_getInterruptedTraceResult;
        }

        static global::System.IntPtr n_GetInterruptedTraceResult(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILoggerHelper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the managed peer's value into a local reference for the Java caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.InterruptedTraceResult);
        }

        global::System.IntPtr id_getInterruptedTraceResult;

        public Java.Lang.Object InterruptedTraceResult
        {
            get
            {
                // No arguments, returning an ApplicationTraceResult. The ID is cached after the
                // first lookup.
                if (id_getInterruptedTraceResult == global::System.IntPtr.Zero)
                    id_getInterruptedTraceResult = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getInterruptedTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getInterruptedTraceResult), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate cb_duplicateTraceResult_Ljava_lang_String_;

        static global::System.Delegate GetDuplicateTraceResult_Ljava_lang_String_Handler()
        {
            if (cb_duplicateTraceResult_Ljava_lang_String_ == null)
                cb_duplicateTraceResult_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_DuplicateTraceResult_Ljava_lang_String_));
            return cb_duplicateTraceResult_Ljava_lang_String_;
        }

        static global::System.IntPtr n_DuplicateTraceResult_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_id)
        {
            var __this = global::Java.Lang.Object.GetObject<ILoggerHelper>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Java id string is copied into a managed string without taking over the caller's
            // reference.
            var id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DuplicateTraceResult(id));
        }

        global::System.IntPtr id_duplicateTraceResult_Ljava_lang_String_;

        public unsafe Java.Lang.Object DuplicateTraceResult(string id)
        {
            // One String argument, returning an ApplicationTraceResult.
            if (id_duplicateTraceResult_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_duplicateTraceResult_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "duplicateTraceResult", "(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;");
            // Local reference for id, owned and later deleted by this method.
            global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString(id);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(native_id);
            // The result is wrapped before the argument string is freed, and __ret carries it past
            // that cleanup.
            var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_duplicateTraceResult_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Deleting native_id only after the call keeps the string reference valid while Java
            // uses it.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_id);
            return __ret;
        }
    }
}
