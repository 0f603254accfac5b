/*
 * Exposes the Java class com/stripe/proto/api/rest/MultiPartFormDataExt and its static INSTANCE
 * field to .NET. The threshold properties and class_ref report this class's JNI type from
 * _members. Instance reads the static field on every access and wraps the returned local
 * reference, letting the wrapper take ownership of it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Proto.Api.Rest;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Stripe.Proto.Api.Rest
{
    [Register ("com/stripe/proto/api/rest/MultiPartFormDataExt", DoNotGenerateAcw=true)]
    public sealed class MultiPartFormDataExt : Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/MultiPartFormDataExt", typeof (MultiPartFormDataExt));

        /// <summary>
        /// Raw JNI class handle, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java object; with no public constructor here, Instance is how
        /// callers reach the Java object.
        /// </summary>
        internal MultiPartFormDataExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("INSTANCE")]
        public static MultiPartFormDataExt Instance => GetObject<MultiPartFormDataExt>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/proto/api/rest/MultiPartFormDataExt;").Handle, JniHandleOwnership.TransferLocalRef);
    }
}
