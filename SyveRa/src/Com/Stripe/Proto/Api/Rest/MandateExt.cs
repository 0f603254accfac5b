/*
 * Exposes the Java class com/stripe/proto/api/rest/MandateExt and its static INSTANCE field to
 * .NET. The static _members table is the one lookup point: the class handle, both threshold
 * properties and the Instance getter all resolve through it. Each read of Instance fetches the
 * Java static field anew and wraps it.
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
    [Register ("com/stripe/proto/api/rest/MandateExt", DoNotGenerateAcw=true)]
    public sealed class MandateExt : Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/MandateExt", typeof (MandateExt));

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
        /// Used to wrap an existing Java object; transfer says whether this peer takes over the JNI
        /// reference it is given.
        /// </summary>
        internal MandateExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The field id joins the field name and its JNI type descriptor, which must match the Java
        /// field exactly.
        /// </summary>
        [Register ("INSTANCE")]
        public static MandateExt Instance => GetObject<MandateExt>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/proto/api/rest/MandateExt;").Handle, JniHandleOwnership.TransferLocalRef);
    }
}
