/*
 * Exposes two static Java methods, readAvailable and readFully, each taking an Input, a ByteBuffer
 * and an int length, to managed code. Each wrapper turns its arguments into a stack-allocated JNI
 * argument array, passing null references as a zero handle. It then invokes the static Java method
 * through the shared peer-members object and keeps the managed wrappers alive until the call
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace IO.Ktor.Utils.IO.Core
{
    [global::Android.Runtime.RegisterAttribute("io/ktor/utils/io/core/InputArraysJvmKt", DoNotGenerateAcw = true)]
    public sealed class InputArraysJvmKt
        : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class by its JNI name and serves the static method calls and the
        /// threshold properties below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/core/InputArraysJvmKt", typeof(InputArraysJvmKt));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base class how to treat ownership
        /// of that handle.
        /// </summary>
        internal InputArraysJvmKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("readAvailable", "(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;I)I", "")]
        public static unsafe int ReadAvailable(global::IO.Ktor.Utils.IO.Core.Input obj, global::Java.Nio.ByteBuffer dst, int length)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null managed argument becomes IntPtr.Zero, which the Java side receives as
                // null.
                args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : obj.Handle);
                args[1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dst).Handle);
                args[2] = new JniArgumentValue(length);
                return _members.StaticMethods.InvokeInt32Method("readAvailable.(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;I)I", args);
            }
            finally
            {
                // Runs after the call so the wrappers cannot be collected, and their handles
                // released, while Java still uses them.
                GC.KeepAlive(obj);
                GC.KeepAlive(dst);
            }
        }

        [Register("readFully", "(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;I)V", "")]
        public static unsafe void ReadFully(global::IO.Ktor.Utils.IO.Core.Input obj, global::Java.Nio.ByteBuffer dst, int length)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : obj.Handle);
                args[1] = new JniArgumentValue((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dst).Handle);
                args[2] = new JniArgumentValue(length);
                // Same argument packing as ReadAvailable, but the V signature means no result
                // comes back.
                _members.StaticMethods.InvokeVoidMethod("readFully.(Lio/ktor/utils/io/core/Input;Ljava/nio/ByteBuffer;I)V", args);
            }
            finally
            {
                GC.KeepAlive(obj);
                GC.KeepAlive(dst);
            }
        }
    }
}
