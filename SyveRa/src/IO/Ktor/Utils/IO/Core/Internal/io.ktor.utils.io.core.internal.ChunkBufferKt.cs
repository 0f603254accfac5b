/*
 * Binds the Java class io/ktor/utils/io/core/internal/ChunkBufferKt as a sealed .NET peer type
 * with no methods of its own, only what every peer type needs to resolve its Java class and to
 * wrap an instance.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Utils.IO.Core.Internal {

	[global::Android.Runtime.Register ("io/ktor/utils/io/core/internal/ChunkBufferKt", DoNotGenerateAcw=true)]
	public sealed class ChunkBufferKt : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java object that already exists; transfer tells the base whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal ChunkBufferKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static lookup table keyed by the JNI class name; class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/ktor/utils/io/core/internal/ChunkBufferKt", typeof (ChunkBufferKt));
	}
}
