/*
 * Lets managed code call a Java payment service that forwards offline payment requests. Forward
 * converts the endpoint, the body pairs and the headers into Java objects, calls the Java forward
 * method with the request type, trace context and a Kotlin continuation, and returns whatever Java
 * returns. The only constructor wraps an existing Java reference, so each instance stands for an
 * object created on the Java side. Method lookup goes through the static _members table, which
 * class_ref and the threshold properties also read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Jvmcore.Loggingmodels;
using Kotlin;
using Kotlin.Coroutines;
using Kotlin.Jvm;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Offlinemode.Forwarding
{
    /// <summary>
    /// Inherits OfflineRestService and implements the payment-service and auth-token-listener
    /// interfaces; forward is the only method this type declares itself.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/offlinemode/forwarding/DefaultOfflinePaymentService", DoNotGenerateAcw = true)]
    public sealed class DefaultOfflinePaymentService : global::Com.Stripe.Offlinemode.Forwarding.OfflineRestService, global::Com.Stripe.Offlinemode.Forwarding.IOfflinePaymentService, global::Com.Stripe.Offlinemode.Forwarding.IAuthTokenListener
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='DefaultOfflinePaymentService']"
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The sole constructor: it adopts a Java reference that already exists, and transfer says
        /// whether this wrapper takes ownership of it.
        /// </summary>
        internal DefaultOfflinePaymentService(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The trailing Continuation and the Object return type follow Kotlin's suspend-function
        /// convention: Java returns either the finished result or the coroutine-suspended marker,
        /// and when it suspends, the result arrives later through _completion.
        /// </summary>
        [global::Android.Runtime.Register("forward", "(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Forward(string endpoint, global::System.Collections.Generic.IList<global::Kotlin.Pair> body, global::System.Collections.Generic.IDictionary<string, string> headers, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType type, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context traceContext, global::Kotlin.Coroutines.IContinuation _completion)
        {
            // endpoint, body and headers each become a new local reference that this method
            // creates and must free.
            IntPtr native_endpoint = JNIEnv.NewString(endpoint);
            // body becomes a Java List and headers a Java Map; each Kotlin.Pair element is already
            // a Java-backed object.
            IntPtr native_body = global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle(body);
            IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(headers);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_endpoint);
                __args[1] = new JniArgumentValue(native_body);
                __args[2] = new JniArgumentValue(native_headers);
                // type, traceContext and _completion are already Java wrappers, so they pass by
                // Handle, and a null becomes Java null.
                __args[3] = new JniArgumentValue((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                __args[4] = new JniArgumentValue((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)traceContext).Handle);
                __args[5] = new JniArgumentValue((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_completion).Handle);
                // Virtual call by name and signature; the six slots must follow the parameter
                // order of that signature.
                var __r = _members.InstanceMethods.InvokeAbstractObjectMethod("forward.(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                // GetObject wraps the returned local reference and takes ownership of it; the
                // result is typed Java.Lang.Object because it may be the real result or the
                // suspension marker.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the three converted references are deleted, since nothing else owns them;
                // the wrapped arguments are merely kept alive, as their references belong to their
                // own wrappers.
                JNIEnv.DeleteLocalRef(native_endpoint);
                JNIEnv.DeleteLocalRef(native_body);
                JNIEnv.DeleteLocalRef(native_headers);
                global::System.GC.KeepAlive(body);
                global::System.GC.KeepAlive(headers);
                global::System.GC.KeepAlive(type);
                global::System.GC.KeepAlive(traceContext);
                global::System.GC.KeepAlive(_completion);
            }
        }
        /// <summary>
        /// Static table bound to the Java class name; the "forward.(...)" lookup string above must
        /// match the Java method's name and signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/forwarding/DefaultOfflinePaymentService", typeof(DefaultOfflinePaymentService));
        
        /// <summary>
        /// Wraps the nested "$WhenMappings" Java class; it has only the wrapping constructor and no
        /// members of its own.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/DefaultOfflinePaymentService$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='DefaultOfflinePaymentService.WhenMappings']"
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// A separate table so lookups resolve against the nested Java class and not the outer
            /// service.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/DefaultOfflinePaymentService$WhenMappings", typeof (WhenMappings));
        }
    }
}
