/*
 * Calls static Java helpers through JNI to read ushort, uint and ulong values from a
 * java.nio.ByteBuffer at an offset, and to write such values into it. Every wrapper takes the same
 * path: it packs the buffer handle, the offset and, for stores, the value into a stack-allocated
 * argument array. It then invokes the static Java method named by a "name.signature" key through
 * the shared _members table, and for loads casts the signed JNI result to the unsigned C# type.
 * Each operation has an int-offset and a long-offset overload, told apart only by the JNI
 * signature in its key. The class keeps no state beyond _members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Bits
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/bits/MemoryPrimitivesKt", DoNotGenerateAcw=true)]
	public sealed class MemoryPrimitivesKt : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java class io/ktor/utils/io/bits/MemoryPrimitivesKt. Every
		/// static call below finds its Java method through this one table, which caches the JNI
		/// method ID for each name-and-signature key so repeated calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/bits/MemoryPrimitivesKt", typeof (MemoryPrimitivesKt));
		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared table rather than
		/// stored in a separate field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same shared table, so base-class code and these static wrappers resolve
		/// members against the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the Java.Lang.Object base; the attributes hide it
		/// from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is MemoryPrimitivesKt itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says how this object treats that JNI
		/// handle. The constructor is internal and every operation is static, so code outside the
		/// assembly never needs an instance.
		/// </summary>
		internal MemoryPrimitivesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='loadUIntAt-eY85DW0' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("loadUIntAt-eY85DW0", "(Ljava/nio/ByteBuffer;I)I", "")]
		public static unsafe uint LoadUIntAt (global::Java.Nio.ByteBuffer? obj, int offset)
		{
			try {
				// The two arguments live on the stack only for this call, so no array is allocated
				// on the heap per read.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer is sent as a zero handle, the JNI null reference, instead of
				// throwing here; what happens next is decided on the Java side.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// The key picks the Java overload that takes an int offset. The signed 32-bit
				// result is reinterpreted as uint, so in the default unchecked context a Java
				// result of -1 becomes 4294967295.
				return (uint) _members.StaticMethods.InvokeInt32Method ("loadUIntAt-eY85DW0.(Ljava/nio/ByteBuffer;I)I", __args);
			} finally {
				// Keeps the managed buffer wrapper reachable until the JNI call returns, so
				// finalization cannot release its handle while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='loadUIntAt-eY85DW0' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("loadUIntAt-eY85DW0", "(Ljava/nio/ByteBuffer;J)I", "")]
		public static unsafe uint LoadUIntAt (global::Java.Nio.ByteBuffer? obj, long offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A long offset is sent as a JNI long, which is why this key carries J where the
				// int overload carries I.
				__args [1] = new JniArgumentValue (offset);
				return (uint) _members.StaticMethods.InvokeInt32Method ("loadUIntAt-eY85DW0.(Ljava/nio/ByteBuffer;J)I", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='loadULongAt-eY85DW0' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("loadULongAt-eY85DW0", "(Ljava/nio/ByteBuffer;I)J", "")]
		public static unsafe ulong LoadULongAt (global::Java.Nio.ByteBuffer? obj, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// InvokeInt64Method returns a signed long, and the cast reinterprets its bits, so
				// -1 comes back as 18446744073709551615.
				return (ulong) _members.StaticMethods.InvokeInt64Method ("loadULongAt-eY85DW0.(Ljava/nio/ByteBuffer;I)J", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='loadULongAt-eY85DW0' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("loadULongAt-eY85DW0", "(Ljava/nio/ByteBuffer;J)J", "")]
		public static unsafe ulong LoadULongAt (global::Java.Nio.ByteBuffer? obj, long offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// Same conversion as the int-offset version. Only the J in the key differs, so the
				// Java overload taking a long offset runs.
				return (ulong) _members.StaticMethods.InvokeInt64Method ("loadULongAt-eY85DW0.(Ljava/nio/ByteBuffer;J)J", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='loadUShortAt-eY85DW0' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("loadUShortAt-eY85DW0", "(Ljava/nio/ByteBuffer;I)S", "")]
		public static unsafe ushort LoadUShortAt (global::Java.Nio.ByteBuffer? obj, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// The Java short result is widened bit for bit to ushort. For example, -32768
				// becomes 32768 and -1 becomes 65535.
				return (ushort) _members.StaticMethods.InvokeInt16Method ("loadUShortAt-eY85DW0.(Ljava/nio/ByteBuffer;I)S", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='loadUShortAt-eY85DW0' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[Register ("loadUShortAt-eY85DW0", "(Ljava/nio/ByteBuffer;J)S", "")]
		public static unsafe ushort LoadUShortAt (global::Java.Nio.ByteBuffer? obj, long offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// Same short-to-ushort reinterpretation as above, reached through the long-offset
				// signature.
				return (ushort) _members.StaticMethods.InvokeInt16Method ("loadUShortAt-eY85DW0.(Ljava/nio/ByteBuffer;J)S", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='storeUIntAt-c9EmHqw' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("storeUIntAt-c9EmHqw", "(Ljava/nio/ByteBuffer;II)V", "")]
		public static unsafe void StoreUIntAt (global::Java.Nio.ByteBuffer? obj, int offset, uint value)
		{
			try {
				// Stores need a third slot for the value, so three arguments are allocated on the
				// stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				// The value goes into the third slot, after the buffer and offset, in the order
				// the JNI signature lists the parameters.
				__args [2] = new JniArgumentValue (value);
				// A void call; no result is read back, so callers learn nothing here about whether
				// the write took effect.
				_members.StaticMethods.InvokeVoidMethod ("storeUIntAt-c9EmHqw.(Ljava/nio/ByteBuffer;II)V", __args);
			} finally {
				// The buffer wrapper must stay reachable through the whole write, just as it does
				// for loads.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='storeUIntAt-c9EmHqw' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("storeUIntAt-c9EmHqw", "(Ljava/nio/ByteBuffer;JI)V", "")]
		public static unsafe void StoreUIntAt (global::Java.Nio.ByteBuffer? obj, long offset, uint value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				// The JI in the signature selects the Java overload that takes a long offset and
				// an int value.
				_members.StaticMethods.InvokeVoidMethod ("storeUIntAt-c9EmHqw.(Ljava/nio/ByteBuffer;JI)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='storeULongAt-zwzI6Wg' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("storeULongAt-zwzI6Wg", "(Ljava/nio/ByteBuffer;IJ)V", "")]
		public static unsafe void StoreULongAt (global::Java.Nio.ByteBuffer? obj, int offset, ulong value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				// The IJ in the key selects the int-offset overload whose value parameter is a
				// Java long.
				_members.StaticMethods.InvokeVoidMethod ("storeULongAt-zwzI6Wg.(Ljava/nio/ByteBuffer;IJ)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='storeULongAt-zwzI6Wg' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("storeULongAt-zwzI6Wg", "(Ljava/nio/ByteBuffer;JJ)V", "")]
		public static unsafe void StoreULongAt (global::Java.Nio.ByteBuffer? obj, long offset, ulong value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				// The JJ in the key matches a long offset followed by a long value.
				_members.StaticMethods.InvokeVoidMethod ("storeULongAt-zwzI6Wg.(Ljava/nio/ByteBuffer;JJ)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='storeUShortAt-4ET0KQI' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register ("storeUShortAt-4ET0KQI", "(Ljava/nio/ByteBuffer;IS)V", "")]
		public static unsafe void StoreUShortAt (global::Java.Nio.ByteBuffer? obj, int offset, ushort value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				// The IS in the key selects the int-offset overload whose value parameter is a
				// Java short.
				_members.StaticMethods.InvokeVoidMethod ("storeUShortAt-4ET0KQI.(Ljava/nio/ByteBuffer;IS)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.bits']/class[@name='MemoryPrimitivesKt']/method[@name='storeUShortAt-4ET0KQI' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='short']]"
		[Register ("storeUShortAt-4ET0KQI", "(Ljava/nio/ByteBuffer;JS)V", "")]
		public static unsafe void StoreUShortAt (global::Java.Nio.ByteBuffer? obj, long offset, ushort value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (value);
				// The JS in the key selects the long-offset overload that takes a short value, the
				// last of the paired overloads in this class.
				_members.StaticMethods.InvokeVoidMethod ("storeUShortAt-4ET0KQI.(Ljava/nio/ByteBuffer;JS)V", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
