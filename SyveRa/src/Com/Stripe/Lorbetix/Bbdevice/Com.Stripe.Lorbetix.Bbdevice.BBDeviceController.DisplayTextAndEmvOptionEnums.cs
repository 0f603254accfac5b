/*
 * Exposes Java enums nested in the Java class BBDeviceController to .NET code through JNI:
 * DisplayText and EmvOption in full, plus two EncryptionKeySource constants. DisplayText and
 * EmvOption each keep one static JniPeerMembers table bound to their Java class. Every property
 * and method sends its call through that table using a "name.descriptor" key. Constant getters
 * read a static field, ValueOf and Values call the Java enum's static methods, and Value calls an
 * instance method. Each returned reference is wrapped by GetObject or GetArray, which take over
 * the local reference; no member here creates a Java object.
 */
using System;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Stripe.Lorbetix.Bbdevice
{
    public partial class BBDeviceController : global::Java.Lang.Object
    {
        public sealed partial class DisplayText : global::Java.Lang.Enum
        {
            /// <summary>
            /// The single lookup table for DisplayText. It is built from the Java class name, with
            /// slashes between package parts and a dollar sign before the nested class name,
            /// together with the managed type it serves. Every field and method lookup in this
            /// class goes through it, so this name must match the Java class exactly or none of the
            /// members below can resolve.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText", typeof(DisplayText));

            /// <summary>
            /// The Register attribute records which Java field this property stands for. It has to
            /// agree with the field name at the start of the lookup key in the getter, because the
            /// getter builds its own key string and does not read the attribute.
            /// </summary>
            [global::Android.Runtime.Register("CARD_IS_STILL_INSERTED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CardIsStillInserted {
                get {
                    // Each read asks the Java side for the static field again; nothing is cached
                    // here. The lookup key is the Java field name, a dot, then its JNI type
                    // descriptor, so
                    // "CARD_IS_STILL_INSERTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;"
                    // names a field of type DisplayText. TransferLocalRef hands the local
                    // reference to GetObject, so it must not be deleted again here. If the name or
                    // descriptor stops matching the Java class, the lookup fails at runtime rather
                    // than at compile time.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("CARD_IS_STILL_INSERTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This follows the same pattern as CardIsStillInserted. Only the field name before the
            /// dot changes. The descriptor after it stays the DisplayText type, because every
            /// constant of a Java enum is a static field of the enum's own type.
            /// </summary>
            [global::Android.Runtime.Register("CARD_NOT_ADMITTED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CardNotAdmitted {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("CARD_NOT_ADMITTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CARD_NOT_READABLE")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CardNotReadable {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("CARD_NOT_READABLE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CARD_REMOVED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CardRemoved {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("CARD_REMOVED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CTL_APP_NOT_SUPPORTED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CtlAppNotSupported {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("CTL_APP_NOT_SUPPORTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CTL_NO_EMV_APPS")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CtlNoEmvApps {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("CTL_NO_EMV_APPS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CTL_TRANSACTION_LIMIT_EXCEEDED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText CtlTransactionLimitExceeded {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("CTL_TRANSACTION_LIMIT_EXCEEDED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("DECLINED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText Declined {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("DECLINED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("DPAS_CDCVM")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText DpasCdcvm {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("DPAS_CDCVM.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ENTER_AMOUNT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText EnterAmount {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("ENTER_AMOUNT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ENTER_PIN")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText EnterPin {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("ENTER_PIN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXPIRED_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText ExpiredCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("EXPIRED_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("FINAL_CONFIRM")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText FinalConfirm {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("FINAL_CONFIRM.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INCORRECT_PIN")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText IncorrectPin {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INCORRECT_PIN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INSERT_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText InsertCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INSERT_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INSERT_OR_SWIPE_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText InsertOrSwipeCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INSERT_OR_SWIPE_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INSERT_SWIPE_OR_TRY_ANOTHER_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText InsertSwipeOrTryAnotherCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INSERT_SWIPE_OR_TRY_ANOTHER_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INVALID_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText InvalidCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INVALID_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INVALID_CARD_NUMBER")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText InvalidCardNumber {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INVALID_CARD_NUMBER.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INVALID_FUNCTION")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText InvalidFunction {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INVALID_FUNCTION.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INVALID_INPUT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText InvalidInput {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INVALID_INPUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INVALID_TRANSACTION")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText InvalidTransaction {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("INVALID_TRANSACTION.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("LAST_PIN_TRY")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText LastPinTry {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("LAST_PIN_TRY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MULTIPLE_CARDS_DETECTED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText MultipleCardsDetected {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("MULTIPLE_CARDS_DETECTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NOT_ACCEPTED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText NotAccepted {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("NOT_ACCEPTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NOT_ICC_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText NotIccCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("NOT_ICC_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("NO_EMV_APPS")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText NoEmvApps {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("NO_EMV_APPS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ORIGINAL_AMOUNT_INCORRECT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText OriginalAmountIncorrect {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("ORIGINAL_AMOUNT_INCORRECT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PIN_OK")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText PinOk {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("PIN_OK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PIN_TRY_LIMIT_EXCEEDED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText PinTryLimitExceeded {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("PIN_TRY_LIMIT_EXCEEDED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PLEASE_WAIT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText PleaseWait {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("PLEASE_WAIT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PRESENT_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText PresentCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("PRESENT_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PRESENT_CARD_AGAIN")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText PresentCardAgain {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("PRESENT_CARD_AGAIN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("PROCESSING")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText Processing {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("PROCESSING.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("REFER_TO_YOUR_PAYMENT_DEVICE")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText ReferToYourPaymentDevice {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("REFER_TO_YOUR_PAYMENT_DEVICE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("REMOVE_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText RemoveCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("REMOVE_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SELECT_ACCOUNT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText SelectAccount {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("SELECT_ACCOUNT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SHOW_THANK_YOU")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText ShowThankYou {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("SHOW_THANK_YOU.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SYSTEM_MALFUNCTION")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText SystemMalfunction {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("SYSTEM_MALFUNCTION.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("TERMINAL_NOT_PERMITTED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText TerminalNotPermitted {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("TERMINAL_NOT_PERMITTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Despite its name, Timeout holds no time value. Like the other properties, it returns
            /// only the wrapper for the Java TIMEOUT constant, and Value is the only number this
            /// class exposes for it.
            /// </summary>
            [global::Android.Runtime.Register("TIMEOUT")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText Timeout {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("TOO_MANY_TAPS")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText TooManyTaps {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("TOO_MANY_TAPS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("TRANSACTION_NOT_PERMITTED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText TransactionNotPermitted {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("TRANSACTION_NOT_PERMITTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("TRANSACTION_TERMINATED")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText TransactionTerminated {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("TRANSACTION_TERMINATED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("TRY_AGAIN")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText TryAgain {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("TRY_AGAIN.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("USE_MAG_STRIPE")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText UseMagStripe {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("USE_MAG_STRIPE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// WrongCard is the last constant bound by a property. Values() below returns what the
            /// Java enum actually declares, so compare against that list when adding a property for
            /// a new Java constant.
            /// </summary>
            [global::Android.Runtime.Register("WRONG_CARD")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText WrongCard {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText>(_members.StaticFields.GetObjectValue("WRONG_CARD.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the JNI class handle held by the peer table's type entry. The handle belongs
            /// to that entry, not to the caller. The property is internal, so only code inside this
            /// assembly can reach it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base Java.Lang.Object this class's table, so lookups made by inherited
            /// members resolve against the DisplayText class. The two attributes only hide the
            /// property from debugger views and keep it out of ordinary editor completion lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType together name the Java class and the managed type
            /// this wrapper binds. The base class uses them to tell a direct instance of the bound
            /// type from a managed subclass, and since DisplayText is sealed there are no such
            /// subclasses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the managed type given when the table was built, typeof(DisplayText), which
            /// pairs with the class handle reported by ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This is the only constructor, and it is internal. Wrappers are built around an
            /// existing Java reference, as GetObject does in the getters. The transfer argument
            /// tells the base class whether to take over that reference or leave it with the
            /// caller. Code outside the assembly cannot construct a DisplayText, which matches a
            /// Java enum, whose instances are fixed by its class.
            /// </summary>
            internal DisplayText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    // The key joins the method name and its JNI signature with a dot, just as the
                    // field keys join a name and a type descriptor. A wrong signature only shows
                    // up as a failed lookup when the call runs.
                    const string __id = "getValue.()I";
                    // InvokeAbstractInt32Method makes a virtual call on this object's Java
                    // instance. If a constant has its own body for getValue in Java, that body
                    // runs. The null argument means no parameters are passed.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// ValueOf turns a constant name into the matching wrapper by calling the Java enum's
            /// static valueOf. The match is exact and case-sensitive: "PLEASE_WAIT" finds
            /// PleaseWait, while "PleaseWait" or "please_wait" does not. A name with no match makes
            /// the Java method throw, and the caller gets that exception rather than a null result.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText ValueOf (string name)
            {
                // NewString creates a Java string as a local reference that this method owns. The
                // finally block releases it both on the normal path and when the Java call throws,
                // so repeated calls do not pile up local references.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // One JniArgumentValue slot matches the single parameter in the signature.
                    // stackalloc keeps it on the stack only for this call, which is why the method
                    // is marked unsafe.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                    // The key carries both the parameter type and the return type, so the table
                    // resolves exactly this valueOf overload. __rm is a local reference to the
                    // constant Java returned.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;", __args);
                    // Ownership of __rm passes to GetObject here, so native_name is the only
                    // reference left for the finally block to delete.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // This runs after the return value has been built from __rm, so deleting the
                    // string cannot affect the wrapper being returned.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Values calls the Java static values method, which returns a new array of every
            /// declared constant in declaration order on each call. Changing the managed array
            /// returned here does not change the Java enum.
            /// </summary>
            [Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText[] Values ()
            {
                // "()" in the descriptor means no arguments, and the leading "[" before the class
                // marks an array of DisplayText. That tells the table this method returns an
                // array, not a single constant.
                const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;";
                // null is passed because values takes no arguments. __rm holds a local reference
                // to the Java array.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray walks the Java array, wraps each element as a DisplayText and, because
                // of TransferLocalRef, releases the array reference afterwards. The cast is needed
                // because GetArray returns a general Array typed by the element-type argument. If
                // the Java enum declares n constants, the result holds n wrappers, and the one at
                // index i is the constant at Java ordinal i.
                return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText));
            }
        }

        /// <summary>
        /// DoNotGenerateAcw = true means no Java-side wrapper class is produced for this type. It
        /// binds the existing Java EmvOption class named in the attribute, so that class must
        /// already be present when the app runs.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/lorbetix/bbdevice/BBDeviceController$EmvOption", DoNotGenerateAcw = true)]
        public sealed class EmvOption : global::Java.Lang.Enum
        {
            /// <summary>
            /// EmvOption keeps its own table, separate from DisplayText's, because they are
            /// different Java classes. A key written for one cannot be resolved through the other.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/lorbetix/bbdevice/BBDeviceController$EmvOption", typeof(EmvOption));

            /// <summary>
            /// The EmvOption properties follow the DisplayText pattern. Each read fetches the
            /// static field named before the dot, typed by the EmvOption descriptor after it, and
            /// wraps the local reference that comes back.
            /// </summary>
            [global::Android.Runtime.Register("START")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption Start {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption>(_members.StaticFields.GetObjectValue("START.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EmvOption;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// START_WITH_FORCE_ONLINE is a separate Java constant from START. The two properties
            /// differ only in the field name inside their keys, so editing a key changes which
            /// constant that property returns.
            /// </summary>
            [global::Android.Runtime.Register("START_WITH_FORCE_ONLINE")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption StartWithForceOnline {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption>(_members.StaticFields.GetObjectValue("START_WITH_FORCE_ONLINE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EmvOption;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Plays the same role as DisplayText.class_ref, but for the EmvOption class. The
            /// handle stays owned by the peer table and is not released by callers.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes lookups made by inherited members through EmvOption's table instead of a more
            /// general one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// As in DisplayText, ThresholdClass and ThresholdType are both read from the same
            /// table. They report the Java class handle and typeof(EmvOption), so the two always
            /// describe the same binding.
            /// </summary>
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
            /// An internal constructor used when wrapping a reference returned from Java, as in the
            /// getters and ValueOf. Managed code has no way here to create a new EmvOption.
            /// </summary>
            internal EmvOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Reads getValue on the Java constant with a virtual int call, exactly like
            /// DisplayText.Value. The two share a method name and signature but resolve against
            /// different classes, because each uses its own table.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Accepts only the exact Java constant names, such as "START" or
            /// "START_WITH_FORCE_ONLINE". Any other string makes the Java valueOf throw, and that
            /// exception reaches the caller.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EmvOption;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption ValueOf (string name)
            {
                // The Java string made here is freed in the finally block whether or not the call
                // succeeds. Ownership of the result, in contrast, passes to GetObject.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EmvOption;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns a managed array built from a fresh Java array of the EmvOption constants. It
            /// includes every constant Java declares, even one that has no property above.
            /// </summary>
            [Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EmvOption;", "")]
            public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption[] Values ()
            {
                const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EmvOption;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Converts each element of the Java array into an EmvOption wrapper, then releases
                // the array reference. The cast matches the element type passed as the last
                // argument.
                return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EmvOption));
            }
        }

        [global::Android.Runtime.Register("com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource", DoNotGenerateAcw = true)]
        public sealed partial class EncryptionKeySource : global::Java.Lang.Enum
        {
            /// <summary>
            /// EncryptionKeySource constants are read the same way: a static field lookup through
            /// _members, keyed by field name and the EncryptionKeySource descriptor. The local
            /// reference is then handed over to GetObject.
            /// </summary>
            [global::Android.Runtime.Register ("BOTH")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource Both {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The field name before the dot must stay exactly as the Java enum spells it, digits
            /// included. The property name only affects how managed code refers to the constant.
            /// </summary>
            [global::Android.Runtime.Register ("BY_DEVICE_16_BYTES_RANDOM_NUMBER")]
            public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource ByDevice16BytesRandomNumber {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource> (_members.StaticFields.GetObjectValue ("BY_DEVICE_16_BYTES_RANDOM_NUMBER.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
