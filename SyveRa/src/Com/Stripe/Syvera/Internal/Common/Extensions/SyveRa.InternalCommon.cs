/*
 * Calls one static Java method that takes a PaymentIntent plus 35 field values and returns a
 * PaymentIntent, with every argument marshalled by hand across JNI. CopyWithVars converts each
 * .NET string and the metadata dictionary into a Java local reference. It then packs all 36 values
 * into a stack buffer in the exact order of the JNI signature, invokes the method through the
 * shared _members table, and wraps the returned Java object as a managed peer. A finally block
 * releases each local reference the method created and keeps every object argument reachable until
 * the call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='PaymentIntentExtensionsKt']"
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/PaymentIntentExtensionsKt", DoNotGenerateAcw=true)]
    public sealed partial class PaymentIntentExtensionsKt : global::Java.Lang.Object {
        /// <summary>
        /// Resolves the Java class by name. CopyWithVars looks up its method here using the full
        /// name-and-signature key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/PaymentIntentExtensionsKt", typeof (PaymentIntentExtensionsKt));

        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared table, so base-class calls on an instance resolve members against
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            // Both threshold members report the class handle and managed type held by _members, so
            // base-class logic sees this exact Java class and managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java handle, and transfer states how the base class treats ownership
        /// of that handle.
        /// </summary>
        internal PaymentIntentExtensionsKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='PaymentIntentExtensionsKt']/method[@name='copyWithVars' and count(parameter)=36 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='long'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='com.stripe.syvera.external.api.ApiError'] and parameter[19][@type='boolean'] and parameter[20][@type='java.util.Map'] and parameter[21][@type='java.lang.String'] and parameter[22][@type='java.lang.String'] and parameter[23][@type='java.lang.String'] and parameter[24][@type='java.lang.String'] and parameter[25][@type='java.lang.String'] and parameter[26][@type='com.stripe.syvera.external.models.PaymentIntentStatus'] and parameter[27][@type='java.lang.String'] and parameter[28][@type='com.stripe.syvera.external.models.AmountDetails'] and parameter[29][@type='java.lang.Long'] and parameter[30][@type='java.lang.String'] and parameter[31][@type='com.stripe.syvera.external.models.PaymentMethodOptions'] and parameter[32][@type='java.lang.String'] and parameter[33][@type='com.stripe.syvera.external.models.OfflineBehavior'] and parameter[34][@type='com.stripe.syvera.external.models.OfflineDetails'] and parameter[35][@type='boolean'] and parameter[36][@type='com.stripe.syvera.internal.models.PaymentMethodData']]"
        [Register ("copyWithVars", "(Lcom/stripe/syvera/external/models/PaymentIntent;Ljava/lang/String;JJJLjava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/api/ApiError;ZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentIntentStatus;Ljava/lang/String;Lcom/stripe/syvera/external/models/AmountDetails;Ljava/lang/Long;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodOptions;Ljava/lang/String;Lcom/stripe/syvera/external/models/OfflineBehavior;Lcom/stripe/syvera/external/models/OfflineDetails;ZLcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? CopyWithVars (global::Com.Stripe.Syvera.External.Models.PaymentIntent? obj, string? id, long amount, long amountCapturable, long amountReceived, string? application, long applicationFeeAmount, long canceledAt, string? cancellationReason, string? captureMethod, string? clientSecret, string? confirmationMethod, long created, string? currency, string? customer, string? description, string? invoice, global::Com.Stripe.Syvera.External.Api.ApiError? lastPaymentError, bool livemode, global::System.Collections.Generic.IDictionary<string, string>? metadata, string? onBehalfOf, string? receiptEmail, string? review, string? setupFutureUsage, string? statementDescriptor, global::Com.Stripe.Syvera.External.Models.PaymentIntentStatus? status, string? transferGroup, global::Com.Stripe.Syvera.External.Models.AmountDetails? amountDetails, global::Java.Lang.Long? amountTip, string? statementDescriptorSuffix, global::Com.Stripe.Syvera.External.Models.PaymentMethodOptions? paymentMethodOptions, string? stripeAccountId, global::Com.Stripe.Syvera.External.Models.OfflineBehavior? offlineBehavior, global::Com.Stripe.Syvera.External.Models.OfflineDetails? offlineDetails, bool collectedOffline, global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData? paymentMethodData)
        {
            // Nineteen local references are made before the try block: one for each of the
            // eighteen string arguments plus one for metadata. Each must be matched by a
            // DeleteLocalRef in the finally block, so a new string parameter has to be added in
            // both places.
            IntPtr native_id = JNIEnv.NewString (id);
            IntPtr native_application = JNIEnv.NewString (application);
            IntPtr native_cancellationReason = JNIEnv.NewString (cancellationReason);
            IntPtr native_captureMethod = JNIEnv.NewString (captureMethod);
            IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
            IntPtr native_confirmationMethod = JNIEnv.NewString (confirmationMethod);
            IntPtr native_currency = JNIEnv.NewString (currency);
            IntPtr native_customer = JNIEnv.NewString (customer);
            IntPtr native_description = JNIEnv.NewString (description);
            IntPtr native_invoice = JNIEnv.NewString (invoice);
            // Because metadata is a .NET IDictionary, it is turned into a Java Map local reference
            // in the same way the strings are, not passed by handle.
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
            IntPtr native_onBehalfOf = JNIEnv.NewString (onBehalfOf);
            IntPtr native_receiptEmail = JNIEnv.NewString (receiptEmail);
            IntPtr native_review = JNIEnv.NewString (review);
            IntPtr native_setupFutureUsage = JNIEnv.NewString (setupFutureUsage);
            IntPtr native_statementDescriptor = JNIEnv.NewString (statementDescriptor);
            IntPtr native_transferGroup = JNIEnv.NewString (transferGroup);
            IntPtr native_statementDescriptorSuffix = JNIEnv.NewString (statementDescriptorSuffix);
            IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
            try {
                // Holds one slot per Java parameter, 36 in all, on the stack, so the call puts
                // nothing on the managed heap for its arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [36];
                // Object arguments go as their JNI handle, or as a null handle when the .NET value
                // is null. The primitive arguments below go by value.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (native_id);
                // Slots 2 to 4 match the JJJ that follows the first String in the signature:
                // amount, amountCapturable and amountReceived as Java longs. Swapping any two of
                // them would still compile but would send the values to the wrong parameters.
                __args [2] = new JniArgumentValue (amount);
                __args [3] = new JniArgumentValue (amountCapturable);
                __args [4] = new JniArgumentValue (amountReceived);
                __args [5] = new JniArgumentValue (native_application);
                // applicationFeeAmount and canceledAt fill the JJ pair that follows application in
                // slot 5.
                __args [6] = new JniArgumentValue (applicationFeeAmount);
                __args [7] = new JniArgumentValue (canceledAt);
                __args [8] = new JniArgumentValue (native_cancellationReason);
                __args [9] = new JniArgumentValue (native_captureMethod);
                __args [10] = new JniArgumentValue (native_clientSecret);
                __args [11] = new JniArgumentValue (native_confirmationMethod);
                // created is the single J between the four strings in slots 8 to 11 and the four
                // that start at slot 13.
                __args [12] = new JniArgumentValue (created);
                __args [13] = new JniArgumentValue (native_currency);
                __args [14] = new JniArgumentValue (native_customer);
                __args [15] = new JniArgumentValue (native_description);
                __args [16] = new JniArgumentValue (native_invoice);
                __args [17] = new JniArgumentValue ((lastPaymentError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastPaymentError).Handle);
                // livemode is the Z in slot 18 and is sent as a JNI boolean.
                __args [18] = new JniArgumentValue (livemode);
                // Slot 19 takes the Map local reference built from metadata, not a peer handle.
                __args [19] = new JniArgumentValue (native_metadata);
                __args [20] = new JniArgumentValue (native_onBehalfOf);
                __args [21] = new JniArgumentValue (native_receiptEmail);
                __args [22] = new JniArgumentValue (native_review);
                __args [23] = new JniArgumentValue (native_setupFutureUsage);
                __args [24] = new JniArgumentValue (native_statementDescriptor);
                // status is a Java object, so it goes by handle, as lastPaymentError does in slot
                // 17.
                __args [25] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                __args [26] = new JniArgumentValue (native_transferGroup);
                __args [27] = new JniArgumentValue ((amountDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountDetails).Handle);
                // amountTip is a boxed Java Long, so unlike the primitive amount fields it can be
                // sent as null.
                __args [28] = new JniArgumentValue ((amountTip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountTip).Handle);
                // statementDescriptorSuffix and the account id string in slots 29 and 31 sit
                // between object arguments, so their positions must follow the signature exactly.
                __args [29] = new JniArgumentValue (native_statementDescriptorSuffix);
                __args [30] = new JniArgumentValue ((paymentMethodOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodOptions).Handle);
                __args [31] = new JniArgumentValue (native_stripeAccountId);
                // offlineBehavior and offlineDetails follow in slots 32 and 33, each sent by
                // handle or as null.
                __args [32] = new JniArgumentValue ((offlineBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineBehavior).Handle);
                __args [33] = new JniArgumentValue ((offlineDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
                // collectedOffline is the second Z, in slot 34, and paymentMethodData in slot 35
                // is the last argument.
                __args [34] = new JniArgumentValue (collectedOffline);
                __args [35] = new JniArgumentValue ((paymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
                // The key repeats the Register signature exactly. Any mismatch means the method is
                // not found at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("copyWithVars.(Lcom/stripe/syvera/external/models/PaymentIntent;Ljava/lang/String;JJJLjava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/api/ApiError;ZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentIntentStatus;Ljava/lang/String;Lcom/stripe/syvera/external/models/AmountDetails;Ljava/lang/Long;Ljava/lang/String;Lcom/stripe/syvera/external/models/PaymentMethodOptions;Ljava/lang/String;Lcom/stripe/syvera/external/models/OfflineBehavior;Lcom/stripe/syvera/external/models/OfflineDetails;ZLcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentIntent;", __args);
                // The returned PaymentIntent's local reference passes to the managed peer that
                // GetObject returns.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether or not the Java call throws, and frees each reference created at
                // the top of the method.
                JNIEnv.DeleteLocalRef (native_id);
                JNIEnv.DeleteLocalRef (native_application);
                JNIEnv.DeleteLocalRef (native_cancellationReason);
                JNIEnv.DeleteLocalRef (native_captureMethod);
                JNIEnv.DeleteLocalRef (native_clientSecret);
                JNIEnv.DeleteLocalRef (native_confirmationMethod);
                JNIEnv.DeleteLocalRef (native_currency);
                JNIEnv.DeleteLocalRef (native_customer);
                JNIEnv.DeleteLocalRef (native_description);
                JNIEnv.DeleteLocalRef (native_invoice);
                JNIEnv.DeleteLocalRef (native_metadata);
                JNIEnv.DeleteLocalRef (native_onBehalfOf);
                JNIEnv.DeleteLocalRef (native_receiptEmail);
                JNIEnv.DeleteLocalRef (native_review);
                JNIEnv.DeleteLocalRef (native_setupFutureUsage);
                JNIEnv.DeleteLocalRef (native_statementDescriptor);
                JNIEnv.DeleteLocalRef (native_transferGroup);
                JNIEnv.DeleteLocalRef (native_statementDescriptorSuffix);
                JNIEnv.DeleteLocalRef (native_stripeAccountId);
                // Ten KeepAlive calls cover every object argument whose handle was read or
                // converted, so none of them can be collected before the Java call ends.
                GC.KeepAlive (obj);
                GC.KeepAlive (lastPaymentError);
                GC.KeepAlive (metadata);
                GC.KeepAlive (status);
                GC.KeepAlive (amountDetails);
                GC.KeepAlive (amountTip);
                GC.KeepAlive (paymentMethodOptions);
                GC.KeepAlive (offlineBehavior);
                GC.KeepAlive (offlineDetails);
                GC.KeepAlive (paymentMethodData);
            }
        }
    }
}
