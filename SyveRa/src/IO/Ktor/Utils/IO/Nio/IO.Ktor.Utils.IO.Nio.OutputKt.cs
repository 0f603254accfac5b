/*
 * Exposes the single static Java helper of io/ktor/utils/io/nio/OutputKt, the writing counterpart
 * of InputKt. It takes a java.nio WritableByteChannel and a Ktor ObjectPool and returns a Ktor
 * Output for them. The call packs both handles into a stack array, invokes the Java method through
 * the shared _members cache, and wraps the returned Output reference. Both managed arguments are
 * kept alive until Java returns.
 */
using Android.Runtime;

namespace IO.Ktor.Utils.IO.Nio {
	/// <summary>
	/// DoNotGenerateAcw: the Java class is already there, so no callable wrapper is produced.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/utils/io/nio/OutputKt", DoNotGenerateAcw=true)]
	public sealed class OutputKt : global::Java.Lang.Object {

		/// <summary>
		/// The lookup cache for this class's Java method, keyed by the exact Java class name.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/nio/OutputKt", typeof (OutputKt));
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
		/// The runtime calls this to wrap an existing Java reference; transfer says who owns it.
		/// </summary>
		internal OutputKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// obj and pool are interfaces, so each must be a Java peer or the cast throws
		/// InvalidCastException; null becomes a JNI null handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asOutput", "(Ljava/nio/channels/WritableByteChannel;Lio/ktor/utils/io/pool/ObjectPool;)Lio/ktor/utils/io/core/Output;", "")]
		public unsafe static global::IO.Ktor.Utils.IO.Core.Output AsOutput (global::Java.Nio.Channels.IWritableByteChannel obj, global::IO.Ktor.Utils.IO.Pool.IObjectPool pool)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((pool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asOutput.(Ljava/nio/channels/WritableByteChannel;Lio/ktor/utils/io/pool/ObjectPool;)Lio/ktor/utils/io/core/Output;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it after creating the managed Output.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Output> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These calls keep the channel and pool peers reachable while Java uses their raw
				// handles.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (pool);
			}
		}

	}
}
