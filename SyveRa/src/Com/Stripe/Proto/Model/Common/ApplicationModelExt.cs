/*
 * Binds a Kotlin object whose single instance is published in the static INSTANCE field of the
 * Java class. .NET code reaches it only through the Instance property, because the only
 * constructor here is the internal one that wraps a Java reference that already exists. The class
 * carries no fields or methods of its own beyond the JNI peer plumbing shared with the other
 * bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common
{
    [global::System.CodeDom.Compiler.GeneratedCode("Java.Interop.Tools.Generator", "1.0.0.0")]
    [global::Android.Runtime.Register("com/stripe/proto/model/common/ApplicationModelExt", DoNotGenerateAcw = true)]
    public sealed class ApplicationModelExt : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads INSTANCE anew on each access. GetObject reuses a registered managed peer when
        /// there is one, so repeated reads normally return the same wrapper for the same Java
        /// object.
        /// </summary>
        [global::Android.Runtime.Register("INSTANCE")]
        public static global::Com.Stripe.Proto.Model.Common.ApplicationModelExt Instance
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ApplicationModelExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/model/common/ApplicationModelExt;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps the Java singleton, for example while Instance is
        /// being read.
        /// </summary>
        internal ApplicationModelExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table for ApplicationModelExt; Instance reads the static field through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ApplicationModelExt", typeof (ApplicationModelExt));
    }
}
