using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Bits {
	[global::Android.Runtime.Register ("io/ktor/utils/io/bits/MemoryKt", DoNotGenerateAcw=true)]
	public sealed class MemoryKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members; it hides the base class member of the
		/// same name so code using this type gets this class's handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes the base Java.Lang.Object machinery resolve members against
			// this Java class rather than its own.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Both threshold members come from _members, giving the base class this type's Java
			// class handle and managed type.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states how ownership of that handle is taken
		/// over. There is no public constructor, so callers use only the static methods.
		/// </summary>
		internal MemoryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; every call below looks up its Java method
		/// here by encoded name and signature, so a mismatch in either fails only when the call
		/// runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/bits/MemoryKt", typeof (MemoryKt));

		[global::Android.Runtime.Register("copyTo-JT6ljtQ", "(Ljava/nio/ByteBuffer;[BII)V", "")]
		public static unsafe void CopyTo (global::Java.Nio.ByteBuffer? obj, byte[] destination, int offset, int length)
		{
			// The managed array is not shared with the JVM; its contents are copied into a new
			// Java byte[] that the Java method can write into.
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null buffer is passed as a zero handle, i.e. Java null; nothing is checked on
				// this side.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_destination);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// The signature reads as ByteBuffer, byte[], int, int, returning void.
				_members.StaticMethods.InvokeVoidMethod ("copyTo-JT6ljtQ.(Ljava/nio/ByteBuffer;[BII)V", __args);
			} finally {
				// Copy-back sits in finally, so whatever Java wrote is copied into destination
				// even if the call throws; the whole array goes both ways, e.g. a 1024-byte
				// destination with length 4 still copies 1024 bytes in and 1024 out.
				if (destination != null) {
					JNIEnv.CopyArray (native_destination, destination);
					// Frees the local reference made by NewArray so repeated calls do not pile up
					// JNI local references.
					JNIEnv.DeleteLocalRef (native_destination);
				}
				// Keeps both managed objects reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		/// <summary>
		/// Same as the int overload except the offset is a long, signature J instead of I, which
		/// selects a separate Java method.
		/// </summary>
		[global::Android.Runtime.Register("copyTo-JT6ljtQ", "(Ljava/nio/ByteBuffer;[BJI)V", "")]
		public static unsafe void CopyTo (global::Java.Nio.ByteBuffer? obj, byte[] destination, long offset, int length)
		{
			IntPtr native_destination = JNIEnv.NewArray (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_destination);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("copyTo-JT6ljtQ.(Ljava/nio/ByteBuffer;[BJI)V", __args);
			} finally {
				if (destination != null) {
					JNIEnv.CopyArray (native_destination, destination);
					JNIEnv.DeleteLocalRef (native_destination);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		[global::Android.Runtime.Register("get-eY85DW0", "(Ljava/nio/ByteBuffer;I)B", "")]
		public static unsafe sbyte Get (global::Java.Nio.ByteBuffer? obj, int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (index);
				// The Java byte comes back as sbyte, so results lie in -128 to 127.
				return _members.StaticMethods.InvokeSByteMethod ("get-eY85DW0.(Ljava/nio/ByteBuffer;I)B", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Called when the index is a long; Get(buf, 3) binds the int overload, Get(buf, 3L) this
		/// one.
		/// </summary>
		[global::Android.Runtime.Register("get-eY85DW0", "(Ljava/nio/ByteBuffer;J)B", "")]
		public static unsafe sbyte Get (global::Java.Nio.ByteBuffer? obj, long index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (index);
				return _members.StaticMethods.InvokeSByteMethod ("get-eY85DW0.(Ljava/nio/ByteBuffer;J)B", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Writes a signed byte; value and index go through unchanged in that argument order.
		/// </summary>
		[global::Android.Runtime.Register("set-62zg_DM", "(Ljava/nio/ByteBuffer;IB)V", "")]
		public static unsafe void Set (global::Java.Nio.ByteBuffer? obj, int index, sbyte value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("set-62zg_DM.(Ljava/nio/ByteBuffer;IB)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("set-62zg_DM", "(Ljava/nio/ByteBuffer;JB)V", "")]
		public static unsafe void Set (global::Java.Nio.ByteBuffer? obj, long index, sbyte value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("set-62zg_DM.(Ljava/nio/ByteBuffer;JB)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Takes an unsigned C# byte, while the Java parameter is the signed B type.
		/// </summary>
		[global::Android.Runtime.Register("storeAt-OEmREl0", "(Ljava/nio/ByteBuffer;IB)V", "")]
		public static unsafe void StoreAt (global::Java.Nio.ByteBuffer? obj, int index, byte value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeAt-OEmREl0.(Ljava/nio/ByteBuffer;IB)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long-index form of StoreAt; only the JNI signature letter for the index differs.
		/// </summary>
		[global::Android.Runtime.Register("storeAt-OEmREl0", "(Ljava/nio/ByteBuffer;JB)V", "")]
		public static unsafe void StoreAt (global::Java.Nio.ByteBuffer? obj, long index, byte value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeAt-OEmREl0.(Ljava/nio/ByteBuffer;JB)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
