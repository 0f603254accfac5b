/*
 * Wraps a Java enum with four constants: ENG, UNKNOWN, USER and USER_DEBUG. Each constant is read
 * as a static field and returned as a managed RomType wrapper. Lookup by name, the full values
 * array and the Kotlin entries list are reached through static JNI calls on the same member table.
 * No public constructor exists, so instances come only from these static members or from the
 * runtime wrapping a Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='RomType']"
    [global::Android.Runtime.Register("com/stripe/jvmcore/device/RomType", DoNotGenerateAcw=true)]
    public sealed class RomType : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='RomType']/field[@name='ENG']"
        [Register ("ENG")]
        public static global::Com.Stripe.Jvmcore.Device.RomType Eng {
            // Reads the static ENG field on every access rather than caching it on the managed
            // side.
            get {
                // The lookup key joins the field name and its JNI type. GetObject takes over the
                // returned local reference and wraps it.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.RomType> (_members.StaticFields.GetObjectValue ("ENG.Lcom/stripe/jvmcore/device/RomType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='RomType']/field[@name='UNKNOWN']"
        [Register ("UNKNOWN")]
        public static global::Com.Stripe.Jvmcore.Device.RomType Unknown {
            get {
                // Same static-field read as Eng, for the UNKNOWN constant.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.RomType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/jvmcore/device/RomType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='RomType']/field[@name='USER']"
        [Register ("USER")]
        public static global::Com.Stripe.Jvmcore.Device.RomType User {
            get {
                // Same static-field read as Eng, for the USER constant.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.RomType> (_members.StaticFields.GetObjectValue ("USER.Lcom/stripe/jvmcore/device/RomType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='RomType']/field[@name='USER_DEBUG']"
        [Register ("USER_DEBUG")]
        public static global::Com.Stripe.Jvmcore.Device.RomType UserDebug {
            get {
                // Same static-field read, for USER_DEBUG. Its managed name UserDebug differs from
                // the Java name, but the key uses the Java name.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.RomType> (_members.StaticFields.GetObjectValue ("USER_DEBUG.Lcom/stripe/jvmcore/device/RomType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                // JNI class handle for the enum class, owned by the cached peer type.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table used for the static fields and static methods of the enum class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field requires a default value for Mono Debugger")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/device/RomType", typeof (RomType));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java enum reference. It is internal, so new constants cannot be made
        /// from managed code.
        /// </summary>
        internal RomType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='RomType']/method[@name='getEntries' and count(parameter)=0 and @return='kotlin.enums.EnumEntries']"
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            // Calls the static Kotlin getEntries method, with no receiver object.
            [Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                // Wraps the returned reference as IEnumEntries and takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='RomType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.stripe.jvmcore.device.RomType']"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/device/RomType;", "")]
        public static unsafe global::Com.Stripe.Jvmcore.Device.RomType ValueOf (string value)
        {
            // Java's enum valueOf matches the exact constant name. "USER_DEBUG" yields the
            // UserDebug constant, while "UserDebug" or "user" does not match and makes the Java
            // call throw.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Static call with the name string as its only argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/device/RomType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.RomType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the argument string's local reference whether the lookup succeeds or
                // throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='RomType']/method[@name='values' and count(parameter)=0 and @return='com.stripe.jvmcore.device.RomType[]']"
        [Register ("values", "()[Lcom/stripe/jvmcore/device/RomType;", "")]
        public static unsafe global::Com.Stripe.Jvmcore.Device.RomType[] Values ()
        {
            // GetArray copies the Java array into a new managed RomType array, in the order Java
            // returns the constants, and releases the local array reference.
            return (global::Com.Stripe.Jvmcore.Device.RomType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/jvmcore/device/RomType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Device.RomType));
        }
    }
}
