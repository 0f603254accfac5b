/*
 * Exposes four static Java methods through JNI, using the shared _members table, that build
 * TerminalException or TerminalErrorCode values. Two of them take an ErrorWrapper and an sdk Error
 * and differ only in the Java method they name. One maps an error-code string to a code with a
 * fallback, and one converts an sdk Error using a retry flag. Each method packs its arguments into
 * a stack buffer, sends null objects as null handles, wraps the Java result as a managed peer, and
 * keeps its object arguments alive in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='TerminalExceptionExtensionsKt']"
    [global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/TerminalExceptionExtensionsKt", DoNotGenerateAcw=true)]
    public sealed partial class TerminalExceptionExtensionsKt : global::Java.Lang.Object {
        /// <summary>
        /// Every lookup key below is resolved against this Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/TerminalExceptionExtensionsKt", typeof (TerminalExceptionExtensionsKt));

        internal static new nint class_ref {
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
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer sets how the base class treats its
        /// ownership.
        /// </summary>
        internal TerminalExceptionExtensionsKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='TerminalExceptionExtensionsKt']/method[@name='convertJackRabbitConfirmErrorToTerminalException' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.rest.ErrorWrapper'] and parameter[2][@type='com.stripe.proto.model.sdk.Error']]"
        [Register ("convertJackRabbitConfirmErrorToTerminalException", "(Lcom/stripe/proto/model/rest/ErrorWrapper;Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/syvera/external/models/TerminalException;", "")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.TerminalException? ConvertJackRabbitConfirmErrorToTerminalException (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper? declineResponse, global::Com.Stripe.Proto.Model.Sdk.Error? sdkError)
        {
            // The key is the method name plus its JNI signature: an ErrorWrapper and an Error in,
            // a TerminalException out.
            const string __id = "convertJackRabbitConfirmErrorToTerminalException.(Lcom/stripe/proto/model/rest/ErrorWrapper;Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/syvera/external/models/TerminalException;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // declineResponse goes first and sdkError second, matching the order in which the
                // signature lists ErrorWrapper and then Error. Either may be null and is then sent
                // as a JNI null.
                __args [0] = new JniArgumentValue ((declineResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) declineResponse).Handle);
                __args [1] = new JniArgumentValue ((sdkError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkError).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The TerminalException from Java becomes a managed peer that owns the local
                // reference, and it is returned, not thrown.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments stay reachable until the call ends, so their handles cannot be
                // finalized during the call.
                GC.KeepAlive (declineResponse);
                GC.KeepAlive (sdkError);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='TerminalExceptionExtensionsKt']/method[@name='convertJackRabbitErrorToTerminalException' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.rest.ErrorWrapper'] and parameter[2][@type='com.stripe.proto.model.sdk.Error']]"
        [Register ("convertJackRabbitErrorToTerminalException", "(Lcom/stripe/proto/model/rest/ErrorWrapper;Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/syvera/external/models/TerminalException;", "")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.TerminalException? ConvertJackRabbitErrorToTerminalException (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper? errorWrapper, global::Com.Stripe.Proto.Model.Sdk.Error? sdkError)
        {
            // Has the same signature as the confirm variant above, and only the Java method name
            // differs, so calls to the two methods can be swapped without any type error.
            const string __id = "convertJackRabbitErrorToTerminalException.(Lcom/stripe/proto/model/rest/ErrorWrapper;Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/syvera/external/models/TerminalException;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((errorWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorWrapper).Handle);
                __args [1] = new JniArgumentValue ((sdkError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkError).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is handled as in the confirm variant: a managed TerminalException
                // peer is returned, not thrown.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (errorWrapper);
                GC.KeepAlive (sdkError);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='TerminalExceptionExtensionsKt']/method[@name='fromStringOrDefault' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException.TerminalErrorCode.Companion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.syvera.external.models.TerminalException.TerminalErrorCode']]"
        [Register ("fromStringOrDefault", "(Lcom/stripe/syvera/external/models/TerminalException$TerminalErrorCode$Companion;Ljava/lang/String;Lcom/stripe/syvera/external/models/TerminalException$TerminalErrorCode;)Lcom/stripe/syvera/external/models/TerminalException$TerminalErrorCode;", "")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.TerminalException.TerminalErrorCode? FromStringOrDefault (global::Com.Stripe.Syvera.External.Models.TerminalException.TerminalErrorCode.Companion? obj, string? errorCode, global::Com.Stripe.Syvera.External.Models.TerminalException.TerminalErrorCode? @default)
        {
            // TerminalErrorCode$Companion in the signature names a nested Java class, and the .NET
            // type path uses dots for the same nesting.
            const string __id = "fromStringOrDefault.(Lcom/stripe/syvera/external/models/TerminalException$TerminalErrorCode$Companion;Ljava/lang/String;Lcom/stripe/syvera/external/models/TerminalException$TerminalErrorCode;)Lcom/stripe/syvera/external/models/TerminalException$TerminalErrorCode;";
            // errorCode becomes a Java string local reference before the try block, and the
            // finally block deletes it even if the call throws.
            IntPtr native_errorCode = JNIEnv.NewString (errorCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // obj, the Companion instance, goes in the first slot, ahead of the string and the
                // default code.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                __args [1] = new JniArgumentValue (native_errorCode);
                // @default escapes the C# keyword and is the code passed as the third Java
                // argument.
                __args [2] = new JniArgumentValue ((@default == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @default).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Returns whatever TerminalErrorCode the Java method yields, as a managed peer.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException.TerminalErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only errorCode needs DeleteLocalRef. obj and @default are handles held by their
                // own peers, so they are only kept alive.
                JNIEnv.DeleteLocalRef (native_errorCode);
                GC.KeepAlive (obj);
                GC.KeepAlive (@default);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='TerminalExceptionExtensionsKt']/method[@name='toTerminalException' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.sdk.Error'] and parameter[2][@type='boolean']]"
        [Register ("toTerminalException", "(Lcom/stripe/proto/model/sdk/Error;Z)Lcom/stripe/syvera/external/models/TerminalException;", "")]
        public static unsafe global::Com.Stripe.Syvera.External.Models.TerminalException? ToTerminalException (global::Com.Stripe.Proto.Model.Sdk.Error? obj, bool retry)
        {
            const string __id = "toTerminalException.(Lcom/stripe/proto/model/sdk/Error;Z)Lcom/stripe/syvera/external/models/TerminalException;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // retry is a C# bool sent as the JNI boolean Z in the second slot.
                __args [1] = new JniArgumentValue (retry);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // As with the other converters, the result comes back as a managed
                // TerminalException peer, not as a thrown exception.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Error argument reachable until the Java call returns.
                GC.KeepAlive (obj);
            }
        }
    }
}
