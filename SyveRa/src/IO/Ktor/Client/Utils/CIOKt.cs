/*
 * Binds the Java class io/ktor/client/utils/CIOKt and copies two of its int fields as C#
 * constants, a buffer size of 4096 and a pool size of 1000. Because they are const, the compiler
 * copies these values into every caller, so a change here takes effect only after the dependent
 * code is recompiled, and the values are never read from Java at run time. The rest of the class
 * wraps an existing Java reference through a static XAPeerMembers.
 */
using System;

namespace IO.Ktor.Client.Utils {
	/// <summary>
	/// A wrapper type for the io.ktor.client.utils.CIOKt type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/utils/CIOKt", DoNotGenerateAcw=true)]
	public sealed class CIOKt : global::Java.Lang.Object {
		/// <summary>
		/// A constant value for the field named "DEFAULT_HTTP_BUFFER_SIZE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_HTTP_BUFFER_SIZE")]
		public const int DefaultHttpBufferSize = (int) 4096;

		/// <summary>
		/// A constant value for the field named "DEFAULT_HTTP_POOL_SIZE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_HTTP_POOL_SIZE")]
		public const int DefaultHttpPoolSize = (int) 1000;

		/// <summary>
		/// Declared with new so lookups through this type return this class's JNI handle, read from
		/// _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only adopts an existing reference, as transfer directs; reading the constants needs no
		/// instance.
		/// </summary>
		internal CIOKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The static initializer runs before any static member is used; the constants do not
		/// depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/utils/CIOKt", typeof (CIOKt));


	}
}
