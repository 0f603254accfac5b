/*
 * Wraps a Java object that implements the accessibility mode check interface, so C# code can read
 * its two boolean answers. It also lets Java query a managed implementation through the static n_
 * callbacks. The constructor validates the handle against the interface class and pins the
 * object's concrete class with a global reference, which Dispose releases. Each property resolves
 * its Java method ID on that class the first time it is read, caches the ID in an instance field
 * and then calls the method, while the boolean itself is fetched anew on every read.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Accessibility {
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/accessibility/AccessibilityModeCheck", DoNotGenerateAcw=true)]
    internal class IAccessibilityModeCheckInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck {
        /// <summary>
        /// Global reference to the wrapped object's concrete class, on which both method IDs are
        /// looked up.
        /// </summary>
        IntPtr class_ref;
        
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
        
        public static global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck> (handle, transfer);
        }
        
        /// <summary>
        /// Runs before the base constructor takes ownership of the handle. Any handle whose Java
        /// object does not implement the interface is rejected with an InvalidCastException that
        /// reports the actual class name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.accessibility.AccessibilityModeCheck"));
            return handle;
        }
        
        /// <summary>
        /// Releases the global class reference and clears the field, so a repeated Dispose skips
        /// the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Turns the local class reference into a global one and frees the local, so class_ref
        /// remains valid beyond this JNI frame.
        /// </summary>
        public IAccessibilityModeCheckInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }
        
#pragma warning disable 0169
        static Delegate? cb_isAccessibilityModeActive;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetIsAccessibilityModeActiveHandler ()
        {
            if (cb_isAccessibilityModeActive == null)
                cb_isAccessibilityModeActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccessibilityModeActive);
            return cb_isAccessibilityModeActive;
        }
        
        /// <summary>
        /// Java-to-managed path: finds the managed object behind native__this without taking
        /// ownership, then returns its property value as the JNI boolean result.
        /// </summary>
        static bool n_IsAccessibilityModeActive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAccessibilityModeActive;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// No value is cached, so two reads may differ if the state on the Java side changes
        /// between them. Only the method ID is kept after the first read.
        /// </summary>
        public bool IsAccessibilityModeActive {
            get {
                if (id_isAccessibilityModeActive == IntPtr.Zero)
                    id_isAccessibilityModeActive = JNIEnv.GetMethodID (class_ref, "isAccessibilityModeActive", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAccessibilityModeActive);
            }
        }
        
#pragma warning disable 0169
        static Delegate? cb_isAccessiblePinSupported;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetIsAccessiblePinSupportedHandler ()
        {
            if (cb_isAccessiblePinSupported == null)
                cb_isAccessiblePinSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccessiblePinSupported);
            return cb_isAccessiblePinSupported;
        }
        
        static bool n_IsAccessiblePinSupported (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAccessiblePinSupported;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Follows the same pattern as IsAccessibilityModeActive, with its own cached method ID.
        /// </summary>
        public bool IsAccessiblePinSupported {
            get {
                if (id_isAccessiblePinSupported == IntPtr.Zero)
                    id_isAccessiblePinSupported = JNIEnv.GetMethodID (class_ref, "isAccessiblePinSupported", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAccessiblePinSupported);
            }
        }
        
        /// <summary>
        /// Each ID stays zero until its matching property is first read. The IDs are stored per
        /// instance, so each new invoker looks them up again.
        /// </summary>
        IntPtr id_isAccessibilityModeActive;
        IntPtr id_isAccessiblePinSupported;
        
        /// <summary>
        /// Member table bound to the interface's Java class path, from which java_class_ref and
        /// ThresholdType are taken.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/AccessibilityModeCheck", typeof (IAccessibilityModeCheckInvoker));
    }
}
