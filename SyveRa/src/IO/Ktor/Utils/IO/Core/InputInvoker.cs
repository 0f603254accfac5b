/*
 * Forwards the abstract members of the managed Input binding to whatever Java object the handle
 * refers to. Both overrides call the Java implementation on this instance through the shared peer
 * members.
 */
using Android.Runtime;
using System;

namespace IO.Ktor.Utils.IO.Core
{
    [global::Android.Runtime.RegisterAttribute("io/ktor/utils/io/core/Input", DoNotGenerateAcw = true)]
    internal class InputInvoker : global::IO.Ktor.Utils.IO.Core.Input
    {
        public InputInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override Type ThresholdType => _members.ManagedPeerType;

        [global::Android.Runtime.Register("closeSource", "()V", "GetCloseSourceHandler")]
        protected override unsafe void CloseSource()
        {
            // Passes null for the arguments because closeSource takes none.
            _members.InstanceMethods.InvokeAbstractVoidMethod("closeSource.()V", this, null);
        }

        /// <summary>
        /// The Java method name includes the -62zg_DM suffix, and every lookup key must use it
        /// verbatim.
        /// </summary>
        [global::Android.Runtime.Register("fill-62zg_DM", "(Ljava/nio/ByteBuffer;II)I", "")]
        protected sealed override unsafe int Fill(global::Java.Nio.ByteBuffer p0, int offset, int length)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args[1] = new global::Java.Interop.JniArgumentValue(offset);
                args[2] = new global::Java.Interop.JniArgumentValue(length);
                // Dispatches to the Java object's own fill implementation and returns its int
                // result.
                return _members.InstanceMethods.InvokeAbstractInt32Method("fill-62zg_DM.(Ljava/nio/ByteBuffer;II)I", this, args);
            }
            finally
            {
                // Keeps the buffer wrapper alive until the Java call has finished with its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Registered with typeof(InputInvoker), so ThresholdType and the overrides above all
        /// resolve through this invoker type.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/core/Input", typeof(InputInvoker));
    }
}
