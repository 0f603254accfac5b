/*
 * Exposes four static Java helpers, each of which builds a map of string keys to string values
 * from one input: an instance string, a UserAgent, a client trace id or a TerminalUserAgent. Every
 * method follows the same path. It puts its one argument into a stack-allocated JNI slot, calls
 * the static Java method through _members.StaticMethods, converts the returned java.util.Map into
 * a dictionary, and cleans up in a finally block. String arguments become temporary Java strings
 * that are deleted after the call, while object arguments are kept alive for its length instead.
 * There are no instance members to use, so the static methods are the whole surface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Environment
{
    [Register("com/stripe/jvmcore/environment/EnvironmentKt", DoNotGenerateAcw = true)]
    public sealed class EnvironmentKt : Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/environment/EnvironmentKt", typeof(EnvironmentKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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

        internal EnvironmentKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("certhorseInstanceHeaders", "(Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe System.Collections.Generic.IDictionary<string, string> CerthorseInstanceHeaders(string instance)
        {
            // Creates a Java string as a local reference for the argument, and the finally block
            // deletes it whether or not the call throws, since a JNI frame holds only a limited
            // number of local references.
            IntPtr native_instance = JNIEnv.NewString(instance);
            System.Collections.Generic.IDictionary<string, string> __ret;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_instance);
                // Static call keyed by name.signature, and the key must match the Java declaration
                // for the method ID lookup to succeed.
                var __rm = _members.StaticMethods.InvokeObjectMethod("certhorseInstanceHeaders.(Ljava/lang/String;)Ljava/util/Map;", __args);
                // The conversion consumes the local reference to the returned map, so no separate
                // delete is needed for it.
                __ret = JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary argument string; only the returned dictionary leaves this
                // method.
                JNIEnv.DeleteLocalRef(native_instance);
            }
            return __ret;
        }

        [Register("stripeCustomHeaders", "(Lcom/stripe/proto/model/rest/UserAgent;)Ljava/util/Map;", "")]
        public static unsafe System.Collections.Generic.IDictionary<string, string> StripeCustomHeaders(global::Com.Stripe.Proto.Model.Rest.UserAgent userAgent)
        {
            System.Collections.Generic.IDictionary<string, string> __ret;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null userAgent is sent as a null Java reference, and how that is handled
                // depends on the Java method.
                __args[0] = new JniArgumentValue(userAgent == null ? IntPtr.Zero : ((global::Java.Lang.Object)userAgent).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("stripeCustomHeaders.(Lcom/stripe/proto/model/rest/UserAgent;)Ljava/util/Map;", __args);
                __ret = JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps userAgent reachable until the Java call returns, so the handle passed in
                // the argument slot stays valid.
                GC.KeepAlive(userAgent);
            }
            return __ret;
        }

        [Register("stripeTraceHeader", "(Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe System.Collections.Generic.IDictionary<string, string> StripeTraceHeader(string clientTraceId)
        {
            // Same temporary Java string pattern as CerthorseInstanceHeaders, here for the trace
            // id.
            IntPtr native_clientTraceId = JNIEnv.NewString(clientTraceId);
            System.Collections.Generic.IDictionary<string, string> __ret;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_clientTraceId);
                var __rm = _members.StaticMethods.InvokeObjectMethod("stripeTraceHeader.(Ljava/lang/String;)Ljava/util/Map;", __args);
                __ret = JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleted in finally so that a failing call does not leave the argument string
                // behind in the local reference table.
                JNIEnv.DeleteLocalRef(native_clientTraceId);
            }
            return __ret;
        }

        [Register("stripeUserAgentHeader", "(Lcom/stripe/proto/model/rest/TerminalUserAgent;)Ljava/util/Map;", "")]
        public static unsafe System.Collections.Generic.IDictionary<string, string> StripeUserAgentHeader(global::Com.Stripe.Proto.Model.Rest.TerminalUserAgent terminalUserAgent)
        {
            System.Collections.Generic.IDictionary<string, string> __ret;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null terminalUserAgent is passed as a null Java reference, just as in
                // StripeCustomHeaders.
                __args[0] = new JniArgumentValue(terminalUserAgent == null ? IntPtr.Zero : ((global::Java.Lang.Object)terminalUserAgent).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("stripeUserAgentHeader.(Lcom/stripe/proto/model/rest/TerminalUserAgent;)Ljava/util/Map;", __args);
                __ret = JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds terminalUserAgent until the call completes, for the same reason as in
                // StripeCustomHeaders.
                GC.KeepAlive(terminalUserAgent);
            }
            return __ret;
        }
    }
}
