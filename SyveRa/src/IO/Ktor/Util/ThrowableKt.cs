/*
 * Exposes the Java static method getRootCause of io/ktor/util/ThrowableKt to C#. The managed
 * Throwable's existing JNI handle is passed straight through, so no argument needs converting. The
 * returned reference is wrapped as a managed Throwable. Because the wrapper takes over that
 * reference, this code has no local reference of its own to delete.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Ktor.Util {
    [Register("io/ktor/util/ThrowableKt", DoNotGenerateAcw = true)]
    public sealed class ThrowableKt : Java.Lang.Object {
        /// <summary>
        /// Per-class cache of the Java class and its method IDs, used by the handle properties and
        /// the static call.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/ktor/util/ThrowableKt", typeof (ThrowableKt));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        internal ThrowableKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='ThrowableKt']/method[@name='getRootCause' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register ("getRootCause", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
        public unsafe static global::Java.Lang.Throwable GetRootCause (global::Java.Lang.Throwable obj)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to a null JNI reference. Otherwise the wrapper's own handle is passed,
                // so ownership stays with obj.
                __args [0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootCause.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", __args);
                // The wrapper takes over the returned local reference, and a null result yields
                // null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the call returns, so its Java peer is not released
                // mid-call.
                GC.KeepAlive (obj);
            }
        }
    }
}
