/*
 * Binds a Java enum whose constants carry callback-style names to C#, with one static property per
 * constant read from the Java class's static fields through JNI. Instances come only from those
 * properties and from ValueOf, Values and Entries, which forward to the Java enum's static methods
 * and wrap their results. No integer conversion is exposed, so a constant is identified only by
 * its Java name or by its position in Values. All lookups share the _members table, and the
 * properties store nothing between reads.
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
    [global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/LorbetixSdkCallbacks", DoNotGenerateAcw=true)]
    public sealed partial class LorbetixSdkCallbacks : global::Java.Lang.Enum {
        /// <summary>
        /// Here the Java constant names equal the C# property names. The descriptor is therefore
        /// the field name OnError, a dot, and the JNI signature of this enum class, and a typo in
        /// either part is only caught when the getter runs.
        /// </summary>
        [global::Android.Runtime.Register ("OnError")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnError {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnError.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GetObjectValue returns a local reference. TransferLocalRef lets GetObject take it over
        /// and release it after wrapping, so reading these properties in a loop does not pile up
        /// local references.
        /// </summary>
        [global::Android.Runtime.Register ("OnRequestDisplayAsterisk")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestDisplayAsterisk {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestDisplayAsterisk.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each access repeats the JNI static field lookup. Code that checks many constants often
        /// can read each one into a local once instead.
        /// </summary>
        [global::Android.Runtime.Register ("OnRequestDisplayText")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestDisplayText {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestDisplayText.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The properties here run in alphabetical order. That need not match the Java declaration
        /// order followed by Values, Entries and each constant's ordinal, so take positions from
        /// those rather than from this listing.
        /// </summary>
        [global::Android.Runtime.Register ("OnRequestFinalConfirm")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestFinalConfirm {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestFinalConfirm.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnRequestManualPanEntry")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestManualPanEntry {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestManualPanEntry.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnRequestOnlineProcess")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestOnlineProcess {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestOnlineProcess.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Name() on the constant returned here gives "OnRequestPinEntry", the exact string ValueOf
        /// maps back to this same constant.
        /// </summary>
        [global::Android.Runtime.Register ("OnRequestPinEntry")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestPinEntry {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestPinEntry.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnRequestProduceAudioTone")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestProduceAudioTone {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestProduceAudioTone.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnRequestSelectAccountType")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestSelectAccountType {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestSelectAccountType.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnRequestSelectApplication")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnRequestSelectApplication {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnRequestSelectApplication.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf is case sensitive. This constant is found with
        /// "OnReturnAccessiblePINPadTouchEvent" but not with "OnReturnAccessiblePinPadTouchEvent",
        /// which differs only in the capitalisation of PIN.
        /// </summary>
        [global::Android.Runtime.Register ("OnReturnAccessiblePINPadTouchEvent")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnAccessiblePINPadTouchEvent {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnAccessiblePINPadTouchEvent.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnReturnBatchData")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnBatchData {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnBatchData.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnReturnCancelCheckCardResult")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnCancelCheckCardResult {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnCancelCheckCardResult.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// If the running Java class has no field with this name and signature, the lookup throws
        /// when the property is read; it does not return null.
        /// </summary>
        [global::Android.Runtime.Register ("OnReturnCheckCardResult")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnCheckCardResult {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnCheckCardResult.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnReturnDeviceInfo")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnDeviceInfo {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnDeviceInfo.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnReturnPinEntryResult")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnPinEntryResult {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnPinEntryResult.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnReturnReadTerminalSettingResult")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnReadTerminalSettingResult {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnReadTerminalSettingResult.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnReturnReversalData")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnReversalData {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnReversalData.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnReturnSetPinPadButtonsResult")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnSetPinPadButtonsResult {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnSetPinPadButtonsResult.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OnReturnTransactionResult")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnReturnTransactionResult {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnReturnTransactionResult.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The first static field lookup on this class makes the JVM initialise the Java enum
        /// class, which is when its constants are created. Later reads return those same constant
        /// objects.
        /// </summary>
        [global::Android.Runtime.Register ("OnWaitingForCard")]
        public static global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks OnWaitingForCard {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (_members.StaticFields.GetObjectValue ("OnWaitingForCard.Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref with this enum's Java class handle, a shared reference
        /// held by _members rather than one the caller owns.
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
        /// Only the runtime calls this constructor, to wrap an existing Java constant. There is no
        /// public constructor, so C# code cannot create constants of its own.
        /// </summary>
        internal LorbetixSdkCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Kotlin static getEntries and wraps the returned EnumEntries, a Kotlin list of
        /// the same constants instead of a copied array.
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
        /// Forwards the name to the Java enum's static valueOf, which accepts only an exact
        /// constant name. Any other name makes Java throw IllegalArgumentException, and that
        /// exception surfaces from this method.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;", "")]
        public static unsafe global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks ValueOf (string value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;";
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java string made from the name is a local reference owned here. Deleting it
                // in finally frees it on both the normal and the throwing path, so failed lookups
                // leak nothing.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Java values() builds a fresh array in declaration order on each call.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;", "")]
        public static unsafe global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks[] Values ()
        {
            const string __id = "values.()[Lcom/stripe/lorbetix/sdk/LorbetixSdkCallbacks;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies the Java array into a new managed array of wrappers and releases
                // the Java array reference, so editing the returned array affects neither Java nor
                // later calls.
                return (global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks));
            } finally {
            }
        }

        /// <summary>
        /// Every property and method above resolves through this table, which is keyed by the JNI
        /// class name. The string must match the Java class's package path and name exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/LorbetixSdkCallbacks", typeof (global::Com.Stripe.Lorbetix.Sdk.LorbetixSdkCallbacks));
    }
}
