/*
 * Bridges the Java LogLifecycleListener interface in both directions and turns its single callback
 * into a .NET event. ILogLifecycleListenerInvoker wraps an existing Java object. It validates the
 * handle, holds a global reference to the object's class, and forwards OnShutDown to the Java
 * method onShutDown through a lazily cached method ID. ILogLifecycleListenerImplementor goes the
 * other way. It creates a Java-side instance whose onShutDown lands in managed code, where it
 * raises the EventHandler stored in Handler, passing the sender given at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LogLifecycleListener", DoNotGenerateAcw = true)]
    internal class ILogLifecycleListenerInvoker : global::Java.Lang.Object, ILogLifecycleListener
    {
        /// <summary>
        /// Peer metadata for the Java listener interface, shared by all instances of this invoker.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/terminal/contracts/LogLifecycleListener", typeof(ILogLifecycleListenerInvoker));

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

        global::System.IntPtr class_ref;

        public static ILogLifecycleListener GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILogLifecycleListener>(handle, transfer);
        }

        static global::System.IntPtr Validate(global::System.IntPtr handle)
        {
            // The check uses the interface class from _members rather than class_ref, because
            // class_ref is set only after this method returns.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.stripe.jvmcore.logging.terminal.contracts.LogLifecycleListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // After the first Dispose the field is zero, so a repeated Dispose skips
            // DeleteGlobalRef instead of freeing the same global reference twice.
            if (class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = global::System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILogLifecycleListenerInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Same pattern as the other invokers: the local class reference is made global, then
            // the local one is deleted.
            global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        static global::System.Delegate cb_onShutDown;

        static global::System.Delegate GetOnShutDownHandler()
        {
            if (cb_onShutDown == null)
                cb_onShutDown = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnShutDown));
            return cb_onShutDown;
        }

        static void n_OnShutDown(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // Resolves the managed peer for the Java object without taking ownership of the
            // caller's reference, then forwards the call.
            var __this = global::Java.Lang.Object.GetObject<ILogLifecycleListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnShutDown();
        }

        global::System.IntPtr id_onShutDown;

        public void OnShutDown()
        {
            // "()V": onShutDown takes no arguments and returns nothing. The ID is cached after the
            // first lookup.
            if (id_onShutDown == global::System.IntPtr.Zero)
                id_onShutDown = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onShutDown", "()V");
            global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onShutDown);
        }
    }

    [global::Android.Runtime.Register("mono/com/stripe/jvmcore/logging/terminal/contracts/LogLifecycleListenerImplementor")]
    internal sealed class ILogLifecycleListenerImplementor : global::Java.Lang.Object, ILogLifecycleListener
    {

        /// <summary>
        /// Passed to each handler as its sender argument. It is fixed at construction.
        /// </summary>
        object sender;

        /// <summary>
        /// StartCreateInstance creates the Java object with its no-argument constructor, and
        /// TransferLocalRef hands that local reference to the base class to own.
        /// FinishCreateInstance then completes construction on the resulting Handle.
        /// </summary>
        public ILogLifecycleListenerImplementor(object sender) : base(
            global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/stripe/jvmcore/logging/terminal/contracts/LogLifecycleListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        public void OnShutDown()
        {
            // Handler is copied to a local first, so a handler removed on another thread between
            // the null check and the call cannot lead to invoking null.
            var __h = Handler;
            // With no handler attached, the shutdown callback does nothing.
            if (__h != null)
                __h(sender, new global::System.EventArgs());
        }

        /// <summary>
        /// Multicast delegate. On each OnShutDown every attached handler runs, in order, and all of
        /// them receive sender and the single new EventArgs created for that call.
        /// </summary>
        public EventHandler Handler;

        /// <summary>
        /// Returns true when no handler is attached. value must be non-null, because its Handler
        /// field is read directly.
        /// </summary>
        internal static bool __IsEmpty(ILogLifecycleListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
