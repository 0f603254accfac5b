/*
 * Makes two static Java helpers of io/ktor/utils/io/jvm/nio/ReadingKt callable from .NET; both
 * copy bytes from a java.nio Pipe or ReadableByteChannel into a Ktor ByteWriteChannel. Each call
 * follows the same steps: pack the arguments into a stack array, invoke the Java static method
 * through the shared _members lookup, wrap the returned local reference, and keep the managed
 * arguments alive until Java returns. Both are Kotlin suspend calls. The caller passes a
 * continuation, and the returned object is either the finished result or the coroutine suspension
 * marker, in which case the result arrives later through that continuation.
 */
using Android.Runtime;

namespace IO.Ktor.Utils.IO.Jvm.Nio {
	/// <summary>
	/// DoNotGenerateAcw marks this as a type whose Java class already exists, so no Android
	/// callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/utils/io/jvm/nio/ReadingKt", DoNotGenerateAcw=true)]
	public sealed class ReadingKt : global::Java.Lang.Object {

		/// <summary>
		/// Per-type cache of the JNI class and method lookups that every member below goes through.
		/// The class name here must match the Java class exactly, or every call fails at lookup.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/jvm/nio/ReadingKt", typeof (ReadingKt));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference. transfer tells the base class
		/// who owns that reference and must release it.
		/// </summary>
		internal ReadingKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("copyTo", "(Ljava/nio/channels/Pipe;Lio/ktor/utils/io/ByteWriteChannel;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object CopyTo (global::Java.Nio.Channels.Pipe obj, global::IO.Ktor.Utils.IO.IByteWriteChannel ch, long limit, global::Kotlin.Coroutines.IContinuation _completion)
		{
			try {
				// One slot per Java parameter, in signature order. stackalloc keeps the slots off
				// the heap, and they are valid only for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A null argument becomes a JNI null handle. Because ch is an interface, the cast
				// throws InvalidCastException if the implementation is not a Java.Lang.Object
				// peer.
				__args [1] = new global::Java.Interop.JniArgumentValue ((ch == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ch).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (limit);
				__args [3] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The key is the method name, a dot, then the exact JNI signature. A mismatch with
				// the Java method only shows up at run time, when the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyTo.(Ljava/nio/channels/Pipe;Lio/ktor/utils/io/ByteWriteChannel;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is
				// released once the managed object exists.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// __args holds only raw handles. Without these calls the peers could be collected,
				// and their Java references released, while Java is still using them.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (ch);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Same flow as the Pipe overload, but with any ReadableByteChannel as the source. Here
		/// both p0 and p3 are interface casts, so each must be a Java peer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("copyTo", "(Ljava/nio/channels/ReadableByteChannel;Lio/ktor/utils/io/ByteWriteChannel;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object CopyTo (global::Java.Nio.Channels.IReadableByteChannel p0, global::IO.Ktor.Utils.IO.IByteWriteChannel ch, long limit, global::Kotlin.Coroutines.IContinuation p3)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((ch == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ch).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (limit);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The signature string, not the C# overload, picks which Java copyTo runs, because
				// both Java methods share that name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyTo.(Ljava/nio/channels/ReadableByteChannel;Lio/ktor/utils/io/ByteWriteChannel;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (ch);
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
