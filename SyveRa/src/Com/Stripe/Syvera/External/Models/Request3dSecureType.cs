/*
 * Wraps a Java enum class so C# code can use its ANY and AUTOMATIC constants. Every member goes
 * through the shared _members table, which finds the Java class and caches JNI field and method
 * IDs by "name.descriptor" keys. The constant properties read Java static fields, while ValueOf,
 * Values and Entries call the enum's static Java methods. The managed side stores nothing but each
 * wrapper's handle, and instances come only from Java through the internal handle constructor.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Request3dSecureType']"
    [global::Android.Runtime.Register("com/stripe/syvera/external/models/Request3dSecureType", DoNotGenerateAcw=true)]
    public sealed partial class Request3dSecureType : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Request3dSecureType']/field[@name='ANY']"
        [Register ("ANY")]
        public static global::Com.Stripe.Syvera.External.Models.Request3dSecureType Any {
            get {
                // Each read does a JNI static field lookup and then wraps the result.
                // TransferLocalRef hands the local reference to GetObject, which releases it once
                // the wrapper exists. Keep the value in a variable if it is read in a tight loop.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Request3dSecureType>(_members.StaticFields.GetObjectValue ("ANY.Lcom/stripe/syvera/external/models/Request3dSecureType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Request3dSecureType']/field[@name='AUTOMATIC']"
        [Register ("AUTOMATIC")]
        public static global::Com.Stripe.Syvera.External.Models.Request3dSecureType Automatic {
            get {
                // Same pattern as Any, reading the AUTOMATIC field. The key is the field name, a
                // dot, and the field's JNI type descriptor, and it must match the Java field
                // exactly.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Request3dSecureType>(_members.StaticFields.GetObjectValue ("AUTOMATIC.Lcom/stripe/syvera/external/models/Request3dSecureType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle for the Java enum, owned by _members. It hides the inherited class_ref
        /// so that code in this assembly gets this type's class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Finds a constant by its exact Java name. ValueOf("AUTOMATIC") gives the same constant as
        /// Automatic, but ValueOf("Automatic") fails, because a Java enum's valueOf throws
        /// IllegalArgumentException for any name it does not declare.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1707", Justification = "Unfortunate Naming from the Java Library")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720", Justification = "Unfortunate Naming from the Java Library")]
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/Request3dSecureType;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720:Identifier 'value' contains type name", Justification = "Unfortunate Naming from the Java Library")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.Request3dSecureType ValueOf(string value)
        {
            // The managed string becomes a JNI local reference, which the finally block frees even
            // when valueOf throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // A single stack slot holds the string handle. This stackalloc is why the method
                // is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/Request3dSecureType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Request3dSecureType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Created once for the type and shared by every member and instance. The class path string
        /// must match the Java class, or every lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/Request3dSecureType", typeof (Request3dSecureType));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type this wrapper stands for.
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
        /// The runtime uses this to wrap an existing Java reference. The enum has no public
        /// constructor, so C# cannot create new constants.
        /// </summary>
        internal Request3dSecureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls the static getEntries method, which returns Kotlin's read-only list of all
        /// constants in declaration order.
        /// </summary>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Request3dSecureType']/method[@name='getEntries' and count(parameter)=0]"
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Request3dSecureType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/stripe/syvera/external/models/Request3dSecureType;", "")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.Request3dSecureType[] Values()
        {
            const string __id = "values.()[Lcom/stripe/syvera/external/models/Request3dSecureType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // JNIEnv.GetArray copies the Java array into a new managed array of wrappers and
                // releases the Java array reference. Changing the returned array does not change
                // the enum.
                return (global::Com.Stripe.Syvera.External.Models.Request3dSecureType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.Request3dSecureType));
            } finally {
            }
        }
    }
}
