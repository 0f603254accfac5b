/*
 * Exposes two constants of a Java enum through JNI, along with its static helpers and one instance
 * getter. QuickChip and Traditional read Java static fields, while Entries, Values and ValueOf
 * call Java static methods and Method calls an instance method. All of them go through the shared
 * _members table, which resolves IDs from name-and-signature strings. Each result arrives as a
 * Java local reference and becomes a managed peer or a .NET string that takes over that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Enum {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.enum']/class[@name='EmvProcessingMethod']"
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/enum/EmvProcessingMethod", DoNotGenerateAcw=true)]
    public sealed partial class EmvProcessingMethod : global::Java.Lang.Enum {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.enum']/class[@name='EmvProcessingMethod']/field[@name='QUICK_CHIP']"
        [Register ("QUICK_CHIP")]
        public static global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod QuickChip {
            get {
                // Each read fetches the static field again over JNI. The ID string is the field
                // name, a dot, then the field's type signature.
                const string __id = "QUICK_CHIP.Lcom/stripe/syvera/internal/common/enum/EmvProcessingMethod;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject returns the managed peer for the Java object and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.enum']/class[@name='EmvProcessingMethod']/field[@name='TRADITIONAL']"
        [Register ("TRADITIONAL")]
        public static global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod Traditional {
            get {
                const string __id = "TRADITIONAL.Lcom/stripe/syvera/internal/common/enum/EmvProcessingMethod;";
                // Works like QuickChip with a different field name; the two properties share
                // nothing except _members.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Although it is declared after the properties, this static field is initialized before
        /// any static member that reads it runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/enum/EmvProcessingMethod", typeof (EmvProcessingMethod));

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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java enum instance, such as the one each constant
        /// property returns.
        /// </summary>
        internal EmvProcessingMethod (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.enum']/class[@name='EmvProcessingMethod']/method[@name='getEntries' and count(parameter)=0]"
        public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
            [Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                // The signature takes no arguments and returns a Kotlin EnumEntries, so a null
                // argument pointer is passed.
                const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The result is exposed through the IEnumEntries interface, not as an array of
                // this type.
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.enum']/class[@name='EmvProcessingMethod']/method[@name='getMethod' and count(parameter)=0]"
        public unsafe string? Method {
            [Register ("getMethod", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getMethod.()Ljava/lang/String;";
                try {
                    // The nonvirtual call runs the Java class's own getMethod on this instance's
                    // handle.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // The Java string is copied into a .NET string and its local reference is
                    // released.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.enum']/class[@name='EmvProcessingMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/enum/EmvProcessingMethod;", "")]
        public static unsafe global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod ValueOf (string? value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/enum/EmvProcessingMethod;";
            // The name becomes a Java string local reference before the try block, and the finally
            // block frees it whether or not the Java call throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Java enum valueOf matches the exact constant name. For example, "QUICK_CHIP"
                // returns the QuickChip constant, while any other text makes the Java side throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.enum']/class[@name='EmvProcessingMethod']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/stripe/syvera/internal/common/enum/EmvProcessingMethod;", "")]
        public static unsafe global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod[] Values ()
        {
            const string __id = "values.()[Lcom/stripe/syvera/internal/common/enum/EmvProcessingMethod;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a managed array with one peer per Java element. The cast and the !
            // operator assume the Java method returns a non-null array of this type.
            return (global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.Internal.Common.Enum.EmvProcessingMethod))!;
        }
    }
}
