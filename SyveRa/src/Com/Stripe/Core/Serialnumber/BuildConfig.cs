/*
 * Binds the Java class com/stripe/core/serialnumber/BuildConfig for .NET on Android. The three
 * constants copy the Java static fields, so reading them needs no JNI call. The remaining members
 * are peer plumbing. One cached JniPeerMembers lookup feeds the overrides the runtime uses to find
 * the Java class. The two constructors either wrap an existing Java reference or create a new Java
 * instance through its no-argument constructor.
 */
using Android.Runtime;
using Com.Stripe.Core.Serialnumber;
using Java.Interop;
using Java.Lang;
using System;
using static Android.Runtime.JNIEnv;

namespace Com.Stripe.Core.Serialnumber
{
    [global::Android.Runtime.Register("com/stripe/core/serialnumber/BuildConfig", DoNotGenerateAcw = true)]
    public sealed partial class BuildConfig : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.serialnumber']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
        [Register("BUILD_TYPE")]
        public const string BuildType = (string)"release";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.serialnumber']/class[@name='BuildConfig']/field[@name='DEBUG']"
        [Register("DEBUG")]
        public const bool Debug = (bool)false;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.serialnumber']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
        [Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = (string)"com.stripe.core.serialnumber";

        /// <summary>
        /// Resolves the Java class by its JNI name and pairs it with this managed type; every
        /// property and constructor below goes through this one static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/serialnumber/BuildConfig", typeof(global::Com.Stripe.Core.Serialnumber.BuildConfig));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // JNI handle of the bound Java class, read from the cached lookup rather than found
            // again on each access.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this peer takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.serialnumber']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BuildConfig()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime activates this peer for an existing Java
            // object, so the early return avoids making a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type given by GetType(); SetHandle must
            // adopt that local reference before FinishCreateInstance, which receives this and
            // needs its handle.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
