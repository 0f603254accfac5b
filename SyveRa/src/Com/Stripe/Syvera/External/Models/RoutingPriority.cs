/*
 * Wraps a Java enum class so C# code can use its DOMESTIC and INTERNATIONAL constants. All members
 * share the static _members table, which resolves the Java class and caches JNI field and method
 * IDs by "name.descriptor" keys. The constant properties read Java static fields, and ValueOf,
 * Values and Entries call the enum's static Java methods. Managed wrappers hold only a handle, and
 * they are made only from Java references through the internal constructor.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RoutingPriority']"
    [global::Android.Runtime.Register("com/stripe/syvera/external/models/RoutingPriority", DoNotGenerateAcw=true)]
    public sealed partial class RoutingPriority : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RoutingPriority']/field[@name='DOMESTIC']"
        [Register ("DOMESTIC")]
        public static global::Com.Stripe.Syvera.External.Models.RoutingPriority Domestic {
            get {
                // Every access reads the Java static field through JNI again and wraps it.
                // GetObject takes over the local reference because of TransferLocalRef, so nothing
                // here needs to delete it.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority>(_members.StaticFields.GetObjectValue ("DOMESTIC.Lcom/stripe/syvera/external/models/RoutingPriority;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RoutingPriority']/field[@name='INTERNATIONAL']"
        [Register ("INTERNATIONAL")]
        public static global::Com.Stripe.Syvera.External.Models.RoutingPriority International {
            get {
                // Reads the INTERNATIONAL field. The descriptor after the dot must name this
                // enum's own Java type, or the field lookup fails.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority>(_members.StaticFields.GetObjectValue ("INTERNATIONAL.Lcom/stripe/syvera/external/models/RoutingPriority;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle, owned by _members and not by callers, so it must not be deleted.
        /// It hides the base class_ref so this type's Java class is returned.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive Java constant name to its wrapper. ValueOf("DOMESTIC")
        /// matches Domestic, while ValueOf("domestic") makes Java's enum valueOf throw
        /// IllegalArgumentException.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1707", Justification = "Unfortunate Naming from the Java Library")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720", Justification = "Unfortunate Naming from the Java Library")]
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/RoutingPriority;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720:Identifier 'value' contains type name", Justification = "Unfortunate Naming from the Java Library")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.RoutingPriority ValueOf(string value)
        {
            // The JNI string is a local reference. The finally block deletes it whether or not the
            // Java call succeeds.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // The static method is found by name plus JNI descriptor: it takes one
                // java/lang/String and returns this enum type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/RoutingPriority;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// One member table per type, built on first use and shared by all properties and methods.
        /// Its Java class path has to match the Java class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/RoutingPriority", typeof (RoutingPriority));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These overrides report this wrapper's Java class and managed type to the base
        /// Java.Lang.Object.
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
        /// Used when the runtime wraps a Java reference it received. Constants can't be built from
        /// C#.
        /// </summary>
        internal RoutingPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls Kotlin's getEntries, which returns a read-only list of every constant in
        /// declaration order.
        /// </summary>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RoutingPriority']/method[@name='getEntries' and count(parameter)=0]"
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RoutingPriority']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/stripe/syvera/external/models/RoutingPriority;", "")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.RoutingPriority[] Values()
        {
            const string __id = "values.()[Lcom/stripe/syvera/external/models/RoutingPriority;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The Java array is copied into a new managed array and its local reference is
                // released, so edits to the result stay on the managed side.
                return (global::Com.Stripe.Syvera.External.Models.RoutingPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.RoutingPriority));
            } finally {
            }
        }
    }
}
