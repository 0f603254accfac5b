/*
 * Lets C# code call a Java object that implements the listener registry interface, and lets Java
 * call back into a managed implementation of it. The constructor checks the Java object against
 * the interface class, then keeps a global reference to the object's own runtime class, which
 * Dispose releases. RegisterListener and UnregisterListener look up their Java method IDs on that
 * class once, cache them per instance and pass the listener handle across JNI. The static n_
 * methods go the other way: they resolve the managed target and argument from raw handles and
 * forward the call to the interface methods.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Accessibility {
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/accessibility/AccessibilityListenerRegistry", DoNotGenerateAcw=true)]
    internal class IAccessibilityListenerRegistryInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Accessibility.IAccessibilityListenerRegistry {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not to the interface.
        /// Method IDs are resolved against it, so it must stay valid until Dispose runs.
        /// </summary>
        IntPtr class_ref;
        
        /// <summary>
        /// Class handle of the interface itself, used by Validate to check incoming handles.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Reports the object's concrete class to the base type, rather than the interface class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        public static global::Com.Stripe.Core.Accessibility.IAccessibilityListenerRegistry? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityListenerRegistry> (handle, transfer);
        }
        
        /// <summary>
        /// Runs before the base constructor takes the handle. A Java object that does not implement
        /// the interface is therefore rejected with an InvalidCastException naming its actual Java
        /// class, instead of being wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.accessibility.AccessibilityListenerRegistry"));
            return handle;
        }
        
        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a second Dispose does not
        /// delete it again, and then defers to the base class.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// The constructor makes a global reference from the object's class and then deletes the
        /// local one. This keeps the class handle usable after the call returns, since local
        /// references do not outlive the JNI frame.
        /// </summary>
        public IAccessibilityListenerRegistryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// Cached delegate, so the callback wrapper is built on first request and then reused by
        /// all instances.
        /// </summary>
        static Delegate? cb_registerListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_;
#pragma warning disable 0169
        static Delegate GetRegisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_Handler ()
        {
            if (cb_registerListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ == null)
                cb_registerListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_);
            return cb_registerListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_;
        }
        
        /// <summary>
        /// Entry point for calls coming from Java. DoNotTransfer leaves both references owned by
        /// the Java caller, and the call is forwarded to the managed implementation behind
        /// native__this.
        /// </summary>
        static void n_RegisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerWrapper)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityListenerRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var listenerWrapper = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapper> (native_listenerWrapper, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterListener (listenerWrapper);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Method ID cached per instance; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_registerListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_;
        /// <summary>
        /// Resolves the registerListener ID on the first call, then passes the listener as a single
        /// JNI argument. A null listener is sent as a Java null rather than failing here. The
        /// managed side keeps no reference to the listener.
        /// </summary>
        public unsafe void RegisterListener (global::Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapper? listenerWrapper)
        {
            if (id_registerListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ == IntPtr.Zero)
                id_registerListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/stripe/core/accessibility/api/AccessibilityListenerWrapper;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (listenerWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) listenerWrapper).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_, __args);
        }
        
        static Delegate? cb_unregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_;
#pragma warning disable 0169
        static Delegate GetUnregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_Handler ()
        {
            if (cb_unregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ == null)
                cb_unregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_);
            return cb_unregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_;
        }
        
        /// <summary>
        /// Mirrors the register callback, forwarding Java's call to UnregisterListener on the
        /// managed target.
        /// </summary>
        static void n_UnregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerWrapper)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityListenerRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var listenerWrapper = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapper> (native_listenerWrapper, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterListener (listenerWrapper);
        }
#pragma warning restore 0169
        
        IntPtr id_unregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_;
        /// <summary>
        /// Uses the same look-up-once-then-call flow as RegisterListener, with the
        /// unregisterListener ID, and null again becomes a Java null.
        /// </summary>
        public unsafe void UnregisterListener (global::Com.Stripe.Core.Accessibility.Api.IAccessibilityListenerWrapper? listenerWrapper)
        {
            if (id_unregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ == IntPtr.Zero)
                id_unregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Lcom/stripe/core/accessibility/api/AccessibilityListenerWrapper;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (listenerWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) listenerWrapper).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterListener_Lcom_stripe_core_accessibility_api_AccessibilityListenerWrapper_, __args);
        }
        
        /// <summary>
        /// Member table for the interface's Java class. It supplies java_class_ref and the managed
        /// type reported as ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/AccessibilityListenerRegistry", typeof (IAccessibilityListenerRegistryInvoker));
    }
}
