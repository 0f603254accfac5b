/*
 * Binds a Java class that has no managed constructor, so managed code reaches it only through the
 * static Instance property. That property reads the Java INSTANCE field through JNI and wraps the
 * result as a peer. The other members report the Java class and managed type to the binding
 * runtime.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='GsonProvider']"
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/log/GsonProvider", DoNotGenerateAcw = true)]
    public sealed class GsonProvider : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='GsonProvider']/field[@name='INSTANCE']"
        [global::Android.Runtime.Register("INSTANCE")]
        public static global::Com.Stripe.Jvmcore.Logging.Terminal.Log.GsonProvider Instance
        {
            get
            {
                // Each read repeats the static field lookup and wraps the returned local
                // reference, instead of keeping the peer in a managed field.
                const string __id = "INSTANCE.Lcom/stripe/jvmcore/logging/terminal/log/GsonProvider;";
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.GsonProvider>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // JNI class handle resolved through _members, the same handle that ThresholdClass
                // returns.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reached only by wrapping, for example when Instance turns the INSTANCE reference into a
        /// peer.
        /// </summary>
        internal GsonProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Keyed by the Java class name, which must match the Register attribute, or the lookups of
        /// INSTANCE and the class fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logging/terminal/log/GsonProvider", typeof(GsonProvider));
    }
}
