/*
 * Exposes a Java class's static `body` method to .NET by packing managed wrappers into JNI
 * arguments and wrapping the returned reference. The shared `_members` instance supplies the class
 * handle, the peer type and the static-method dispatcher that every member here relies on.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

using Kotlin.Coroutines;

namespace IO.Ktor.Client.Call
{
    [Register("io/ktor/client/call/HttpClientCallKt", DoNotGenerateAcw = true)]
    public sealed class HttpClientCallKt : Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference, and `transfer`
        /// says whether the wrapper takes ownership of that handle.
        /// </summary>
        internal HttpClientCallKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("body", "(Lio/ktor/client/statement/HttpResponse;Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        [JavaTypeParameters(new[] { "T" })]
        public static unsafe Java.Lang.Object Body(
            IO.Ktor.Client.Statement.HttpResponse obj,
            IO.Ktor.Util.Reflect.TypeInfo typeInfo,
            IContinuation _completion)
        {
            try
            {
                // There are three slots, one per Java parameter, in the order the JNI signature
                // lists them, and stack allocation avoids a heap array on each call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null wrapper becomes IntPtr.Zero, which Java receives as null.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object)obj).Handle);
                __args[1] = new JniArgumentValue(typeInfo == null ? IntPtr.Zero : ((Java.Lang.Object)typeInfo).Handle);
                __args[2] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((Java.Lang.Object)_completion).Handle);
                // The lookup key joins the method name and its JNI signature, so it must match the
                // Java declaration exactly.
                var __rm = _members.StaticMethods.InvokeObjectMethod("body.(Lio/ktor/client/statement/HttpResponse;Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // then owns releasing it.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps each wrapper reachable until the Java call returns, so its handle cannot
                // be finalized while Java still uses it.
                GC.KeepAlive(obj);
                GC.KeepAlive(typeInfo);
                GC.KeepAlive(_completion);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type, and every handle and method call above
        /// resolves through this single static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/call/HttpClientCallKt", typeof(HttpClientCallKt));
    }
}
