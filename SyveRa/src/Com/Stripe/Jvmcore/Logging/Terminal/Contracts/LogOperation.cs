/*
 * Exposes a Java LogOperation object to managed code and routes Java calls back into a managed
 * implementation of the same interface. Each member has two paths. The managed-to-Java path
 * resolves and caches a JNI method ID against class_ref, converts arguments, calls Java and wraps
 * the result. The Java-to-managed path is an n_ method behind a lazily built delegate, which wraps
 * the raw handles and calls the managed peer. Values crossing the boundary include a LogPoint
 * list, millisecond timestamps, log messages with an optional throwable and level, and the object
 * New returns. The local references created for string arguments are deleted after each call.
 */
using Com.Stripe.Jvmcore.Loggingmodels;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LogOperation", DoNotGenerateAcw = true)]
    internal class ILogOperationInvoker : global::Java.Lang.Object, ILogOperation
    {
        /// <summary>
        /// Peer metadata tied to the Java LogOperation interface and this invoker type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/terminal/contracts/LogOperation", typeof(ILogOperationInvoker));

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
        /// Global reference to the wrapped object's runtime class, used for every GetMethodID below
        /// and freed in Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        public static ILogOperation GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILogOperation>(handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose Java object does not implement LogOperation, naming its actual
        /// class in the InvalidCastException message.
        /// </summary>
        static global::System.IntPtr Validate(global::System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.stripe.jvmcore.logging.terminal.contracts.LogOperation"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the field after the delete keeps a repeated Dispose from freeing the global
            // reference again, and the base cleanup runs last.
            if (class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = global::System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILogOperationInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one and then deleted, so only the
            // global reference outlives this constructor.
            global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        static global::System.Delegate cb_getLogPoints;

        static global::System.Delegate GetGetLogPointsHandler()
        {
            // One delegate per member, created on first request and then shared.
            if (cb_getLogPoints == null)
                cb_getLogPoints = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLogPoints));
            return cb_getLogPoints;
        }

        static global::System.IntPtr n_GetLogPoints(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILogOperation>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed list is converted into a Java List through JavaList and returned as a
            // local reference, which is how the result reaches the Java caller.
            return global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.LogPoint>.ToLocalJniHandle(__this.LogPoints);
        }

        global::System.IntPtr id_getLogPoints;

        public System.Collections.Generic.IList<Com.Stripe.Jvmcore.Loggingmodels.LogPoint> LogPoints
        {
            get
            {
                // "()Ljava/util/List;" means no arguments and a java.util.List return value.
                if (id_getLogPoints == global::System.IntPtr.Zero)
                    id_getLogPoints = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getLogPoints", "()Ljava/util/List;");
                // TransferLocalRef lets the JavaList wrapper own the local reference from
                // CallObjectMethod. Each read of the property calls the Java getter again, and
                // only the method ID is cached.
                return global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.LogPoint>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getLogPoints), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate cb_getStartTimeMs;

        static global::System.Delegate GetGetStartTimeMsHandler()
        {
            if (cb_getStartTimeMs == null)
                cb_getStartTimeMs = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetStartTimeMs));
            return cb_getStartTimeMs;
        }

        static long n_GetStartTimeMs(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ILogOperation>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StartTimeMs;
        }

        global::System.IntPtr id_getStartTimeMs;

        public long StartTimeMs
        {
            get
            {
                // "()J" means no arguments and a Java long return value, which CallLongMethod
                // delivers as a C# long.
                if (id_getStartTimeMs == global::System.IntPtr.Zero)
                    id_getStartTimeMs = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "getStartTimeMs", "()J");
                return global::Android.Runtime.JNIEnv.CallLongMethod(Handle, id_getStartTimeMs);
            }
        }

        static global::System.Delegate cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J;

        static global::System.Delegate GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_JHandler()
        {
            if (cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J == null)
                cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLJ_V(n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J));
            return cb_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J;
        }

        static void n_Log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_message, global::System.IntPtr native_throwable, global::System.IntPtr native_level, long currentTimeMillis)
        {
            var __this = global::Java.Lang.Object.GetObject<ILogOperation>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Java message string is copied into a managed string. Like the throwable and
            // level wrappers below, this uses DoNotTransfer, so the caller's references are left
            // alone.
            var message = global::Android.Runtime.JNIEnv.GetString(native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var level = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel>(native_level, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Log(message, throwable, level, currentTimeMillis);
        }

        global::System.IntPtr id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J;

        public unsafe void Log(string message, Java.Lang.Throwable throwable, Com.Stripe.Jvmcore.Loggingmodels.LogLevel level, long currentTimeMillis)
        {
            // The signature decodes as String, Throwable, LogLevel, then J for a primitive long,
            // returning V (void). The four JValue slots filled below must follow exactly this
            // order.
            if (id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J == global::System.IntPtr.Zero)
                id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/stripe/jvmcore/loggingmodels/LogLevel;J)V");
            // NewString creates a local reference owned by this method, which is why
            // DeleteLocalRef runs after the call.
            global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
            __args[0] = new global::Android.Runtime.JValue(native_message);
            // A null throwable or level is passed as a zero handle, which Java receives as null.
            // Their handles stay owned by the managed wrappers and are not deleted here.
            __args[1] = new global::Android.Runtime.JValue(throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
            __args[2] = new global::Android.Runtime.JValue(level == null ? global::System.IntPtr.Zero : level.Handle);
            // Passed by value as a primitive long, so no reference is created or freed for it.
            __args[3] = new global::Android.Runtime.JValue(currentTimeMillis);
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_log_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
        }

        static global::System.Delegate cb_new_J;

        static global::System.Delegate GetNew_JHandler()
        {
            if (cb_new_J == null)
                cb_new_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_L(n_New_J));
            return cb_new_J;
        }

        static global::System.IntPtr n_New_J(global::System.IntPtr jnienv, global::System.IntPtr native__this, long startTimeMs)
        {
            var __this = global::Java.Lang.Object.GetObject<ILogOperation>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed result is converted into a local reference, which is returned to the
            // Java caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.New(startTimeMs));
        }

        global::System.IntPtr id_new_J;

        public unsafe Java.Lang.Object New(long startTimeMs)
        {
            // The Java method is named new. It takes one long (J) start time and returns a
            // LogOperation.
            if (id_new_J == global::System.IntPtr.Zero)
                id_new_J = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "new", "(J)Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(startTimeMs);
            // The result is wrapped as a plain Java.Lang.Object that owns the returned local
            // reference, not as ILogOperation, so callers that need the interface must convert it
            // themselves.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_new_J, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }
}
