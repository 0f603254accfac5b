/*
 * Wraps a Java object that implements Ktor's WebSocketSession interface so managed code can call
 * it through JNI, and also lets Java call managed implementations of that interface. Each managed
 * member looks up its Java method ID on first use against the wrapped instance's own class, caches
 * it in a per-instance field, and invokes it through JNIEnv. Returned local references are passed
 * to GetObject or FromJniHandle with TransferLocalRef, so the managed wrapper takes them over. The
 * static n_* functions run the other way: Java reaches them through delegates that the Get*Handler
 * methods build once, and each finds the managed peer and forwards to the interface member. The
 * constructor sets class_ref, which every member lookup needs, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket {
    /// <summary>
    /// Maps this class to the Java interface io/ktor/websocket/WebSocketSession;
    /// DoNotGenerateAcw=true means no Java-side wrapper class is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register ("io/ktor/websocket/WebSocketSession", DoNotGenerateAcw=true)]
    internal class IWebSocketSessionInvoker : global::Java.Lang.Object, global::IO.Ktor.Websocket.IWebSocketSession, global::Xamarin.KotlinX.Coroutines.ICoroutineScope {
        /// <summary>
        /// Class reference of the interface itself, taken from the shared static peer members;
        /// Validate uses it only to type-check handles, unlike class_ref, which is the concrete
        /// class of one instance.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the wrapped object's concrete class rather than the interface, because class_ref
        /// comes from GetObjectClass on the instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// JNI global reference to the wrapped object's runtime class; it is zero before the
        /// constructor body runs and after Dispose, and every method ID in this class is resolved
        /// against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get the existing or a new managed peer typed as the
        /// interface; transfer decides whether ownership of the handle's reference passes to the
        /// runtime.
        /// </summary>
        public static new global::IO.Ktor.Websocket.IWebSocketSession? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle whose object is not a
        /// WebSocketSession throws before any peer is created; the message names the object's
        /// actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.ktor.websocket.WebSocketSession"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only if it is set and then zeroes it, so a second Dispose
        /// does not delete it twice; cached method IDs are not JNI references and need no release.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Shared by every instance and keyed by the interface's Java name; java_class_ref and
        /// ThresholdType both read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/websocket/WebSocketSession", typeof (IWebSocketSessionInvoker));

        /// <summary>
        /// Validate checks the handle before the base constructor stores it, so Handle below is
        /// known to implement the interface.
        /// </summary>
        public IWebSocketSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that dies with the current JNI frame, so it
            // is promoted to a global reference for the object's lifetime and the local one is
            // deleted right away to keep the local table small.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached callback delegate, static so it is built once per process and reused for every
        /// instance.
        /// </summary>
        static global::System.Delegate? cb_getExtensions;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate that Java's getExtensions is bound to, wrapping n_GetExtensions
        /// through JNINativeWrapper, and returns the cached one on later calls.
        /// </summary>
        static global::System.Delegate GetGetExtensionsHandler ()
        {
            if (cb_getExtensions == null)
                cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
            return cb_getExtensions;
        }

        /// <summary>
        /// Called from Java: DoNotTransfer is used because the Java caller still owns native__this,
        /// and the managed IList is copied into a new Java list whose local reference goes back to
        /// Java.
        /// </summary>
        static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::IO.Ktor.Websocket.IWebSocketExtension?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extensions);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means getExtensions has not been looked up yet for this instance; the lookup
        /// happens on first access of Extensions.
        /// </summary>
        IntPtr id_getExtensions;
        public global::System.Collections.Generic.IList<global::IO.Ktor.Websocket.IWebSocketExtension?>? Extensions {
            get {
                if (id_getExtensions == IntPtr.Zero)
                    id_getExtensions = JNIEnv.GetMethodID (class_ref, "getExtensions", "()Ljava/util/List;");
				// Wraps the returned java.util.List as a managed IList, taking over the call's
				// local reference; the null-forgiving mark only quiets the analyzer and does not
				// check for null.
				return JavaList<global::IO.Ktor.Websocket.IWebSocketExtension?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExtensions), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static global::System.Delegate? cb_getIncoming;
#pragma warning disable 0169
        static global::System.Delegate GetGetIncomingHandler ()
        {
            if (cb_getIncoming == null)
                cb_getIncoming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncoming);
            return cb_getIncoming;
        }

        static IntPtr n_GetIncoming (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle hands Java a fresh local reference to the managed peer's channel,
            // which the Java caller then owns.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Incoming);
        }
#pragma warning restore 0169

        IntPtr id_getIncoming;
        public global::Xamarin.KotlinX.Coroutines.Channels.IReceiveChannel Incoming {
            get {
                if (id_getIncoming == IntPtr.Zero)
                    id_getIncoming = JNIEnv.GetMethodID (class_ref, "getIncoming", "()Lkotlinx/coroutines/channels/ReceiveChannel;");
                // The ReceiveChannel is wrapped as a managed peer; TransferLocalRef lets the
                // wrapper take over the local reference the call returned.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Channels.IReceiveChannel> (JNIEnv.CallObjectMethod (Handle, id_getIncoming), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static global::System.Delegate? cb_getMasking;
        static global::System.Delegate? cb_setMasking_Z;
#pragma warning disable 0169
        static global::System.Delegate GetGetMaskingHandler ()
        {
            if (cb_getMasking == null)
                cb_getMasking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMasking);
            return cb_getMasking;
        }

        /// <summary>
        /// Java's boolean (descriptor Z) is marshalled as a managed bool in both directions.
        /// </summary>
        static bool n_GetMasking (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Masking;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetSetMasking_ZHandler ()
        {
            if (cb_setMasking_Z == null)
                cb_setMasking_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMasking_Z);
            return cb_setMasking_Z;
        }

        static void n_SetMasking_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            // Forwards a Java setMasking call to the managed setter of the resolved peer.
            global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Masking = value;
        }
#pragma warning restore 0169

        IntPtr id_getMasking;
        IntPtr id_setMasking_Z;
        /// <summary>
        /// Getter and setter use separate cached IDs, getMasking and setMasking, each looked up the
        /// first time that accessor runs.
        /// </summary>
        public unsafe bool Masking {
            get {
                if (id_getMasking == IntPtr.Zero)
                    id_getMasking = JNIEnv.GetMethodID (class_ref, "getMasking", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getMasking);
            }
            set {
                if (id_setMasking_Z == IntPtr.Zero)
                    id_setMasking_Z = JNIEnv.GetMethodID (class_ref, "setMasking", "(Z)V");
                // The argument array lives on the stack only for this call, which is enough
                // because CallVoidMethod reads it before returning.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setMasking_Z, __args);
            }
        }

        static global::System.Delegate? cb_getMaxFrameSize;
        static global::System.Delegate? cb_setMaxFrameSize_J;
#pragma warning disable 0169
        static global::System.Delegate GetGetMaxFrameSizeHandler ()
        {
            if (cb_getMaxFrameSize == null)
                cb_getMaxFrameSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxFrameSize);
            return cb_getMaxFrameSize;
        }

        static long n_GetMaxFrameSize (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxFrameSize;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate GetSetMaxFrameSize_JHandler ()
        {
            if (cb_setMaxFrameSize_J == null)
                cb_setMaxFrameSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxFrameSize_J);
            return cb_setMaxFrameSize_J;
        }

        static void n_SetMaxFrameSize_J (IntPtr jnienv, IntPtr native__this, long value)
        {
            global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxFrameSize = value;
        }
#pragma warning restore 0169

        IntPtr id_getMaxFrameSize;
        IntPtr id_setMaxFrameSize_J;
        /// <summary>
        /// Java long (descriptor J) and C# long are both 64-bit, so frame sizes pass in either
        /// direction unchanged.
        /// </summary>
        public unsafe long MaxFrameSize {
            get {
                if (id_getMaxFrameSize == IntPtr.Zero)
                    id_getMaxFrameSize = JNIEnv.GetMethodID (class_ref, "getMaxFrameSize", "()J");
                return JNIEnv.CallLongMethod (Handle, id_getMaxFrameSize);
            }
            set {
                if (id_setMaxFrameSize_J == IntPtr.Zero)
                    id_setMaxFrameSize_J = JNIEnv.GetMethodID (class_ref, "setMaxFrameSize", "(J)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Passes the new limit as the single argument of setMaxFrameSize.
                JNIEnv.CallVoidMethod (Handle, id_setMaxFrameSize_J, __args);
            }
        }

        static global::System.Delegate? cb_getOutgoing;
#pragma warning disable 0169
        static global::System.Delegate GetGetOutgoingHandler ()
        {
            if (cb_getOutgoing == null)
                cb_getOutgoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutgoing);
            return cb_getOutgoing;
        }

        static IntPtr n_GetOutgoing (IntPtr jnienv, IntPtr native__this)
        {
            // Like Incoming, the managed Outgoing channel goes back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Outgoing);
        }
#pragma warning restore 0169

        IntPtr id_getOutgoing;
        public global::Xamarin.KotlinX.Coroutines.Channels.ISendChannel Outgoing {
            get {
                if (id_getOutgoing == IntPtr.Zero)
                    id_getOutgoing = JNIEnv.GetMethodID (class_ref, "getOutgoing", "()Lkotlinx/coroutines/channels/SendChannel;");
                // The SendChannel returned by getOutgoing is wrapped the same way as Incoming,
                // taking over the call's local reference.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Channels.ISendChannel> (JNIEnv.CallObjectMethod (Handle, id_getOutgoing), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static global::System.Delegate? cb_flush_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static global::System.Delegate GetFlush_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_flush_Lkotlin_coroutines_Continuation_ == null)
                cb_flush_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Flush_Lkotlin_coroutines_Continuation_);
            return cb_flush_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Java's flush call arrives here: both the session and the continuation are borrowed with
        /// DoNotTransfer, and whatever the managed Flush returns goes back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Flush_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Ktor.Websocket.IWebSocketSession __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Flush (p0)!);
        }
#pragma warning restore 0169

        IntPtr id_flush_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// flush is a Kotlin suspending function, so on the JVM it takes a Continuation and returns
        /// an Object that is either the finished result or the coroutine suspension marker, and the
        /// caller must tell which.
        /// </summary>
        public unsafe global::Java.Lang.Object? Flush (global::Kotlin.Coroutines.IContinuation? p0)
        {
            if (id_flush_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_flush_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "flush", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_flush_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate? cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static global::System.Delegate GetSend_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ == null)
                cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_);
            return cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Both Java arguments are borrowed, not owned, and are wrapped before Send is called with
        /// them in the same order.
        /// </summary>
        static IntPtr n_Send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_p1)
        {
            global::IO.Ktor.Websocket.IWebSocketSession __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Ktor.Websocket.Frame? frame = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame> (native_frame, JniHandleOwnership.DoNotTransfer);
            global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Send (frame!, p1)!);
        }
#pragma warning restore 0169

        IntPtr id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// The two-slot argument array follows the descriptor order, frame then continuation; the
        /// Object result carries the same result-or-suspension meaning as Flush.
        /// </summary>
        public unsafe global::Java.Lang.Object? Send (global::IO.Ktor.Websocket.Frame? frame, global::Kotlin.Coroutines.IContinuation? p1)
        {
            if (id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "send", "(Lio/ktor/websocket/Frame;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (frame);
            __args [1] = new JValue (p1);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate? cb_terminate;
#pragma warning disable 0169
        [Obsolete]
        static global::System.Delegate GetTerminateHandler ()
        {
            if (cb_terminate == null)
                cb_terminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Terminate);
            return cb_terminate;
        }

        [Obsolete]
        static void n_Terminate (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Ktor.Websocket.IWebSocketSession __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Terminate ();
        }
#pragma warning restore 0169

        IntPtr id_terminate;
        /// <summary>
        /// Looks up terminate on first use and calls it with no arguments; no value comes back.
        /// </summary>
        public void Terminate ()
        {
            if (id_terminate == IntPtr.Zero)
                id_terminate = JNIEnv.GetMethodID (class_ref, "terminate", "()V");
            JNIEnv.CallVoidMethod (Handle, id_terminate);
        }

        static global::System.Delegate? cb_getCoroutineContext;
#pragma warning disable 0169
        static global::System.Delegate GetGetCoroutineContextHandler ()
        {
            if (cb_getCoroutineContext == null)
                cb_getCoroutineContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoroutineContext);
            return cb_getCoroutineContext;
        }

        /// <summary>
        /// The peer is cast to ICoroutineScope because CoroutineContext belongs to that interface,
        /// which this session type also implements.
        /// </summary>
        static IntPtr n_GetCoroutineContext (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (((global::Xamarin.KotlinX.Coroutines.ICoroutineScope) global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).CoroutineContext);
        }
#pragma warning restore 0169

        IntPtr id_getCoroutineContext;
        /// <summary>
        /// Comes from the ICoroutineScope side of this class; getCoroutineContext is looked up on
        /// first access like the session members.
        /// </summary>
        public global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
            get {
                if (id_getCoroutineContext == IntPtr.Zero)
                    id_getCoroutineContext = JNIEnv.GetMethodID (class_ref, "getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;");
                return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (JNIEnv.CallObjectMethod (Handle, id_getCoroutineContext), JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
