/*
 * Wraps a Java ConfirmPaymentFromManualEntryResult, a ManualEntryResult subclass with no values of
 * its own. Managed code reaches it through the static Instance property, which reads the Java
 * INSTANCE field. The only constructor wraps an existing Java handle, so managed code cannot
 * create further instances directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Core.Hardware.Paymentcollection
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmPaymentFromManualEntryResult']"
    [global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ConfirmPaymentFromManualEntryResult", DoNotGenerateAcw=true)]
    public sealed class ConfirmPaymentFromManualEntryResult : global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ConfirmPaymentFromManualEntryResult']/field[@name='INSTANCE']"
        [Register ("INSTANCE")]
        public static global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmPaymentFromManualEntryResult Instance {
            // Reads the Java static field INSTANCE on every access rather than caching it.
            get {
                // The field key is the field name, a dot, then the field's JNI type: the class
                // itself in L...; form. There are no parentheses, since fields have no parameter
                // list.
                const string __id = "INSTANCE.Lcom/stripe/core/hardware/paymentcollection/ConfirmPaymentFromManualEntryResult;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Wraps the returned local reference and takes over its ownership.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmPaymentFromManualEntryResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref, so this class resolves to its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points instance lookups at this class's _members rather than those of ManualEntryResult.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is trimmer opt-in")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is AOT opt-in")]
        [global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is trimmer opt-in")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is AOT opt-in")]
        [global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata is trimmer opt-in")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata is AOT opt-in")]
        [global::System.Diagnostics.DebuggerBrowsable( global::System.Diagnostics.DebuggerBrowsableState.Never )]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The only constructor; it wraps a handle handed in from JNI.
        /// </summary>
        internal ConfirmPaymentFromManualEntryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Table for this Java class, and Instance reads the static field through it. C#
        /// initializes this static field before its first use, so it is ready when Instance first
        /// runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ConfirmPaymentFromManualEntryResult", typeof (ConfirmPaymentFromManualEntryResult));
    }
}
