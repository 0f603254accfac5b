/*
 * Exposes one static Java method through JNI that maps a Reader to a ConnectionType.
 * GetConnectionType sends the reader's handle, or a null handle, and calls the method found by
 * name and signature in the shared _members table. It wraps the returned Java object as a managed
 * ConnectionType peer and keeps the reader alive until the call has ended.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ReaderExtensionsKt']"
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/ReaderExtensionsKt", DoNotGenerateAcw=true)]
    public sealed partial class ReaderExtensionsKt : global::Java.Lang.Object {
        /// <summary>
        /// The JNI class name key must match the Java class for the method lookup to succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ReaderExtensionsKt", typeof (ReaderExtensionsKt));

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
            // Reports the same class handle as class_ref to the Java.Lang.Object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference under the ownership rule given by transfer.
        /// </summary>
        internal ReaderExtensionsKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ReaderExtensionsKt']/method[@name='getConnectionType' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
        [Register ("getConnectionType", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/proto/api/rest/ConnectionType;", "")]
        public static unsafe global::Com.Stripe.Proto.Api.Rest.ConnectionType? GetConnectionType (global::Com.Stripe.Syvera.External.Models.Reader? obj)
        {
            // The signature has one Reader argument and a ConnectionType result.
            const string __id = "getConnectionType.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/proto/api/rest/ConnectionType;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null obj becomes a JNI null rather than raising an error in .NET.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result's local reference passes to the returned managed peer.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the Java call returns, so its handle stays valid for
                // the whole call.
                GC.KeepAlive (obj);
            }
        }
    }
}
