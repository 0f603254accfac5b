/*
 * Lets .NET code read and write unsigned numbers and unsigned arrays through Ktor Input and Output
 * objects by forwarding each call to a static method of the Java class
 * io/ktor/utils/io/core/UnsignedTypesKt. Every method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes a static method, named by JNI name plus signature, through
 * the shared _members table. Each method also keeps the managed arguments alive until the call
 * returns. Unsigned .NET types stand for the signed Java primitive of the same width. The array
 * overloads copy the managed array into a new Java array before the call and copy it back
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core {

	/// <summary>
	/// Sealed, with only an internal constructor, so callers use the static methods and never
	/// create an instance; the attribute ties the type to its Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/UnsignedTypesKt", DoNotGenerateAcw=true)]
	public sealed class UnsignedTypesKt : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref with this type's own JNI class handle, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same table the static methods below use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding's own Java class and .NET type to the
			// Java.Lang.Object base, and both are drawn from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference only; transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal UnsignedTypesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// StaticMethods on this table finds each Java method from the text
		/// "name.(signature)return"; that text must name a static method that exists on the Java
		/// class with exactly that signature, so it has to stay in step with the Register attribute
		/// above each method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/ktor/utils/io/core/UnsignedTypesKt", typeof (UnsignedTypesKt));

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='readFully-Wt3Bwxc' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readFully-Wt3Bwxc", "(Lio/ktor/utils/io/core/Input;[SII)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, ushort[] dst, int offset, int length)
		{
			// dst is copied into a fresh Java short array, so the Java side works on that copy and
			// not on the managed memory.
			nint native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				// stackalloc keeps the four arguments off the heap; the pointer is valid only
				// while this method runs, which is enough for the synchronous call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null obj is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_dst);
				// offset and length are passed through without any range check here.
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// Whatever the Java method writes into the copied array reaches dst only through
				// the copy-back in the finally block.
				_members.StaticMethods.InvokeVoidMethod ("readFully-Wt3Bwxc.(Lio/ktor/utils/io/core/Input;[SII)V", __args);
			} finally {
				// The finally block runs even when the call throws, so dst is refreshed and the
				// local reference released either way; with a null dst both steps are skipped.
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
					// Releasing the reference from NewArray on every call stops repeated calls
					// from piling up local references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
				}
				// KeepAlive holds obj and dst reachable until the Java call has finished, so the
				// garbage collector cannot reclaim obj's wrapper while Java still uses its handle.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='readFully-o1GoV1E' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readFully-o1GoV1E", "(Lio/ktor/utils/io/core/Input;[BII)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, byte[] dst, int offset, int length)
		{
			// Same flow as the ushort[] overload, but with a Java byte array of the same length;
			// the bytes keep their bits, so 200 in dst is -56 to Java.
			nint native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// The JNI signature ends in [BII)V: Java byte array, offset, length, no result.
				_members.StaticMethods.InvokeVoidMethod ("readFully-o1GoV1E.(Lio/ktor/utils/io/core/Input;[BII)V", __args);
			} finally {
				if (dst != null) {
					// The Java array's contents overwrite dst, including elements outside offset
					// and length.
					global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='readFully-o2ZM2JE' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readFully-o2ZM2JE", "(Lio/ktor/utils/io/core/Input;[III)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, uint[] dst, int offset, int length)
		{
			// Same flow as the ushort[] overload with a Java int array, four bytes per element.
			nint native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// The signature [III)V names the Java int-array overload, which is distinct from
				// the short, byte and long ones only by this text.
				_members.StaticMethods.InvokeVoidMethod ("readFully-o2ZM2JE.(Lio/ktor/utils/io/core/Input;[III)V", __args);
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='readFully-pqYNikA' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='long[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readFully-pqYNikA", "(Lio/ktor/utils/io/core/Input;[JII)V", "")]
		public static unsafe void ReadFully (global::IO.Ktor.Utils.IO.Core.Input? obj, ulong[] dst, int offset, int length)
		{
			// Same flow again with a Java long array, eight bytes per element.
			nint native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_dst);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// The signature [JII)V selects the Java long-array overload; J is the JNI letter
				// for long.
				_members.StaticMethods.InvokeVoidMethod ("readFully-pqYNikA.(Lio/ktor/utils/io/core/Input;[JII)V", __args);
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dst);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='readUByte' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.Input']]"
		[Register ("readUByte", "(Lio/ktor/utils/io/core/Input;)B", "")]
		public static unsafe byte ReadUByte (global::IO.Ktor.Utils.IO.Core.Input? obj)
		{
			// No array here, so there is no local reference to release, and the finally block only
			// keeps obj alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// InvokeSByteMethod returns the signed Java byte, and the cast to byte
				// reinterprets its bits under the default unchecked arithmetic: -1 becomes 255 and
				// -128 becomes 128, while 0 to 127 are unchanged.
				return (byte) _members.StaticMethods.InvokeSByteMethod ("readUByte.(Lio/ktor/utils/io/core/Input;)B", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='readUInt' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.Input']]"
		[Register ("readUInt", "(Lio/ktor/utils/io/core/Input;)I", "")]
		public static unsafe uint ReadUInt (global::IO.Ktor.Utils.IO.Core.Input? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The signed Java int is reinterpreted as uint: -1 becomes 4294967295 and
				// -2147483648 becomes 2147483648, while non-negative values are unchanged.
				return (uint) _members.StaticMethods.InvokeInt32Method ("readUInt.(Lio/ktor/utils/io/core/Input;)I", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='readULong' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.Input']]"
		[Register ("readULong", "(Lio/ktor/utils/io/core/Input;)J", "")]
		public static unsafe ulong ReadULong (global::IO.Ktor.Utils.IO.Core.Input? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The signed Java long is reinterpreted as ulong, so -1 becomes
				// 18446744073709551615; any value of 0 or more comes through unchanged.
				return (ulong) _members.StaticMethods.InvokeInt64Method ("readULong.(Lio/ktor/utils/io/core/Input;)J", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='readUShort' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.Input']]"
		[Register ("readUShort", "(Lio/ktor/utils/io/core/Input;)S", "")]
		public static unsafe ushort ReadUShort (global::IO.Ktor.Utils.IO.Core.Input? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The signed Java short is reinterpreted as ushort: -1 becomes 65535 and -32768
				// becomes 32768.
				return (ushort) _members.StaticMethods.InvokeInt16Method ("readUShort.(Lio/ktor/utils/io/core/Input;)S", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='writeFully-Wt3Bwxc' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Output'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeFully-Wt3Bwxc", "(Lio/ktor/utils/io/core/Output;[SII)V", "")]
		public static unsafe void WriteFully (global::IO.Ktor.Utils.IO.Core.Output? obj, ushort[] array, int offset, int length)
		{
			// array is copied into a new Java short array before the call, and the Java method
			// sees only that copy.
			nint native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_array);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				// Java receives the copy plus offset and length unchanged; nothing here checks
				// that offset plus length fits inside array.
				_members.StaticMethods.InvokeVoidMethod ("writeFully-Wt3Bwxc.(Lio/ktor/utils/io/core/Output;[SII)V", __args);
			} finally {
				// After the call, even one that throws, array is refreshed from the Java copy and
				// its local reference is released; a null array skips both steps.
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				// Keeps obj and array reachable until the Java call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='writeFully-o1GoV1E' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Output'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeFully-o1GoV1E", "(Lio/ktor/utils/io/core/Output;[BII)V", "")]
		public static unsafe void WriteFully (global::IO.Ktor.Utils.IO.Core.Output? obj, byte[] array, int offset, int length)
		{
			// Same flow as the ushort[] write, with a Java byte array holding the same bits as
			// array.
			nint native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_array);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("writeFully-o1GoV1E.(Lio/ktor/utils/io/core/Output;[BII)V", __args);
			} finally {
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='writeFully-o2ZM2JE' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Output'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeFully-o2ZM2JE", "(Lio/ktor/utils/io/core/Output;[III)V", "")]
		public static unsafe void WriteFully (global::IO.Ktor.Utils.IO.Core.Output? obj, uint[] array, int offset, int length)
		{
			// Same flow with a Java int array.
			nint native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_array);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("writeFully-o2ZM2JE.(Lio/ktor/utils/io/core/Output;[III)V", __args);
			} finally {
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='writeFully-pqYNikA' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.core.Output'] and parameter[2][@type='long[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeFully-pqYNikA", "(Lio/ktor/utils/io/core/Output;[JII)V", "")]
		public static unsafe void WriteFully (global::IO.Ktor.Utils.IO.Core.Output? obj, ulong[] array, int offset, int length)
		{
			// Same flow with a Java long array.
			nint native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_array);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				_members.StaticMethods.InvokeVoidMethod ("writeFully-pqYNikA.(Lio/ktor/utils/io/core/Output;[JII)V", __args);
			} finally {
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='writeUByte-EK-6454' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.Output'] and parameter[2][@type='byte']]"
		[Register ("writeUByte-EK-6454", "(Lio/ktor/utils/io/core/Output;B)V", "")]
		public static unsafe void WriteUByte (global::IO.Ktor.Utils.IO.Core.Output? obj, byte v)
		{
			// Scalar writes need no copy or cleanup: two arguments, one void call, and a KeepAlive
			// on obj.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The JNI signature declares this value as a Java byte, the signed type of the
				// same width as byte.
				__args [1] = new JniArgumentValue (v);
				_members.StaticMethods.InvokeVoidMethod ("writeUByte-EK-6454.(Lio/ktor/utils/io/core/Output;B)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='writeUInt-Qn1smSk' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.Output'] and parameter[2][@type='int']]"
		[Register ("writeUInt-Qn1smSk", "(Lio/ktor/utils/io/core/Output;I)V", "")]
		public static unsafe void WriteUInt (global::IO.Ktor.Utils.IO.Core.Output? obj, uint v)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The signature declares a Java int, the signed 32-bit type matching uint's width.
				__args [1] = new JniArgumentValue (v);
				_members.StaticMethods.InvokeVoidMethod ("writeUInt-Qn1smSk.(Lio/ktor/utils/io/core/Output;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='writeULong-2TYgG_w' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.Output'] and parameter[2][@type='long']]"
		[Register ("writeULong-2TYgG_w", "(Lio/ktor/utils/io/core/Output;J)V", "")]
		public static unsafe void WriteULong (global::IO.Ktor.Utils.IO.Core.Output? obj, ulong v)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The signature declares a Java long, the signed 64-bit type matching ulong's
				// width.
				__args [1] = new JniArgumentValue (v);
				_members.StaticMethods.InvokeVoidMethod ("writeULong-2TYgG_w.(Lio/ktor/utils/io/core/Output;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.utils.io.core']/class[@name='UnsignedTypesKt']/method[@name='writeUShort-i8woANY' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.Output'] and parameter[2][@type='short']]"
		[Register ("writeUShort-i8woANY", "(Lio/ktor/utils/io/core/Output;S)V", "")]
		public static unsafe void WriteUShort (global::IO.Ktor.Utils.IO.Core.Output? obj, ushort v)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The signature declares a Java short, the signed 16-bit type matching ushort's
				// width.
				__args [1] = new JniArgumentValue (v);
				_members.StaticMethods.InvokeVoidMethod ("writeUShort-i8woANY.(Lio/ktor/utils/io/core/Output;S)V", __args);
			} finally {
				// Holds obj reachable until the write has returned, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
