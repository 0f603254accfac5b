/*
 * Managed wrapper over a Java TraceManager object that holds string identifiers for a serial
 * number, a session, a terminal action and a trace. Every property and method crosses JNI on each
 * use. Getters call the Java getter nonvirtually and copy the returned Java string into a .NET
 * string. Setters and the Start methods turn their argument into a temporary Java string, call the
 * Java method and delete that reference. The wrapper keeps no copies of these values, so what a
 * getter returns after StartSession, StartAction, EndAction, EndSession or NextTraceId is decided
 * entirely on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/log/TraceManager", DoNotGenerateAcw = true)]
    public sealed class TraceManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Ties this type to the Java class name; each id below is a "name.descriptor" pair
        /// resolved through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/terminal/log/TraceManager", typeof(TraceManager));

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
        /// Wraps a Java reference that is already held, such as the one ProvideTraceManager
        /// returns; transfer decides ownership.
        /// </summary>
        internal TraceManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/constructor[@name='TraceManager' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TraceManager() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so no second one is
            // created.
            if (Handle != global::System.IntPtr.Zero)
            {
                return;
            }

            global::Java.Interop.JniObjectReference reference;
            // Two-step creation: get the Java object reference, let the wrapper own it through
            // SetHandle, then finish construction on this.
            reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe string SerialNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='getSerialNumber' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSerialNumber", "()Ljava/lang/String;", "")]
            get
            {
                // Descriptor ()Ljava/lang/String; means no arguments and a Java String result.
                const string __id = "getSerialNumber.()Ljava/lang/String;";

                // GetString copies the Java string into a .NET string, and TransferLocalRef has it
                // delete the local reference afterwards.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string SessionId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='getSessionId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSessionId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSessionId.()Ljava/lang/String;";

                // Same read path as SerialNumber; only the Java getter differs.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setSessionId", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setSessionId.(Ljava/lang/String;)V";

                // The value is copied into a Java string local reference, which the finally block
                // frees whether or not the Java setter throws.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // A nonvirtual void call: TraceManager's own Java setSessionId runs and
                    // nothing comes back.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe string TerminalActionId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='getTerminalActionId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getTerminalActionId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getTerminalActionId.()Ljava/lang/String;";

                // Read-only here: no setter is bound, so this value changes only through the Java
                // methods such as StartAction.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string TraceId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='getTraceId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getTraceId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getTraceId.()Ljava/lang/String;";

                // Copies the current Java trace id into a new .NET string on each read.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='setTraceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setTraceId", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setTraceId.(Ljava/lang/String;)V";

                // The same temporary Java string pattern as the SessionId setter, calling
                // setTraceId.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='endAction' and count(parameter)=0]"
        [global::Android.Runtime.Register("endAction", "()V", "")]
        public unsafe void EndAction()
        {
            const string __id = "endAction.()V";

            // No arguments and no result; the only effect is on the Java object's state.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='endSession' and count(parameter)=0]"
        [global::Android.Runtime.Register("endSession", "()V", "")]
        public unsafe void EndSession()
        {
            const string __id = "endSession.()V";

            // The same call shape as EndAction, targeting endSession.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='nextTraceId' and count(parameter)=0]"
        [global::Android.Runtime.Register("nextTraceId", "()Ljava/lang/String;", "")]
        public unsafe string NextTraceId()
        {
            const string __id = "nextTraceId.()Ljava/lang/String;";

            // Returns the Java result as a new .NET string; whether TraceId also changes is
            // decided by the Java method.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='startAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("startAction", "(Ljava/lang/String;)V", "")]
        public unsafe void StartAction(string terminalActionId)
        {
            const string __id = "startAction.(Ljava/lang/String;)V";

            // The Java string created for terminalActionId lives only for this call and is deleted
            // in the finally block.
            var native_terminalActionId = JNIEnv.NewString(terminalActionId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_terminalActionId);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_terminalActionId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='TraceManager']/method[@name='startSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("startSession", "(Ljava/lang/String;)V", "")]
        public unsafe void StartSession(string serialNumber)
        {
            const string __id = "startSession.(Ljava/lang/String;)V";

            // The same pattern as StartAction: a temporary Java string for serialNumber, released
            // after startSession returns or throws.
            var native_serialNumber = JNIEnv.NewString(serialNumber);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_serialNumber);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_serialNumber);
            }
        }
    }
}
