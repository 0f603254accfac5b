/*
 * Exposes one static Java method to .NET through JNI; the method takes an Android Context and
 * returns a string. The static _members table resolves the Java class and looks up methods by name
 * and signature. GetDeviceUuid packs its single argument, makes the static call, turns the
 * returned Java string into a .NET string, and keeps the context alive until the call has ended.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Deviceinfo {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.deviceinfo']/class[@name='DeviceUuidProviderKt']"
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/deviceinfo/DeviceUuidProviderKt", DoNotGenerateAcw=true)]
    public sealed partial class DeviceUuidProviderKt : global::Java.Lang.Object {
        /// <summary>
        /// Keyed by the JNI class name, and every member below goes through it. If this name does
        /// not match the Java class, each call fails at run time rather than at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/deviceinfo/DeviceUuidProviderKt", typeof (DeviceUuidProviderKt));

        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            // Reports the same class handle as class_ref to the Java.Lang.Object base, and
            // ThresholdType reports the managed type that _members holds.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer tells the base class how to treat
        /// ownership of javaReference.
        /// </summary>
        internal DeviceUuidProviderKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.deviceinfo']/class[@name='DeviceUuidProviderKt']/method[@name='getDeviceUuid' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getDeviceUuid", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string? GetDeviceUuid (global::Android.Content.Context? context)
        {
            // The lookup key is the method name, a dot, then the JNI signature: one Context
            // argument and a String result.
            const string __id = "getDeviceUuid.(Landroid/content/Context;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a JNI null handle rather than raising an error in
                // .NET.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef lets the conversion release the Java local reference once the
                // text has been copied into a .NET string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed context reachable until the Java call has returned, so its
                // handle cannot be finalized while the call uses it.
                GC.KeepAlive (context);
            }
        }
    }
}
