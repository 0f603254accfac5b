/*
 * Bridges C# to static Java methods that read and write double, float, int, long and short values
 * at an offset within a java.nio.ByteBuffer. Every method takes the same path: put the buffer
 * handle, the offset and, for stores, the value into a stack-allocated JNI argument array, call
 * the Java static method named by the encoded string through the shared _members table, then keep
 * the buffer alive until the call returns. Each load and store exists twice, with an int or a long
 * offset, and C# overload resolution on the offset's type decides which Java method runs. Bounds,
 * byte order and null buffers are left entirely to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Bits {
	[global::Android.Runtime.Register ("io/ktor/utils/io/bits/MemoryPrimitivesJvmKt", DoNotGenerateAcw=true)]
	public sealed class MemoryPrimitivesJvmKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from _members; it hides the base class member of the same name
		/// for code that refers to this type.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes the base object resolve member lookups against this Java
			// class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Java class handle the base Java.Lang.Object sees for this type, from the same
			// _members source as class_ref.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class in _members.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer telling how the handle's ownership is
		/// taken; no public constructor exists, so only the static methods are meant for callers.
		/// </summary>
		internal MemoryPrimitivesJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every method below resolves its Java method through this table by "name.signature"; if a
		/// name or signature does not match the Java class, the lookup fails at call time rather
		/// than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/bits/MemoryPrimitivesJvmKt", typeof (MemoryPrimitivesJvmKt));

		[global::Android.Runtime.Register("loadDoubleAt-eY85DW0", "(Ljava/nio/ByteBuffer;I)D", "")]
		public static unsafe double LoadDoubleAt (global::Java.Nio.ByteBuffer? obj, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer becomes a zero handle, i.e. Java null, with no check on this side.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.StaticMethods.InvokeDoubleMethod ("loadDoubleAt-eY85DW0.(Ljava/nio/ByteBuffer;I)D", __args);
			} finally {
				// Keeps the buffer's managed peer reachable until the JNI call returns; the
				// finally runs on exceptions too.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Chosen when the offset is a long: LoadDoubleAt(buf, 8) binds the int version,
		/// LoadDoubleAt(buf, 8L) or a long variable binds this one.
		/// </summary>
		[global::Android.Runtime.Register("loadDoubleAt-eY85DW0", "(Ljava/nio/ByteBuffer;J)D", "")]
		public static unsafe double LoadDoubleAt (global::Java.Nio.ByteBuffer? obj, long offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.StaticMethods.InvokeDoubleMethod ("loadDoubleAt-eY85DW0.(Ljava/nio/ByteBuffer;J)D", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("loadFloatAt-eY85DW0", "(Ljava/nio/ByteBuffer;I)F", "")]
		public static unsafe float LoadFloatAt (global::Java.Nio.ByteBuffer? obj, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// C# float is System.Single, so the float result comes through InvokeSingleMethod,
				// with JNI return type F.
				return _members.StaticMethods.InvokeSingleMethod ("loadFloatAt-eY85DW0.(Ljava/nio/ByteBuffer;I)F", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long-offset form of LoadFloatAt; only the I/J letter in the signature differs.
		/// </summary>
		[global::Android.Runtime.Register("loadFloatAt-eY85DW0", "(Ljava/nio/ByteBuffer;J)F", "")]
		public static unsafe float LoadFloatAt (global::Java.Nio.ByteBuffer? obj, long offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.StaticMethods.InvokeSingleMethod ("loadFloatAt-eY85DW0.(Ljava/nio/ByteBuffer;J)F", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("loadIntAt-eY85DW0", "(Ljava/nio/ByteBuffer;I)I", "")]
		public static unsafe int LoadIntAt (global::Java.Nio.ByteBuffer? obj, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// Java int and C# int are both 32-bit signed, so the result passes through
				// unconverted.
				return _members.StaticMethods.InvokeInt32Method ("loadIntAt-eY85DW0.(Ljava/nio/ByteBuffer;I)I", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long-offset overload of LoadIntAt, bound to the Java method whose signature has J for
		/// the offset.
		/// </summary>
		[global::Android.Runtime.Register("loadIntAt-eY85DW0", "(Ljava/nio/ByteBuffer;J)I", "")]
		public static unsafe int LoadIntAt (global::Java.Nio.ByteBuffer? obj, long offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.StaticMethods.InvokeInt32Method ("loadIntAt-eY85DW0.(Ljava/nio/ByteBuffer;J)I", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("loadLongAt-eY85DW0", "(Ljava/nio/ByteBuffer;I)J", "")]
		public static unsafe long LoadLongAt (global::Java.Nio.ByteBuffer? obj, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// JNI type J is Java long, returned through InvokeInt64Method as a C# long.
				return _members.StaticMethods.InvokeInt64Method ("loadLongAt-eY85DW0.(Ljava/nio/ByteBuffer;I)J", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Here J appears twice in meaning: the offset parameter is J and the return type is J.
		/// </summary>
		[global::Android.Runtime.Register("loadLongAt-eY85DW0", "(Ljava/nio/ByteBuffer;J)J", "")]
		public static unsafe long LoadLongAt (global::Java.Nio.ByteBuffer? obj, long offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.StaticMethods.InvokeInt64Method ("loadLongAt-eY85DW0.(Ljava/nio/ByteBuffer;J)J", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("loadShortAt-eY85DW0", "(Ljava/nio/ByteBuffer;I)S", "")]
		public static unsafe short LoadShortAt (global::Java.Nio.ByteBuffer? obj, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// JNI type S is Java short, 16-bit signed like C# short, so values range from
				// -32768 to 32767.
				return _members.StaticMethods.InvokeInt16Method ("loadShortAt-eY85DW0.(Ljava/nio/ByteBuffer;I)S", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long-offset version of LoadShortAt.
		/// </summary>
		[global::Android.Runtime.Register("loadShortAt-eY85DW0", "(Ljava/nio/ByteBuffer;J)S", "")]
		public static unsafe short LoadShortAt (global::Java.Nio.ByteBuffer? obj, long offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.StaticMethods.InvokeInt16Method ("loadShortAt-eY85DW0.(Ljava/nio/ByteBuffer;J)S", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("storeDoubleAt-62zg_DM", "(Ljava/nio/ByteBuffer;ID)V", "")]
		public static unsafe void StoreDoubleAt (global::Java.Nio.ByteBuffer? obj, int offset, double value)
		{
			try {
				// Stores use three argument slots in a fixed order: buffer, offset, value; the
				// signature must list them in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				// The signature (Ljava/nio/ByteBuffer;ID)V reads as buffer, int offset, double
				// value, returning void.
				_members.StaticMethods.InvokeVoidMethod ("storeDoubleAt-62zg_DM.(Ljava/nio/ByteBuffer;ID)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long-offset StoreDoubleAt; the signature becomes JD, long offset then double value.
		/// </summary>
		[global::Android.Runtime.Register("storeDoubleAt-62zg_DM", "(Ljava/nio/ByteBuffer;JD)V", "")]
		public static unsafe void StoreDoubleAt (global::Java.Nio.ByteBuffer? obj, long offset, double value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeDoubleAt-62zg_DM.(Ljava/nio/ByteBuffer;JD)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("storeFloatAt-62zg_DM", "(Ljava/nio/ByteBuffer;IF)V", "")]
		public static unsafe void StoreFloatAt (global::Java.Nio.ByteBuffer? obj, int offset, float value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// The float value is passed as JNI type F.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeFloatAt-62zg_DM.(Ljava/nio/ByteBuffer;IF)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long-offset form of StoreFloatAt, signature JF.
		/// </summary>
		[global::Android.Runtime.Register("storeFloatAt-62zg_DM", "(Ljava/nio/ByteBuffer;JF)V", "")]
		public static unsafe void StoreFloatAt (global::Java.Nio.ByteBuffer? obj, long offset, float value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeFloatAt-62zg_DM.(Ljava/nio/ByteBuffer;JF)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("storeIntAt-62zg_DM", "(Ljava/nio/ByteBuffer;II)V", "")]
		public static unsafe void StoreIntAt (global::Java.Nio.ByteBuffer? obj, int offset, int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeIntAt-62zg_DM.(Ljava/nio/ByteBuffer;II)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long offset with int value gives JI; calling StoreIntAt(buf, 4L, 7) binds this one.
		/// </summary>
		[global::Android.Runtime.Register("storeIntAt-62zg_DM", "(Ljava/nio/ByteBuffer;JI)V", "")]
		public static unsafe void StoreIntAt (global::Java.Nio.ByteBuffer? obj, long offset, int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeIntAt-62zg_DM.(Ljava/nio/ByteBuffer;JI)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Both here and in the next method the value is J; only the offset letter tells them
		/// apart: IJ here, JJ below.
		/// </summary>
		[global::Android.Runtime.Register("storeLongAt-62zg_DM", "(Ljava/nio/ByteBuffer;IJ)V", "")]
		public static unsafe void StoreLongAt (global::Java.Nio.ByteBuffer? obj, int offset, long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				// Argument order is offset then value, so the signature reads (ByteBuffer, int,
				// long), returning void.
				_members.StaticMethods.InvokeVoidMethod ("storeLongAt-62zg_DM.(Ljava/nio/ByteBuffer;IJ)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long offset and long value, signature JJ; StoreLongAt(buf, 0L, 1L) binds this one,
		/// StoreLongAt(buf, 0, 1L) the IJ method.
		/// </summary>
		[global::Android.Runtime.Register("storeLongAt-62zg_DM", "(Ljava/nio/ByteBuffer;JJ)V", "")]
		public static unsafe void StoreLongAt (global::Java.Nio.ByteBuffer? obj, long offset, long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeLongAt-62zg_DM.(Ljava/nio/ByteBuffer;JJ)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register("storeShortAt-62zg_DM", "(Ljava/nio/ByteBuffer;IS)V", "")]
		public static unsafe void StoreShortAt (global::Java.Nio.ByteBuffer? obj, int offset, short value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// The short value is passed as JNI type S, keeping its 16-bit signed range.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeShortAt-62zg_DM.(Ljava/nio/ByteBuffer;IS)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Long-offset form of StoreShortAt, signature JS.
		/// </summary>
		[global::Android.Runtime.Register("storeShortAt-62zg_DM", "(Ljava/nio/ByteBuffer;JS)V", "")]
		public static unsafe void StoreShortAt (global::Java.Nio.ByteBuffer? obj, long offset, short value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("storeShortAt-62zg_DM.(Ljava/nio/ByteBuffer;JS)V", __args);
			} finally {
				// Keeps the buffer reachable until the Java store returns, as in every method
				// here.
				GC.KeepAlive (obj);
			}
		}

	}
}
