/*
 * Wraps a Java enum class so C# code can use its PRIMARY and SECONDARY constants, which
 * SelectionButton's constructor and Copy take and its Style property returns. Every member uses
 * the static _members table, which finds the Java class and caches JNI field and method IDs by
 * "name.descriptor" keys. The constant properties read Java static fields, while ValueOf, Values
 * and Entries call the enum's static Java methods. Wrappers hold only a Java handle and come only
 * from Java through the internal constructor.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButtonStyle']"
    [global::Android.Runtime.Register("com/stripe/syvera/external/models/SelectionButtonStyle", DoNotGenerateAcw=true)]
    public sealed partial class SelectionButtonStyle : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButtonStyle']/field[@name='PRIMARY']"
        [Register ("PRIMARY")]
        public static global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle Primary {
            get {
                // Each get does a fresh JNI static field read. TransferLocalRef gives the local
                // reference to GetObject, which frees it after wrapping.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle>(_members.StaticFields.GetObjectValue ("PRIMARY.Lcom/stripe/syvera/external/models/SelectionButtonStyle;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButtonStyle']/field[@name='SECONDARY']"
        [Register ("SECONDARY")]
        public static global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle Secondary {
            get {
                // Reads the SECONDARY field. The key combines the field name with this enum's JNI
                // type descriptor, and both must match Java exactly.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle>(_members.StaticFields.GetObjectValue ("SECONDARY.Lcom/stripe/syvera/external/models/SelectionButtonStyle;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle owned by _members. It hides the base class_ref so this assembly gets
        /// this enum's Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the constant whose Java name matches exactly. ValueOf("PRIMARY") gives the same
        /// constant as Primary, while a name the enum does not declare, such as "Primary", makes
        /// Java's valueOf throw IllegalArgumentException.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1707", Justification = "Unfortunate Naming from the Java Library")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720", Justification = "Unfortunate Naming from the Java Library")]
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionButtonStyle;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720:Identifier 'value' contains type name", Justification = "Unfortunate Naming from the Java Library")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle ValueOf(string value)
        {
            // The argument string becomes a JNI local reference, which the finally block deletes
            // even when valueOf throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionButtonStyle;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Built once for the type and shared by all members. Its class path must match the Java
        /// class, or every field and method lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/SelectionButtonStyle", typeof (SelectionButtonStyle));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the base Java.Lang.Object know which Java class and
        /// managed type this wrapper represents.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to wrap a Java reference. The enum has no public constructor, so
        /// C# cannot add constants.
        /// </summary>
        internal SelectionButtonStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Invokes Kotlin's static getEntries, which returns a read-only list of all constants in
        /// declaration order.
        /// </summary>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButtonStyle']/method[@name='getEntries' and count(parameter)=0]"
            [Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
            
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionButtonStyle']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/stripe/syvera/external/models/SelectionButtonStyle;", "")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle[] Values()
        {
            const string __id = "values.()[Lcom/stripe/syvera/external/models/SelectionButtonStyle;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Copies the Java array from values into a new managed array of wrappers and
                // releases the Java array reference. Changing the result does not affect the enum.
                return (global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.SelectionButtonStyle));
            } finally {
            }
        }
    }
}
