/*
 * Managed wrapper for a Java DefaultApplicationTraceHelper that implements ILoggerHelper. The
 * public constructor creates the Java object. The three properties and DuplicateTraceResult each
 * call the Java method of the same name by its JNI signature and wrap the returned object as an
 * ApplicationTrace or ApplicationTraceResult peer. The explicit ILoggerHelper members return the
 * same results typed as Java.Lang.Object by forwarding to the typed members, so calls through the
 * interface and through the class reach the same Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Helpers
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/helpers/DefaultApplicationTraceHelper", DoNotGenerateAcw = true)]
    public sealed class DefaultApplicationTraceHelper : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper
    {
        /// <summary>
        /// Binds this type to its Java class name; every member below resolves its Java method
        /// through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/terminal/helpers/DefaultApplicationTraceHelper", typeof(DefaultApplicationTraceHelper));

        /// <summary>
        /// Handle of the Java class; hides the base member of the same name.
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
        /// Wraps an existing Java reference, such as one returned from Java, without creating a new
        /// Java object; transfer decides ownership.
        /// </summary>
        internal DefaultApplicationTraceHelper(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.helpers']/class[@name='DefaultApplicationTraceHelper']/constructor[@name='DefaultApplicationTraceHelper' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DefaultApplicationTraceHelper() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this peer, so the
            // constructor stops instead of creating a second one.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }

            global::Java.Interop.JniObjectReference reference;
            // Creation takes two steps around SetHandle. StartCreateInstance yields the Java
            // object reference for the ()V constructor, the wrapper takes ownership of that local
            // reference, and FinishCreateInstance then completes construction on this, which
            // already holds the handle.
            reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTrace FlushTrace
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.helpers']/class[@name='DefaultApplicationTraceHelper']/method[@name='getFlushTrace' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFlushTrace", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;", "")]
            get
            {
                const string __id = "getFlushTrace.()Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;";

                // InvokeAbstractObjectMethod dispatches virtually, unlike the nonvirtual calls in
                // TraceManager; the returned local reference passes to the ApplicationTrace
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTrace>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult FlushTraceResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.helpers']/class[@name='DefaultApplicationTraceHelper']/method[@name='getFlushTraceResult' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFlushTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "")]
            get
            {
                // This is the FlushTrace pattern with only the return descriptor changed, to
                // ApplicationTraceResult.
                const string __id = "getFlushTraceResult.()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;";

                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult InterruptedTraceResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.helpers']/class[@name='DefaultApplicationTraceHelper']/method[@name='getInterruptedTraceResult' and count(parameter)=0]"
            [global::Android.Runtime.Register("getInterruptedTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "")]
            get
            {
                // This is the same call shape as FlushTraceResult, reading
                // getInterruptedTraceResult instead.
                const string __id = "getInterruptedTraceResult.()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;";

                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.helpers']/class[@name='DefaultApplicationTraceHelper']/method[@name='duplicateTraceResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("duplicateTraceResult", "(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult DuplicateTraceResult(string id)
        {
            const string __id = "duplicateTraceResult.(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;";

            // Copies the .NET string into a new Java string local reference; the finally block
            // deletes it even if the Java method throws.
            var native_id = JNIEnv.NewString(id);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_id);
                // The single argument slot carries the Java string handle; the result is owned by
                // the returned wrapper.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

        /// <summary>
        /// The interface form returns Java.Lang.Object, so JavaCast converts the typed result, and
        /// both forms share one JNI call path.
        /// </summary>
        global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper.DuplicateTraceResult(string id)
        {
            return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object>(DuplicateTraceResult(id));
        }

        /// <summary>
        /// Register here names a handler on ILoggerHelperInvoker for Java calls to getFlushTrace;
        /// the getter itself just returns the typed property.
        /// </summary>
        global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper.FlushTrace
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.helpers']/class[@name='DefaultApplicationTraceHelper']/method[@name='getFlushTrace' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFlushTrace", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;", "GetGetFlushTraceHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
            get
            {
                return this.FlushTrace;
            }
        }

        /// <summary>
        /// Forwards to the typed FlushTraceResult, so the interface and class views make the same
        /// Java call.
        /// </summary>
        global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper.FlushTraceResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.helpers']/class[@name='DefaultApplicationTraceHelper']/method[@name='getFlushTraceResult' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFlushTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "GetGetFlushTraceResultHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
            get
            {
                return this.FlushTraceResult;
            }
        }

        /// <summary>
        /// Forwards to the typed InterruptedTraceResult in the same way.
        /// </summary>
        global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper.InterruptedTraceResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.helpers']/class[@name='DefaultApplicationTraceHelper']/method[@name='getInterruptedTraceResult' and count(parameter)=0]"
            [global::Android.Runtime.Register("getInterruptedTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "GetGetInterruptedTraceResultHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
            get
            {
                return this.InterruptedTraceResult;
            }
        }
    }
}
