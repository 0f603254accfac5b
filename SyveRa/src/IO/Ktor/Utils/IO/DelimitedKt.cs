/*
 * Calls two suspending Kotlin functions of io/ktor/utils/io/DelimitedKt that work on an
 * IByteReadChannel with a java.nio.ByteBuffer delimiter. ReadUntilDelimiter also passes a
 * destination ByteBuffer, while SkipDelimiter passes only the channel and the delimiter. Both put
 * a Continuation last and return a plain Java.Lang.Object. Under Kotlin's suspend convention that
 * object is either the finished result or the suspension marker. Each call packs its arguments
 * into a stack-allocated JNI array and invokes through the shared _members table. It keeps every
 * reference argument alive until Java returns.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO
{
	// Metadata.xml XPath class reference: path="/package/class[@name='DelimitedKt']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/DelimitedKt", DoNotGenerateAcw = true)]
	public sealed partial class DelimitedKt : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal DelimitedKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='DelimitedKt']/method[@name='readUntilDelimiter']"
		[global::Android.Runtime.Register ("readUntilDelimiter", "(Lio/ktor/utils/io/ByteReadChannel;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		
		public static unsafe global::Java.Lang.Object ReadUntilDelimiter (global::IO.Ktor.Utils.IO.IByteReadChannel obj, global::Java.Nio.ByteBuffer delimiter, global::Java.Nio.ByteBuffer dst, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// The signature fixes the order channel, delimiter, destination, continuation; the
			// four slots below follow it.
			const string __id = "readUntilDelimiter.(Lio/ktor/utils/io/ByteReadChannel;Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Four slots, one per JNI argument; the array lives only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The delimiter buffer is passed by reference, so Java reads the same ByteBuffer
				// object rather than a copy of its bytes.
				__args [1] = new JniArgumentValue ((delimiter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) delimiter).Handle);
				// dst is likewise the Java buffer itself, so any position or content change the
				// Java code makes is visible through dst after the call.
				__args [2] = new JniArgumentValue ((dst == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// A null continuation is passed to Java as null; nothing on the managed side
				// checks for it.
				__args [3] = new JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The raw Object result is wrapped without a cast, leaving interpretation of the
				// returned value to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all four managed peers reachable until Java returns, so their handles are
				// not collected mid-call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (delimiter);
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='DelimitedKt']/method[@name='skipDelimiter']"
		[global::Android.Runtime.Register ("skipDelimiter", "(Lio/ktor/utils/io/ByteReadChannel;Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		
		public static unsafe global::Java.Lang.Object SkipDelimiter (global::IO.Ktor.Utils.IO.IByteReadChannel obj, global::Java.Nio.ByteBuffer delimiter, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Same layout as ReadUntilDelimiter without the destination buffer, giving three
			// arguments.
			const string __id = "skipDelimiter.(Lio/ktor/utils/io/ByteReadChannel;Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Three slots for channel, delimiter and continuation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((delimiter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) delimiter).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Local reference ownership passes to the wrapper through TransferLocalRef; a zero
				// handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three reference arguments stays alive through the call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (delimiter);
				global::System.GC.KeepAlive (_completion);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/ktor/utils/io/DelimitedKt", typeof (DelimitedKt));
	}
}
