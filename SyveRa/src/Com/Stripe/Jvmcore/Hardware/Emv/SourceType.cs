/*
 * Exposes a Java enum class to managed code through JNI. Every member goes through the shared
 * static _members table: it reads a static field or calls a static method by a JNI
 * name-and-signature string, then wraps the returned local reference as a managed peer. The two
 * constants, Entries, ValueOf and Values all take this same path. Managed instances only wrap
 * existing Java objects through the internal handle constructor; nothing here constructs a Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Jvmcore.Hardware.Emv;

namespace Com.Stripe.Jvmcore.Hardware.Emv
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/hardware/emv/SourceType", DoNotGenerateAcw = true)]
    public sealed class SourceType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Gives the raw JNI class handle held by _members, the same handle ThresholdClass reports.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        [global::Android.Runtime.Register ("CARD_PRESENT")]
        public static global::Com.Stripe.Jvmcore.Hardware.Emv.SourceType CardPresent {
            get {
                // The id joins the Java field name with its JNI type descriptor, which the lookup
                // needs to find the static field.
                const string __id = "CARD_PRESENT.Lcom/stripe/jvmcore/hardware/emv/SourceType;";
                // Each access does a fresh static field read rather than caching the constant on
                // the managed side.
                var __o = _members.StaticFields.GetObjectValue (__id);

                // TransferLocalRef passes ownership of the local reference to GetObject, so this
                // getter does not delete it itself.
                return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.SourceType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("INTERAC_PRESENT")]
        public static global::Com.Stripe.Jvmcore.Hardware.Emv.SourceType InteracPresent {
            get {
                // Same lookup as CardPresent, with only the field name changed.
                const string __id = "INTERAC_PRESENT.Lcom/stripe/jvmcore/hardware/emv/SourceType;";
                var __o = _members.StaticFields.GetObjectValue (__id);

                return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.SourceType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base class whether it must release
        /// that reference.
        /// </summary>
        internal SourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            [global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                // Calls the Java static getEntries with no arguments, so null is passed for the
                // argument array.
                var __ret = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
                return global::Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/SourceType;", "")]
        public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.SourceType ValueOf (string value)
        {
            // NewString makes a Java string local reference, and the finally deletes it whether
            // valueOf returns or throws.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // A one-slot stack array matches the single String parameter in the valueOf
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // The Java side matches the name exactly, so "CARD_PRESENT" yields CardPresent,
                // while a name with no matching constant makes the Java call throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/SourceType;", __args);
                return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.SourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/emv/SourceType;", "")]
        public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.SourceType[] Values ()
        {
            const string __id = "values.()[Lcom/stripe/jvmcore/hardware/emv/SourceType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray copies the Java array into a new managed SourceType array and takes
            // ownership of the returned local reference.
            return (global::Com.Stripe.Jvmcore.Hardware.Emv.SourceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Emv.SourceType));
        }
        
        /// <summary>
        /// Built once per type from the Java class name and the managed type, and used by every
        /// member above to resolve the class, its fields and its methods.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/hardware/emv/SourceType", typeof (SourceType));
    }
}
