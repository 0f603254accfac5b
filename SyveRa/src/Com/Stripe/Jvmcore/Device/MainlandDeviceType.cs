/*
 * Wraps a Java class that holds one string. It gives .NET code a constructor, a value getter, a
 * component accessor and a copy method, and each of them crosses into Java through the class's
 * shared member table. For every call, managed strings are turned into Java local-reference
 * strings and freed afterwards. Returned strings and objects are converted back, and their local
 * references are taken over.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='MainlandDeviceType']"
    [global::Android.Runtime.Register("com/stripe/jvmcore/device/MainlandDeviceType", DoNotGenerateAcw=true)]
    public sealed class MainlandDeviceType : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the bound Java class; the cached peer type owns it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name. Lookups combine method name and signature,
        /// for example "getValue.()Ljava/lang/String;".
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field requires a default value for Mono Debugger")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/device/MainlandDeviceType", typeof (MainlandDeviceType));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. Only the runtime and this assembly can call it.
        /// </summary>
        internal MainlandDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='MainlandDeviceType']/constructor[@name='MainlandDeviceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MainlandDeviceType (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper already bound to a Java object returns here, so no second Java string or
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // NewString creates a Java string local reference that this method owns. The finally
            // block deletes it even when construction throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Allocates the Java object for the runtime type. FinishCreateInstance then runs
                // the string constructor with the same argument.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // The handle is attached before the Java constructor runs, so any callback during
                // construction finds this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='MainlandDeviceType']/method[@name='getValue' and count(parameter)=0]"
        public unsafe string Value {
            // Calls getValue without virtual dispatch.
            [Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                // GetString converts the returned Java string to a .NET string. TransferLocalRef
                // means the local reference is released once converted.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='MainlandDeviceType']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1 ()
        {
            // Calls the Java component1 accessor the same way Value calls getValue, converting and
            // releasing the result.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='MainlandDeviceType']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("copy", "(Ljava/lang/String;)Lcom/stripe/jvmcore/device/MainlandDeviceType;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Device.MainlandDeviceType Copy (string value)
        {
            // Copy creates and frees its own argument string exactly as the constructor does. The
            // receiver is this object, not a newly allocated one.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Calls copy on this Java object with the new string. Its result is a separate
                // Java reference.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/stripe/jvmcore/device/MainlandDeviceType;", this, __args);
                // GetObject wraps the returned reference as a MainlandDeviceType and takes over
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.MainlandDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after the return value is computed, so the argument string is released
                // whether copy succeeds or throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }
}
