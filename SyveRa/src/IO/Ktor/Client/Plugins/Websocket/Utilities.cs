/*
 * Binds two Java types to .NET through JNI. The invoker class wraps any Java object that
 * implements the client WebSocket session interface. Its constructor checks the handle's type and
 * pins the object's runtime class with a global reference. Each member then looks up its JNI
 * method ID once and calls into Java, wrapping returned local references as managed peers. The
 * static n_ methods run in the other direction: they resolve the managed peer behind a Java `this`
 * and forward to it, and each Get…Handler builds and caches the delegate for one of them. The
 * exception class creates its Java counterpart in its constructors unless a handle is already
 * attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Websocket
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.client.plugins.websocket']/interface[@abstract='true' and @visibility='public' and @extends-type='io.ktor.websocket.WebSocketSession' and @interface-name='ClientWebSocketSession']"
    [global::Android.Runtime.Register("io/ktor/client/plugins/websocket/ClientWebSocketSession", DoNotGenerateAcw = true)]
    internal class IClientWebSocketSessionInvoker : global::Java.Lang.Object, global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name; it supplies the interface class that
        /// Validate checks against and the managed type reported by ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/websocket/ClientWebSocketSession", typeof(IClientWebSocketSessionInvoker));
        
        /// <summary>
        /// Resolves to the interface's class, not the wrapped object's class; it is used only by
        /// Validate, while method IDs are looked up on class_ref.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Reports the object's actual runtime class (class_ref), so method resolution starts from
        /// the concrete Java class rather than the interface.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Global reference owned by this instance, created in the constructor and released in
        /// Dispose; every lazy GetMethodID lookup below uses it, so it must be valid before any
        /// member is called.
        /// </summary>
        IntPtr class_ref;
        
        /// <summary>
        /// Looks up or creates the managed peer typed as the session interface; `new` hides the
        /// base GetObject so callers get the interface type directly.
        /// </summary>
        public static new IClientWebSocketSession? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IClientWebSocketSession>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so the type check happens before any peer
        /// state exists; a handle that is not an instance of the interface throws
        /// InvalidCastException naming its real Java class, otherwise it is returned unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "io.ktor.client.plugins.websocket.ClientWebSocketSession"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only if one is held and then zeroes it, so a second
        /// Dispose does not delete the same reference twice; the base dispose runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass yields a local reference valid only in the current JNI frame, so it is
        /// promoted to a global reference for later calls and the local one is freed at once.
        /// </summary>
        public IClientWebSocketSessionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached callback delegate shared by all instances; null until the handler getter first
        /// runs.
        /// </summary>
        static Delegate? cb_getCall;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the same instance afterwards; the check
        /// and assignment take no lock.
        /// </summary>
        static Delegate GetGetCallHandler()
        {
            if (cb_getCall == null)
                cb_getCall = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCall);
            return cb_getCall;
        }
        
        /// <summary>
        /// Java-to-managed path: the peer for native__this is looked up without taking ownership,
        /// its Call is read, and the result is returned to Java as a fresh local handle.
        /// </summary>
        static IntPtr n_GetCall(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Call);
        }

#pragma warning restore 0169
        
        /// <summary>
        /// Per-instance method ID, zero until the first read of Call performs the lookup.
        /// </summary>
        IntPtr id_getCall;
        public unsafe global::IO.Ktor.Client.Call.HttpClientCall? Call {
            get {
                if (id_getCall == IntPtr.Zero)
                    id_getCall = JNIEnv.GetMethodID (class_ref, "getCall", "()Lio/ktor/client/call/HttpClientCall;");
                // TransferLocalRef hands the local reference from CallObjectMethod to the peer
                // lookup, which takes ownership of it; a Java null comes back as null.
                return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCall), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate? cb_getExtensions;
#pragma warning disable 0169
        static Delegate GetGetExtensionsHandler()
        {
            if (cb_getExtensions == null)
                cb_getExtensions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExtensions);
            return cb_getExtensions;
        }
        
        /// <summary>
        /// The cast selects Extensions as declared on the base WebSocket session interface; the
        /// managed list is converted into a Java list handle before returning.
        /// </summary>
        static IntPtr n_GetExtensions(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::IO.Ktor.Websocket.IWebSocketExtension>.ToLocalJniHandle( ((global::IO.Ktor.Websocket.IWebSocketSession) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Extensions);
        }

#pragma warning restore 0169
        
        IntPtr id_getExtensions;
        public unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Websocket.IWebSocketExtension>? Extensions {
            get {
                if (id_getExtensions == IntPtr.Zero)
                    id_getExtensions = JNIEnv.GetMethodID (class_ref, "getExtensions", "()Ljava/util/List;");
                // Wraps the returned java.util.List as a managed IList of extensions, taking
                // ownership of the local reference.
                return global::Android.Runtime.JavaList<global::IO.Ktor.Websocket.IWebSocketExtension>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtensions), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate? cb_getIncoming;
#pragma warning disable 0169
        static Delegate GetGetIncomingHandler()
        {
            if (cb_getIncoming == null)
                cb_getIncoming = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIncoming);
            return cb_getIncoming;
        }
        
        static IntPtr n_GetIncoming(IntPtr jnienv, IntPtr native__this)
        {
            // Same lookup-and-forward pattern as the Call callback, reading the receive channel
            // through the base session interface.
            return JNIEnv.ToLocalJniHandle( ((global::IO.Ktor.Websocket.IWebSocketSession) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Incoming);
        }

#pragma warning restore 0169
        
        IntPtr id_getIncoming;
        public unsafe global::Xamarin.KotlinX.Coroutines.Channels.IReceiveChannel? Incoming {
            get {
                if (id_getIncoming == IntPtr.Zero)
                    id_getIncoming = JNIEnv.GetMethodID (class_ref, "getIncoming", "()Lkotlinx/coroutines/channels/ReceiveChannel;");
                // Wraps the Kotlin ReceiveChannel returned by getIncoming; the managed object owns
                // the local reference afterwards.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Channels.IReceiveChannel>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIncoming), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate? cb_getMasking;
#pragma warning disable 0169
        static Delegate GetGetMaskingHandler()
        {
            if (cb_getMasking == null)
                cb_getMasking = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetMasking);
            return cb_getMasking;
        }
        
        /// <summary>
        /// Boolean results cross JNI as primitives, so unlike the object getters there is no handle
        /// conversion here.
        /// </summary>
        static bool n_GetMasking(IntPtr jnienv, IntPtr native__this)
        {
            return ((global::IO.Ktor.Websocket.IWebSocketSession) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Masking;
        }

#pragma warning restore 0169
        
        static Delegate? cb_setMasking_Z;
#pragma warning disable 0169
        static Delegate GetSetMasking_ZHandler()
        {
            if (cb_setMasking_Z == null)
                cb_setMasking_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetMasking_Z);
            return cb_setMasking_Z;
        }
        
        /// <summary>
        /// Setter callback: forwards the boolean from Java straight to the managed peer's Masking
        /// property.
        /// </summary>
        static void n_SetMasking_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            ((global::IO.Ktor.Websocket.IWebSocketSession) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Masking = value;
        }

#pragma warning restore 0169
        
        IntPtr id_getMasking;
        IntPtr id_setMasking_Z;
        /// <summary>
        /// Getter and setter keep separate cached IDs because they are distinct Java methods with
        /// signatures ()Z and (Z)V.
        /// </summary>
        public unsafe bool Masking {
            get {
                if (id_getMasking == IntPtr.Zero)
                    id_getMasking = JNIEnv.GetMethodID (class_ref, "getMasking", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMasking);
            }
            set {
                if (id_setMasking_Z == IntPtr.Zero)
                    id_setMasking_Z = JNIEnv.GetMethodID (class_ref, "setMasking", "(Z)V");
                // A one-slot argument buffer on the stack; it only needs to live until the
                // synchronous CallVoidMethod returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMasking_Z, __args);
            }
        }
        
        static Delegate? cb_getMaxFrameSize;
#pragma warning disable 0169
        static Delegate GetGetMaxFrameSizeHandler()
        {
            if (cb_getMaxFrameSize == null)
                cb_getMaxFrameSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetMaxFrameSize);
            return cb_getMaxFrameSize;
        }
        
        static long n_GetMaxFrameSize(IntPtr jnienv, IntPtr native__this)
        {
            // The Java long (J) maps to a 64-bit .NET long, so the value passes through without
            // conversion.
            return ((global::IO.Ktor.Websocket.IWebSocketSession) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).MaxFrameSize;
        }

#pragma warning restore 0169
        
        static Delegate? cb_setMaxFrameSize_J;
#pragma warning disable 0169
        static Delegate GetSetMaxFrameSize_JHandler()
        {
            if (cb_setMaxFrameSize_J == null)
                cb_setMaxFrameSize_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetMaxFrameSize_J);
            return cb_setMaxFrameSize_J;
        }
        
        static void n_SetMaxFrameSize_J(IntPtr jnienv, IntPtr native__this, long value)
        {
            ((global::IO.Ktor.Websocket.IWebSocketSession) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).MaxFrameSize = value;
        }

#pragma warning restore 0169
        
        IntPtr id_getMaxFrameSize;
        IntPtr id_setMaxFrameSize_J;
        /// <summary>
        /// No range check is done on either side; any long, including zero or negative values, is
        /// passed to Java's setMaxFrameSize as is.
        /// </summary>
        public unsafe long MaxFrameSize {
            get {
                if (id_getMaxFrameSize == IntPtr.Zero)
                    id_getMaxFrameSize = JNIEnv.GetMethodID (class_ref, "getMaxFrameSize", "()J");
                return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getMaxFrameSize);
            }
            set {
                if (id_setMaxFrameSize_J == IntPtr.Zero)
                    id_setMaxFrameSize_J = JNIEnv.GetMethodID (class_ref, "setMaxFrameSize", "(J)V");
                // Packs the 64-bit value into a single JValue matching the (J)V signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxFrameSize_J, __args);
            }
        }
        
        static Delegate? cb_getOutgoing;
#pragma warning disable 0169
        static Delegate GetGetOutgoingHandler()
        {
            if (cb_getOutgoing == null)
                cb_getOutgoing = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOutgoing);
            return cb_getOutgoing;
        }
        
        static IntPtr n_GetOutgoing(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed peer's send channel to Java as a new local handle.
            return JNIEnv.ToLocalJniHandle( ((global::IO.Ktor.Websocket.IWebSocketSession) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Outgoing);
        }

#pragma warning restore 0169
        
        IntPtr id_getOutgoing;
        public unsafe global::Xamarin.KotlinX.Coroutines.Channels.ISendChannel? Outgoing {
            get {
                if (id_getOutgoing == IntPtr.Zero)
                    id_getOutgoing = JNIEnv.GetMethodID (class_ref, "getOutgoing", "()Lkotlinx/coroutines/channels/SendChannel;");
                // Wraps the Kotlin SendChannel returned by getOutgoing; a Java null yields null.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Channels.ISendChannel>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOutgoing), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate? cb_flush_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static Delegate GetFlush_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_flush_Lkotlin_coroutines_Continuation_ == null)
                cb_flush_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Flush_Lkotlin_coroutines_Continuation_);
            return cb_flush_Lkotlin_coroutines_Continuation_;
        }
        
        /// <summary>
        /// Both the peer and the continuation are looked up with DoNotTransfer, because those
        /// references belong to the Java caller.
        /// </summary>
        static IntPtr n_Flush_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The cast reaches Flush as declared on the base session interface; its Object result
            // goes back to Java as a local handle.
            return JNIEnv.ToLocalJniHandle( ((global::IO.Ktor.Websocket.IWebSocketSession) __this).Flush(p0));
        }

#pragma warning restore 0169
        
        IntPtr id_flush_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// Kotlin compiles a suspend function into a method that takes a Continuation last and
        /// returns Object; that Object is either the result or the coroutine suspension marker, so
        /// callers must handle both.
        /// </summary>
        public unsafe global::Java.Lang.Object? Flush(global::Kotlin.Coroutines.IContinuation? p0)
        {
            if (id_flush_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_flush_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "flush", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The raw Object is wrapped without any cast; interpreting it is left to the caller.
            global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_flush_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __result;
        }
        
        static Delegate? cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static Delegate GetSend_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_Handler()
        {
            if (cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ == null)
                cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_);
            return cb_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
        }
        
        /// <summary>
        /// Unwraps the frame and the continuation separately, each without taking ownership, before
        /// forwarding to the managed Send.
        /// </summary>
        static IntPtr n_Send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_frame, IntPtr native_p1)
        {
            global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Ktor.Websocket.Frame? frame = global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.Frame>(native_frame, JniHandleOwnership.DoNotTransfer);
            global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( ((global::IO.Ktor.Websocket.IWebSocketSession) __this).Send(frame, p1));
        }

#pragma warning restore 0169
        
        IntPtr id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// The argument order must match the JNI signature: the frame in slot 0 and the
        /// continuation in slot 1.
        /// </summary>
        public unsafe global::Java.Lang.Object? Send(global::IO.Ktor.Websocket.Frame? frame, global::Kotlin.Coroutines.IContinuation? p1)
        {
            if (id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "send", "(Lio/ktor/websocket/Frame;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // Two stack slots, one per parameter, valid only for the duration of CallObjectMethod.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (frame);
            __args [1] = new JValue (p1);
            global::Java.Lang.Object? __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_send_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __result;
        }
        
        static Delegate? cb_terminate;
#pragma warning disable 0169
        [global::System.Obsolete]
        static Delegate GetTerminateHandler()
        {
            if (cb_terminate == null)
                cb_terminate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Terminate);
            return cb_terminate;
        }
        
        [global::System.Obsolete]
        static void n_Terminate(IntPtr jnienv, IntPtr native__this)
        {
            ((global::IO.Ktor.Websocket.IWebSocketSession) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Terminate();
        }

#pragma warning restore 0169
        
        IntPtr id_terminate;
        /// <summary>
        /// Calls the Java terminate() with no arguments and no return value; the method ID is
        /// looked up on first use like the others.
        /// </summary>
        public unsafe void Terminate()
        {
            if (id_terminate == IntPtr.Zero)
                id_terminate = JNIEnv.GetMethodID (class_ref, "terminate", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_terminate);
        }
        
        static Delegate? cb_getCoroutineContext;
#pragma warning disable 0169
        static Delegate GetGetCoroutineContextHandler()
        {
            if (cb_getCoroutineContext == null)
                cb_getCoroutineContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCoroutineContext);
            return cb_getCoroutineContext;
        }
        
        static IntPtr n_GetCoroutineContext(IntPtr jnienv, IntPtr native__this)
        {
            // The cast to ICoroutineScope reaches CoroutineContext, which is declared there rather
            // than on the session interface.
            return JNIEnv.ToLocalJniHandle( ((global::Xamarin.KotlinX.Coroutines.ICoroutineScope) global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).CoroutineContext);
        }

#pragma warning restore 0169
        
        IntPtr id_getCoroutineContext;
        public unsafe global::Kotlin.Coroutines.ICoroutineContext? CoroutineContext {
            get {
                if (id_getCoroutineContext == IntPtr.Zero)
                    id_getCoroutineContext = JNIEnv.GetMethodID (class_ref, "getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;");
                // Wraps the Kotlin CoroutineContext returned by Java, taking ownership of the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCoroutineContext), JniHandleOwnership.TransferLocalRef);
            }
        }
        
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.websocket']/class[@abstract='false' and @visibility='public' and @extends='java.lang.IllegalStateException' and @name='WebSocketException']"
    [global::Android.Runtime.Register("io/ktor/client/plugins/websocket/WebSocketException", DoNotGenerateAcw=true)]
    public sealed class WebSocketException : global::Java.Lang.IllegalStateException
    {
        /// <summary>
        /// Peer metadata keyed by the Java exception class name; unlike the invoker, this class
        /// holds no per-instance class reference, so it has nothing to release on dispose.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/websocket/WebSocketException", typeof (WebSocketException));
        
        /// <summary>
        /// Exposes the Java class handle to other binding code in the assembly; `new` hides the
        /// base class's member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // The threshold class is the exception's own Java class, resolved from the shared
            // metadata rather than from each instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps an existing Java exception reference under the given ownership without creating a
        /// new Java object.
        /// </summary>
        internal WebSocketException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins.websocket']/class[@abstract='false' and @visibility='public' and @extends='java.lang.IllegalStateException' and @name='WebSocketException']/constructor[@name='WebSocketException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe WebSocketException(string? message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base is given a zero handle, so a nonzero Handle here means a Java instance is
            // already attached and creating another would duplicate it.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            // Creates a local Java string from the message; it must outlive the constructor call
            // and is freed in the finally block.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_message);
                // StartCreateInstance obtains the new Java object, SetHandle binds it to this peer
                // and takes ownership of its local reference, and FinishCreateInstance completes
                // construction; both calls must use the same signature string and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs whether construction succeeds or throws, so the message string's local
                // reference is never left behind.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins.websocket']/class[@abstract='false' and @visibility='public' and @extends='java.lang.IllegalStateException' and @name='WebSocketException']/constructor[@name='WebSocketException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe WebSocketException(string? message, global::Java.Lang.Throwable? cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            // Same construction sequence as the one-argument constructor, with the cause passed as
            // the second constructor argument.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_message);
                // Only the cause's raw JNI handle is copied into the argument slot, which is why
                // the cause is kept alive in the finally block below.
                __args [1] = new JniArgumentValue(cause);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                // Keeps the managed cause reachable until the native calls have finished with its
                // handle, so it cannot be collected while Java is still reading it.
                GC.KeepAlive (cause);
            }
        }
        
    }
}
