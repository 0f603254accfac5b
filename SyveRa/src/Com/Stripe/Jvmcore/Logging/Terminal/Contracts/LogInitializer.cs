/*
 * Lets managed code call a Java object that implements the LogInitializer interface, and lets Java
 * reach a managed implementation of the same interface. The constructor passes the JNI handle
 * through Validate before the base constructor runs, then keeps the object's own runtime class as
 * a global reference in class_ref. Initialize looks up the Java method ID on that class once,
 * caches it, then makes the call. n_Initialize is the reverse path, from Java into the managed
 * peer, reached through the delegate that GetInitializeHandler builds. Dispose releases the class
 * reference before the base object is torn down.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LogInitializer", DoNotGenerateAcw = true)]
    internal class ILogInitializerInvoker : global::Java.Lang.Object, ILogInitializer
    {
        /// <summary>
        /// Peer metadata bound to the Java interface name and this invoker type. JniPeerMembers
        /// returns it, and java_class_ref reads the interface's class handle from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/terminal/contracts/LogInitializer", typeof(ILogInitializerInvoker));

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
        /// Global reference to the wrapped object's concrete class. It is set in the constructor
        /// and released in Dispose, and every method ID is looked up against it.
        /// </summary>
        global::System.IntPtr class_ref;

        public static ILogInitializer GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILogInitializer>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument, so a handle of the wrong Java type is rejected with
        /// InvalidCastException before any peer state is set up.
        /// </summary>
        static global::System.IntPtr Validate(global::System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.stripe.jvmcore.logging.terminal.contracts.LogInitializer"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = global::System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILogInitializerInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only for the current JNI
            // frame. It is promoted to a global reference so class_ref stays usable across later
            // calls, and the local one is freed at once.
            global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        static global::System.Delegate cb_initialize;

        static global::System.Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Initialize));
            return cb_initialize;
        }

        static void n_Initialize(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // DoNotTransfer means the reference still belongs to the Java caller, so the managed
            // peer neither takes ownership of it nor frees it.
            var __this = global::Java.Lang.Object.GetObject<ILogInitializer>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Initialize();
        }

        global::System.IntPtr id_initialize;

        public void Initialize()
        {
            // The method ID is resolved on first use and cached per instance. "()V" is the JNI
            // signature for no arguments and a void return.
            if (id_initialize == global::System.IntPtr.Zero)
                id_initialize = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "initialize", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_initialize);
        }
    }
}
