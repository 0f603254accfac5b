/*
 * Exposes a Java enum to C# through JNI. Each member forwards to the matching field or method of
 * the Java class named in _members and wraps what comes back as a managed peer. The seven constant
 * properties read the enum constants. Values and Entries list them, and ValueOf looks one up by
 * its Java constant name. Value and FromValue convert between a constant and an integer code, and
 * Adapter returns the Wire ProtoAdapter the Java class keeps for encoding and decoding this type
 * in protobuf messages. The nested Companion wraps the Kotlin companion object, which has a
 * fromValue of its own, and all lookups go through the shared JniPeerMembers tables without
 * keeping results on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Lorbetix.Sdk;
using Com.Squareup.Wire;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Lorbetix.Sdk
{
    [global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/AmountInputType", DoNotGenerateAcw=true)]
    public sealed partial class AmountInputType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
        /// <summary>
        /// Adapter reads the static ADAPTER field of the Java class and wraps it as a Wire
        /// ProtoAdapter. The adapter object itself stays on the Java side, and each read fetches it
        /// again rather than keeping a managed copy.
        /// </summary>
        [global::Android.Runtime.Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // The descriptor passed to GetObjectValue is the Java field name, a dot, then the
                // field's JNI type signature. TransferLocalRef hands the returned local reference
                // to GetObject, which releases it after wrapping, so repeated reads do not build
                // up local references.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# name differs from the Java one. Both the Register attribute and the descriptor
        /// carry AMOUNT_AND_CASHBACK, and that Java name, not AmountAndCashback, is what ValueOf
        /// expects.
        /// </summary>
        [global::Android.Runtime.Register ("AMOUNT_AND_CASHBACK")]
        public static global::Com.Stripe.Lorbetix.Sdk.AmountInputType AmountAndCashback {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (_members.StaticFields.GetObjectValue ("AMOUNT_AND_CASHBACK.Lcom/stripe/lorbetix/sdk/AmountInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("AMOUNT_AND_TIPS")]
        public static global::Com.Stripe.Lorbetix.Sdk.AmountInputType AmountAndTips {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (_members.StaticFields.GetObjectValue ("AMOUNT_AND_TIPS.Lcom/stripe/lorbetix/sdk/AmountInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("AMOUNT_AND_TIPS_IN_PERCENTAGE")]
        public static global::Com.Stripe.Lorbetix.Sdk.AmountInputType AmountAndTipsInPercentage {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (_members.StaticFields.GetObjectValue ("AMOUNT_AND_TIPS_IN_PERCENTAGE.Lcom/stripe/lorbetix/sdk/AmountInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// If the running Java class has no field with this name and signature, the lookup throws
        /// when the property is read; it does not return null.
        /// </summary>
        [global::Android.Runtime.Register ("AMOUNT_INPUT_TYPE_UNKNOWN")]
        public static global::Com.Stripe.Lorbetix.Sdk.AmountInputType AmountInputTypeUnknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (_members.StaticFields.GetObjectValue ("AMOUNT_INPUT_TYPE_UNKNOWN.Lcom/stripe/lorbetix/sdk/AmountInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("AMOUNT_ONLY")]
        public static global::Com.Stripe.Lorbetix.Sdk.AmountInputType AmountOnly {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (_members.StaticFields.GetObjectValue ("AMOUNT_ONLY.Lcom/stripe/lorbetix/sdk/AmountInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CASHBACK_ONLY")]
        public static global::Com.Stripe.Lorbetix.Sdk.AmountInputType CashbackOnly {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (_members.StaticFields.GetObjectValue ("CASHBACK_ONLY.Lcom/stripe/lorbetix/sdk/AmountInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TIPS_ONLY")]
        public static global::Com.Stripe.Lorbetix.Sdk.AmountInputType TipsOnly {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (_members.StaticFields.GetObjectValue ("TIPS_ONLY.Lcom/stripe/lorbetix/sdk/AmountInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref with this enum's own Java class handle, taken from the
        /// shared _members table rather than created per call.
        /// </summary>
        internal static new IntPtr class_ref {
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
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only the runtime uses this constructor, to wrap an existing Java constant. With no
        /// public constructor, C# code gets instances only from the constant properties and the
        /// lookup methods and cannot create new constants.
        /// </summary>
        internal AmountInputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Kotlin static getEntries and wraps the returned EnumEntries, a Kotlin list of
        /// the same constants that Values returns as a copied array.
        /// </summary>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            [global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls getValue on the Java instance with virtual dispatch, so the integer comes from the
        /// Java object's own implementation. This property is how the class meets the IWireEnum
        /// contract.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Passes the int as the single JNI argument to the Java static fromValue; the mapping from
        /// code to constant lives entirely on the Java side. If that method returns null, the zero
        /// handle makes GetObject return null, so callers should check the result.
        /// </summary>
        [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/AmountInputType;", "")]
        public static unsafe global::Com.Stripe.Lorbetix.Sdk.AmountInputType FromValue (int value)
        {
            const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/AmountInputType;";
            try {
                // The argument buffer is stack-allocated and lives only for this call, which is
                // why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Java enum valueOf matches the exact constant name. For example, "AMOUNT_ONLY" finds a
        /// constant, while "AmountOnly" or "amount_only" makes the Java call throw, and that
        /// exception surfaces from this method.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/AmountInputType;", "")]
        public static unsafe global::Com.Stripe.Lorbetix.Sdk.AmountInputType ValueOf (string value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/AmountInputType;";
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java string is a local reference this method owns. Deleting it in finally
                // frees it on both the normal and the throwing path, so failed lookups do not leak
                // references.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Java values() builds a fresh array in declaration order on each call. GetArray copies it
        /// into a new managed array of wrappers and releases the Java array reference, so editing
        /// the result affects neither Java nor later calls.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/sdk/AmountInputType;", "")]
        public static unsafe global::Com.Stripe.Lorbetix.Sdk.AmountInputType[] Values ()
        {
            const string __id = "values.()[Lcom/stripe/lorbetix/sdk/AmountInputType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Stripe.Lorbetix.Sdk.AmountInputType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Sdk.AmountInputType));
            } finally {
            }
        }

        /// <summary>
        /// Every field read and method call above resolves through this table, which is keyed by
        /// the JNI class name. The string must match the Java package path and class name exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/AmountInputType", typeof (global::Com.Stripe.Lorbetix.Sdk.AmountInputType));

        [global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/AmountInputType$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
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
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Starts with no handle and creates a Java object only when none is attached yet. The
            /// early return prevents a second Java object from being created for a peer that
            /// already has one.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null marker is sent to Java as a null reference. Kotlin uses this marker
                    // type only to single out this synthetic constructor.
                    __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // StartCreateInstance uses the runtime type, SetHandle then takes ownership of
                    // the new reference, and only after that does FinishCreateInstance complete
                    // construction. This order means the managed peer already holds its handle
                    // while the Java constructor runs.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the marker's wrapper, and so its Java reference, from being collected
                    // until the JNI calls above have used its raw handle.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Calls fromValue on this companion instance with a nonvirtual call. Result wrapping,
            /// including a null result for a zero handle, matches the static FromValue of the outer
            /// class.
            /// </summary>
            [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/AmountInputType;", "")]
            public unsafe global::Com.Stripe.Lorbetix.Sdk.AmountInputType FromValue (int value)
            {
                const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/AmountInputType;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.AmountInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// The companion has its own table keyed by the $Companion class name, separate from
            /// the enum's, so its handles and method lookups never use the outer _members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/AmountInputType$Companion", typeof (global::Com.Stripe.Lorbetix.Sdk.AmountInputType.Companion));
        }
    }
}
