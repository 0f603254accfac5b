/*
 * Exposes a Java enum to managed code over JNI. Every member resolves a Java field or method
 * through the shared _members cache by a "name.signature" key, calls it, and wraps any returned
 * Java reference as a managed peer. The constants BOTTOM, DOMESTIC_DEBIT_PRIORITY_UNKNOWN, OFF,
 * STANDARD and TOP are therefore read from Java static fields on each access rather than held
 * here. Conversions run both ways: Value gives a constant's int, while FromValue, ValueOf and
 * Values map an int, a name or nothing back to constants. The nested Companion wraps the Kotlin
 * companion object, which offers fromValue as an instance method, and ADAPTER exposes the Wire
 * ProtoAdapter the Java class carries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
    /// because the Java class already exists and this type only binds it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/lorbetix/sdk/DomesticDebitPriority", DoNotGenerateAcw=true)]
    public sealed class DomesticDebitPriority : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
        /// <summary>
        /// One cache per type for the Java class and its field and method IDs; a mistyped key
        /// string below is only caught at run time, when the Java lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/DomesticDebitPriority", typeof (DomesticDebitPriority));

        /// <summary>
        /// Hides the inherited class_ref so code in this assembly gets the JNI handle of this
        /// enum's own Java class rather than that of java.lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this cache makes base-class operations on an instance resolve members against
        /// this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper stands for; both come from _members, so they cannot disagree.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java reference it already holds, as in the GetObject calls
        /// below; transfer says whether this wrapper takes that reference over.
        /// </summary>
        internal DomesticDebitPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/field[@name='ADAPTER']"
        [Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // GetObjectValue yields a local reference to the static field; TransferLocalRef
                // hands it to GetObject, which releases it after wrapping, so repeated reads do
                // not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/field[@name='BOTTOM']"
        [Register ("BOTTOM")]
        public static global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority Bottom {
            get {
                // Each access repeats the JNI static-field read; keep the result in a local when
                // it is used many times.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/DomesticDebitPriority$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// This nested cache shadows the outer _members, so every member of Companion resolves
            /// against the $Companion Java class, not the enum.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/DomesticDebitPriority$Companion", typeof (Companion));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means a Java object is bound to this wrapper, so a
                // second Java instance is not created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // One argument slot on the stack; a null marker is sent as a Java null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Creation runs in two phases: StartCreateInstance allocates the Java object,
                    // SetHandle binds it to this wrapper, and FinishCreateInstance then runs the
                    // Java constructor with the same arguments.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Only the marker's raw handle was copied into the slot, so its wrapper is
                    // kept alive until the JNI calls have returned.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;", "")]
            public unsafe global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority FromValue (int value)
            {
                const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Invokes fromValue on this companion instance without virtual dispatch and wraps
                // the returned constant; it takes the same int that Value reports.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }
        /// <summary>
        /// Calls the static getEntries on every read and wraps the Kotlin EnumEntries list it
        /// returns as IEnumEntries.
        /// </summary>
        public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/method[@name='getEntries' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                // Dispatches virtually to Java getValue and returns the int carried by this
                // constant, the number FromValue accepts.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;", "")]
        public static unsafe DomesticDebitPriority FromValue (int value)
        {
            const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // Static route to the same Java fromValue: no Companion instance is needed, and the
            // result is wrapped the same way.
            return global::Java.Lang.Object.GetObject<DomesticDebitPriority> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/field[@name='DOMESTIC_DEBIT_PRIORITY_UNKNOWN']"
        [Register ("DOMESTIC_DEBIT_PRIORITY_UNKNOWN")]
        public static global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority DomesticDebitPriorityUnknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority> (_members.StaticFields.GetObjectValue ("DOMESTIC_DEBIT_PRIORITY_UNKNOWN.Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;", "")]
        public static unsafe Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority ValueOf (string? value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;";
            // Copies the managed string into a new Java string local reference, which the finally
            // block deletes even when the Java call throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Java enum valueOf matches a constant name exactly, e.g. "TOP" but not "top", and
                // throws IllegalArgumentException for any other name, which reaches the caller as
                // a managed exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;", "")]
        public static unsafe Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority[] Values ()
        {
            const string __id = "values.()[Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;";
            // GetArray copies the Java array into a managed array of wrappers and returns it as
            // System.Array, hence the cast; every call yields a new array.
            return (global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/field[@name='OFF']"
        [Register ("OFF")]
        public static global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority Off {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority> (_members.StaticFields.GetObjectValue ("OFF.Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/field[@name='STANDARD']"
        [Register ("STANDARD")]
        public static global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority Standard {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority> (_members.StaticFields.GetObjectValue ("STANDARD.Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DomesticDebitPriority']/field[@name='TOP']"
        [Register ("TOP")]
        public static global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority Top {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority> (_members.StaticFields.GetObjectValue ("TOP.Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
