/*
 * Wraps a Java class that exposes no members here beyond the binding plumbing. That plumbing is a
 * class handle, a member table keyed by the Java class name, the type reports the base class
 * needs, and a constructor that wraps an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='PlatformDeviceInfoKt']"
    [global::Android.Runtime.Register("com/stripe/jvmcore/device/PlatformDeviceInfoKt", DoNotGenerateAcw=true)]
    public sealed class PlatformDeviceInfoKt : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle resolved through _members. The cached peer type owns it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table for the Java class. Its class name string must match the Java class
        /// exactly.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field requires a default value for Mono Debugger")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/device/PlatformDeviceInfoKt", typeof (PlatformDeviceInfoKt));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base Java.Lang.Object this class's member table.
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
        /// The only constructor is internal and wraps an existing reference, so code outside this
        /// assembly cannot create instances through this wrapper.
        /// </summary>
        internal PlatformDeviceInfoKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
