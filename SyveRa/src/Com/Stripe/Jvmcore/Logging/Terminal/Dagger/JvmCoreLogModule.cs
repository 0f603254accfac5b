/*
 * Wraps the Java class JvmCoreLogModule for managed callers. Each provider method names its Java
 * method by name and JNI signature through the shared _members table, calls it nonvirtually on the
 * Java object, and wraps any returned reference as a managed peer. The module is reached through
 * Instance, which reads the Java static field INSTANCE; there is no public constructor.
 * IBindingsInvoker handles the Bindings interface in both directions: it wraps a Java object
 * implementing it for managed calls, and its static handler lets Java call a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Dagger
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/dagger/JvmCoreLogModule", DoNotGenerateAcw = true)]
    public sealed partial class JvmCoreLogModule : global::Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the JNI class name and shared by every member of this class; the id strings
        /// below are resolved through it, so they must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/terminal/dagger/JvmCoreLogModule", typeof(JvmCoreLogModule));

        [global::Android.Runtime.Register("INSTANCE")]
        public static global::Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule Instance
        {
            get
            {
                // The id has the form "NAME.DESCRIPTOR"; the descriptor must match the Java
                // field's type or the lookup fails at run time.
                const string __id = "INSTANCE.Lcom/stripe/jvmcore/logging/terminal/dagger/JvmCoreLogModule;";

                // Each read fetches the static field again and hands the returned local reference
                // to GetObject with TransferLocalRef, so the wrapper owns it and the caller has
                // nothing to release.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java class object behind _members; the new modifier hides the base member
        /// of the same name.
        /// </summary>
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, as Instance does; transfer says whether the new
        /// wrapper takes over that reference or leaves it to its current owner.
        /// </summary>
        internal JvmCoreLogModule(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.dagger']/class[@name='JvmCoreLogModule']/method[@name='provideFlushDelay' and count(parameter)=0]"
        [global::Android.Runtime.Register("provideFlushDelay", "()J", "")]
        public unsafe long ProvideFlushDelay()
        {
            // Descriptor ()J means no arguments and a Java long result, which comes back as a C#
            // long with no wrapping.
            const string __id = "provideFlushDelay.()J";

            // A nonvirtual call runs JvmCoreLogModule's own Java implementation, even if the
            // object's runtime class overrides the method.
            return _members.InstanceMethods.InvokeNonvirtualInt64Method(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.dagger']/class[@name='JvmCoreLogModule']/method[@name='provideLogFlusher' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.stripe.jvmcore.logging.terminal.log.LogUploader'] and parameter[3][@type='com.stripe.jvmcore.logwriter.LogWriter'] and parameter[4][@type='java.util.concurrent.ScheduledExecutorService']]"
        [global::Android.Runtime.Register("provideLogFlusher", "(JLcom/stripe/jvmcore/logging/terminal/log/LogUploader;Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;)Lcom/stripe/jvmcore/logging/terminal/log/LogFlusher;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.LogFlusher ProvideLogFlusher(long delayMs, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.ILogUploader logUploader, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter, global::Java.Util.Concurrent.IScheduledExecutorService executorService)
        {
            // The descriptor lists J and then three object types; the four argument slots below
            // must follow that same order.
            const string __id = "provideLogFlusher.(JLcom/stripe/jvmcore/logging/terminal/log/LogUploader;Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;)Lcom/stripe/jvmcore/logging/terminal/log/LogFlusher;";
            try
            {
                // The argument array lives on the stack only for this call, with one slot per
                // parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(delayMs);
                // A null argument becomes a zero handle, which Java sees as null; a non-null
                // argument must be a Java.Lang.Object, or the cast throws InvalidCastException.
                __args[1] = new JniArgumentValue(logUploader == null ? IntPtr.Zero : ((global::Java.Lang.Object) logUploader).Handle);
                __args[2] = new JniArgumentValue(logWriter == null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
                __args[3] = new JniArgumentValue(executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
                // The result is a local reference to the Java LogFlusher.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // GetObject with TransferLocalRef makes the new LogFlusher wrapper the owner of
                // that local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.LogFlusher>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The handles in __args are plain pointers the collector does not track. KeepAlive
                // keeps each argument's managed wrapper reachable until the Java call returns, so
                // its handle cannot be released while Java is still using it.
                GC.KeepAlive(logUploader);
                GC.KeepAlive(logWriter);
                GC.KeepAlive(executorService);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.dagger']/class[@name='JvmCoreLogModule']/method[@name='provideTraceManager' and count(parameter)=0]"
        [global::Android.Runtime.Register("provideTraceManager", "()Lcom/stripe/jvmcore/logging/terminal/log/TraceManager;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.TraceManager ProvideTraceManager()
        {
            const string __id = "provideTraceManager.()Lcom/stripe/jvmcore/logging/terminal/log/TraceManager;";

            // This follows the ProvideFlushDelay pattern but returns an object, which is wrapped
            // as a TraceManager peer that owns the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.TraceManager>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Gives a managed IBindings view of a Java object known only by the Bindings interface.
        /// Unlike the outer class, it calls through a method ID looked up on the object's runtime
        /// class.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/dagger/JvmCoreLogModule$Bindings", DoNotGenerateAcw = true)]
        internal class IBindingsInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule.IBindings
        {
            /// <summary>
            /// Describes the interface class; Validate and JniPeerMembers use it, while method
            /// calls go through the instance field class_ref.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/terminal/dagger/JvmCoreLogModule$Bindings", typeof(IBindingsInvoker));

            /// <summary>
            /// A global reference to the wrapped object's runtime class, created in the constructor
            /// and released in Dispose; it is zero once released.
            /// </summary>
            private IntPtr class_ref;

            /// <summary>
            /// The Bindings interface class itself, used only for the type check in Validate.
            /// </summary>
            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Reports the object's runtime class held in class_ref, not the interface class.
                get
                {
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a raw handle as IBindings; transfer decides whether the wrapper takes
            /// ownership of the handle.
            /// </summary>
            public static global::Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule.IBindings GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
            {

                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule.IBindings>(handle, transfer);
            }

            /// <summary>
            /// This runs inside the constructor's base initializer, so a handle to an object that
            /// does not implement Bindings is rejected with InvalidCastException before any wrapper
            /// state exists; the message names the object's actual Java class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Concat("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance(handle), "' to type '", "com.stripe.jvmcore.logging.terminal.dagger.JvmCoreLogModule.Bindings", "'."));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Deletes the global class reference once and zeroes the field, so a repeated
                // Dispose does not delete it twice; the base then releases the object handle.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IBindingsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only within the current
                // JNI frame. It is promoted to a global reference so later calls can use the
                // class, and then the local reference is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Holds the cached delegate for Java-to-managed calls of bindLogInitializer; it is
            /// built on the first request.
            /// </summary>
            static Delegate cb_bindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on IBindings.BindLogInitializer names this method, and the
            /// runtime calls it by that name to obtain the callback for the Java method.
            /// </summary>
            static Delegate GetBindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_Handler()
            {
                // Builds the delegate only while the cache is empty, with no locking, and returns
                // the cached one afterwards.
                if (cb_bindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_ == null)
                    cb_bindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_BindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_);
                return cb_bindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_;
            }

            /// <summary>
            /// The entry point when Java calls bindLogInitializer on a managed implementation. Both
            /// incoming handles are owned by the JNI call, so they are wrapped with DoNotTransfer
            /// and not released here.
            /// </summary>
            static IntPtr n_BindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_(IntPtr jnienv, IntPtr native__this, IntPtr native_defaultLogInitializer)
            {
                global::Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule.IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Dagger.JvmCoreLogModule.IBindings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DefaultLogInitializer defaultLogInitializer = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DefaultLogInitializer>(native_defaultLogInitializer, JniHandleOwnership.DoNotTransfer);
                // Converts the managed result into a new local JNI reference, which Java receives
                // as the return value.
                return JNIEnv.ToLocalJniHandle(__this.BindLogInitializer(defaultLogInitializer));
            }
#pragma warning restore 0169

            /// <summary>
            /// The method ID is cached per wrapper after the first call and looked up on class_ref,
            /// the object's runtime class.
            /// </summary>
            IntPtr id_bindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_;
            public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializer BindLogInitializer(global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DefaultLogInitializer defaultLogInitializer)
            {
                if (id_bindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_ == IntPtr.Zero)
                    id_bindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_ = JNIEnv.GetMethodID(class_ref, "bindLogInitializer", "(Lcom/stripe/jvmcore/logging/terminal/log/DefaultLogInitializer;)Lcom/stripe/jvmcore/logging/terminal/contracts/LogInitializer;");
                // One argument slot; a null defaultLogInitializer is passed as a zero handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(defaultLogInitializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultLogInitializer).Handle);
                // CallObjectMethod dispatches virtually, so the Java object's own implementation
                // runs; the returned local reference is then owned by the ILogInitializer wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_bindLogInitializer_Lcom_stripe_jvmcore_logging_terminal_log_DefaultLogInitializer_, __args), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
