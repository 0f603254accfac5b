/*
 * Makes two static Java helpers of io/ktor/utils/io/jvm/nio/WritingKt callable from .NET; both
 * copy bytes from a Ktor ByteReadChannel into a java.nio Pipe or WritableByteChannel, the reverse
 * direction of ReadingKt. Every call marshals its four arguments into a stack array, invokes the
 * Java static method through the shared _members lookup, wraps the returned local reference and
 * keeps the managed arguments alive until Java returns. Both are Kotlin suspend calls: the result
 * is either the finished value or the suspension marker, with the real result later handed to the
 * supplied continuation.
 */
using Android.Runtime;

namespace IO.Ktor.Utils.IO.Jvm.Nio {
	/// <summary>
	/// The Java class already exists, so DoNotGenerateAcw keeps an Android callable wrapper from
	/// being produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/utils/io/jvm/nio/WritingKt", DoNotGenerateAcw=true)]
	public sealed class WritingKt : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup cache for the JNI class and both copyTo methods. The class string must
		/// stay identical to the Java class name.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/jvm/nio/WritingKt", typeof (WritingKt));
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
		/// The runtime calls this to wrap an existing Java reference; transfer decides whether the
		/// wrapper takes ownership of it.
		/// </summary>
		internal WritingKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("copyTo", "(Lio/ktor/utils/io/ByteReadChannel;Ljava/nio/channels/Pipe;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object CopyTo (global::IO.Ktor.Utils.IO.IByteReadChannel obj, global::Java.Nio.Channels.Pipe pipe, long limit, global::Kotlin.Coroutines.IContinuation _completion)
		{
			try {
				// Four slots in the order of the JNI signature: source channel, pipe, limit,
				// continuation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// obj is an interface, so the cast throws InvalidCastException for an
				// implementation that is not a Java peer. null is passed to Java as a null handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((pipe == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pipe).Handle);
				// limit is passed by value as a Java long (J), so it needs no keep-alive.
				__args [2] = new global::Java.Interop.JniArgumentValue (limit);
				__args [3] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The Pipe parameter type in the signature selects this overload on the Java side;
				// the C# parameter types do not take part in that choice.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyTo.(Lio/ktor/utils/io/ByteReadChannel;Ljava/nio/channels/Pipe;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// The wrapper takes over the returned local reference and releases it after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These calls keep each managed peer reachable until the Java call ends. Without
				// them, collection could release a reference that Java still holds through __args.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (pipe);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Same marshalling as the Pipe overload, except the destination is any
		/// WritableByteChannel. p0, channel and p3 are all cast from interfaces and so must be Java
		/// peers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("copyTo", "(Lio/ktor/utils/io/ByteReadChannel;Ljava/nio/channels/WritableByteChannel;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object CopyTo (global::IO.Ktor.Utils.IO.IByteReadChannel p0, global::Java.Nio.Channels.IWritableByteChannel channel, long limit, global::Kotlin.Coroutines.IContinuation p3)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((channel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (limit);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Only the signature string separates this call from the Pipe overload, so it must
				// name WritableByteChannel exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyTo.(Lio/ktor/utils/io/ByteReadChannel;Ljava/nio/channels/WritableByteChannel;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (channel);
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
