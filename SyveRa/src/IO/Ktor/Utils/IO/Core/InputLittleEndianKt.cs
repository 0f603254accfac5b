/*
 * Exposes the static Java methods of the class io/ktor/utils/io/core/InputLittleEndianKt to C#,
 * with each wrapper packing its arguments into a stack block and calling Java through the shared
 * _members table by a "name.signature" key. The readAvailableLittleEndian and
 * readFullyLittleEndian families take a Buffer or an Input plus a typed array, an offset and a
 * length. Their array handling follows a fixed order: copy dst into a new Java array, call, then
 * in finally copy the Java array back into dst and delete the local reference. The scalar readers
 * take a Buffer or an Input, and some also take a ByteOrder. Every wrapper pins its managed
 * arguments with GC.KeepAlive until the call and any copy back are done, and the nested
 * WhenMappings class binds a second Java class without exposing any members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core;

/// <summary>
/// Binds this managed class to the Java class named in the attribute. DoNotGenerateAcw tells the
/// Android build that the Java class already exists, so no callable wrapper is produced for it. The
/// class is sealed and holds only static wrappers plus the peer members the runtime needs to wrap a
/// Java object of this class.
/// </summary>
[global::Android.Runtime.Register("io/ktor/utils/io/core/InputLittleEndianKt", DoNotGenerateAcw = true)]
public sealed class InputLittleEndianKt : global::Java.Lang.Object {
	/// <summary>
	/// Returns the JNI class handle cached by _members, so code elsewhere in the assembly that
	/// needs the raw jclass gets the same reference the static calls resolve against. The "new"
	/// modifier hides the base member of the same name rather than overriding it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the one static _members ties every instance to the same cached member lookups
		// the static wrappers use, so Java members are resolved once per class rather than once
		// per object.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// The base Java.Lang.Object compares ThresholdClass and ThresholdType against the runtime
		// type to decide whether a call targets exactly this bound class or a managed subclass.
		// Both values come from _members, so they stay consistent with class_ref.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof argument given to _members, so this always reports
		// InputLittleEndianKt, never a subclass; the sealed class makes that the only possibility.
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java reference that already exists; transfer says whether the wrapper takes
	/// ownership of the handle and must release it, or leaves it with the caller. The runtime uses
	/// this constructor when such an object reaches managed code, and keeping it internal stops
	/// callers from creating wrappers around arbitrary handles.
	/// </summary>
	internal InputLittleEndianKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The one lookup table for this Java class, keyed by its JNI name. Every wrapper below finds
	/// its Java static method by a "name.signature" string through StaticMethods, and the peer
	/// members above read the class handle and managed type from it. Being static readonly, it is
	/// created once, when the type is first used, and then shared by all calls.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/InputLittleEndianKt", typeof (InputLittleEndianKt));

	/// <summary>
	/// Reads into a double array starting at offset, for at most length elements, through the Java
	/// method taking a Buffer, and returns the Java int unchanged. The sequence below, used by
	/// every array wrapper in this class, is: create a Java copy of dst, pass four arguments, call,
	/// then copy back and release in finally.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[DII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, double[]? dst, int offset, int length)
	{
		// JNI can only hand a Java array to Java code, so NewArray builds one holding the current
		// contents of dst. It is created before the try block, so if this step throws, the finally
		// does not run against a reference that was never made.
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			// The four slots match the four parameters in the JNI signature, in order: object,
			// array, offset, length. stackalloc keeps the block off the managed heap, and the
			// block disappears when the method returns, so it must not be kept past the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null obj becomes IntPtr.Zero, which JNI reads as a Java null. The wrapper itself
			// never rejects null, so whatever the Java method does with a null receiver is what
			// the caller sees.
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			// offset and length are passed through unchanged. Nothing here compares them with
			// dst.Length, so a 10-element dst with offset 8 and length 5 reaches Java exactly as
			// given.
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Buffer;[DII)I", __args);
			return __rm;
		} finally {
			// The copy back sits in finally, so dst reflects whatever the Java side wrote even
			// when the call throws. When dst is null, both the copy back and the release are
			// skipped.
			if (dst is not null) {
				// CopyArray writes the Java array's elements back into dst. Without this step, the
				// values read on the Java side would stay in the Java copy and dst would keep its
				// old contents. Elements the Java side did not touch come back with the values
				// that were sent in.
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				// Deleting the local JNI reference right away keeps repeated calls on one thread
				// from filling the table of local references before control returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			// KeepAlive keeps obj and dst reachable until after the Java call and the copy back.
			// This stops the collector from finalizing the peer whose handle was placed in the
			// argument block while Java may still be using it.
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Float counterpart of the double Buffer overload: the Java array is a float array ([F). The
	/// copy, call, copy-back and release steps are the same, and the returned int is passed through
	/// unchanged.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[FII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, float[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			// The key differs from the double overload only in [F, so a mismatch between this
			// string and the attribute would resolve to no method, not to the double version.
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Buffer;[FII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[III)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, int[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Buffer;[III)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Long array variant for a Buffer. JNI writes long as J, so the parameter list is [JII, and
	/// the result is still an int.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[JII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, long[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Buffer;[JII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Short array variant for a Buffer ([S). The ushort overload further down sends the same Java
	/// array type but targets a Java method with a different name.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[SII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, short[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Buffer;[SII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Same pattern as the Buffer double overload, but the first parameter is an Input, and the key
	/// names io/ktor/utils/io/core/Input. C# overload resolution on the static type of obj decides
	/// which Java method is called.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Input;[DII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, double[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			// Only the receiver type in the signature separates this key from the Buffer one. Both
			// resolve against the same _members table.
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Input;[DII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Float array read for an Input. dst is copied out before the call and copied back in finally,
	/// as in every array overload.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Input;[FII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, float[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Input;[FII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Int array read for an Input. A null dst still sends the call to Java; only the copy back and
	/// the release are skipped.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Input;[III)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, int[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Input;[III)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Long array read for an Input, using signature [JII. The result is the Java int returned by
	/// InvokeInt32Method.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Input;[JII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, long[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Input;[JII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Short array read for an Input. Its JNI signature matches the ushort Input overload's except
	/// for the method name, which is what keeps the two apart.
	/// </summary>
	[Register ("readAvailableLittleEndian", "(Lio/ktor/utils/io/core/Input;[SII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, short[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian.(Lio/ktor/utils/io/core/Input;[SII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The ushort array overload for a Buffer. In JNI it passes a short array ([S) like the short
	/// overload, but it calls the Java method named readAvailableLittleEndian-Wt3Bwxc. A C# caller
	/// with a ushort[] reaches this wrapper through the element type alone.
	/// </summary>
	[Register ("readAvailableLittleEndian-Wt3Bwxc", "(Lio/ktor/utils/io/core/Buffer;[SII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, ushort[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			// The suffix in the key must match the Register attribute exactly. Dropping it would
			// resolve to the plain short overload's Java method instead.
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian-Wt3Bwxc.(Lio/ktor/utils/io/core/Buffer;[SII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The ushort counterpart for an Input, calling readAvailableLittleEndian-Wt3Bwxc with the
	/// Input receiver signature. Copy back and release are the same as above.
	/// </summary>
	[Register ("readAvailableLittleEndian-Wt3Bwxc", "(Lio/ktor/utils/io/core/Input;[SII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, ushort[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian-Wt3Bwxc.(Lio/ktor/utils/io/core/Input;[SII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The uint array overload for a Buffer. Java receives an int array ([I), as with the int
	/// overload, but the call goes to readAvailableLittleEndian-o2ZM2JE.
	/// </summary>
	[Register ("readAvailableLittleEndian-o2ZM2JE", "(Lio/ktor/utils/io/core/Buffer;[III)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, uint[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian-o2ZM2JE.(Lio/ktor/utils/io/core/Buffer;[III)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The uint counterpart for an Input. It is chosen over the int overload purely by dst being
	/// uint[] in C#.
	/// </summary>
	[Register ("readAvailableLittleEndian-o2ZM2JE", "(Lio/ktor/utils/io/core/Input;[III)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, uint[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian-o2ZM2JE.(Lio/ktor/utils/io/core/Input;[III)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The ulong array overload for a Buffer. Java receives a long array ([J) and the call goes to
	/// readAvailableLittleEndian-pqYNikA.
	/// </summary>
	[Register ("readAvailableLittleEndian-pqYNikA", "(Lio/ktor/utils/io/core/Buffer;[JII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, ulong[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian-pqYNikA.(Lio/ktor/utils/io/core/Buffer;[JII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The ulong counterpart for an Input. This is the last readAvailableLittleEndian overload, and
	/// each one returns the Java int without change.
	/// </summary>
	[Register ("readAvailableLittleEndian-pqYNikA", "(Lio/ktor/utils/io/core/Input;[JII)I", "")]
	public static unsafe int ReadAvailableLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, ulong[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readAvailableLittleEndian-pqYNikA.(Lio/ktor/utils/io/core/Input;[JII)I", __args);
			return __rm;
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Reads a double from an Input, passing byteOrder as a second object handle. A null byteOrder
	/// becomes a Java null, in the same way as obj. No array is involved, so the finally only keeps
	/// both arguments alive.
	/// </summary>
	[Register ("readDouble", "(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)D", "")]
	public static unsafe double ReadDouble (global::IO.Ktor.Utils.IO.Core.Input? obj, ByteOrder? byteOrder)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (byteOrder is null ? IntPtr.Zero : ((global::Java.Lang.Object) byteOrder).Handle);
			// The trailing D in the signature means the Java method returns a double.
			// InvokeDoubleMethod must match it, because each Invoke call is tied to one JNI return
			// type.
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("readDouble.(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)D", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (byteOrder);
		}
	}

	/// <summary>
	/// Reads a double from a Buffer with no byte-order argument, so only one slot is needed.
	/// Passing a different ByteOrder is done through ReadDouble, which takes an Input.
	/// </summary>
	[Register ("readDoubleLittleEndian", "(Lio/ktor/utils/io/core/Buffer;)D", "")]
	public static unsafe double ReadDoubleLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("readDoubleLittleEndian.(Lio/ktor/utils/io/core/Buffer;)D", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Input counterpart of the single-argument double reader. Its key differs from the Buffer one
	/// only in the receiver type.
	/// </summary>
	[Register ("readDoubleLittleEndian", "(Lio/ktor/utils/io/core/Input;)D", "")]
	public static unsafe double ReadDoubleLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("readDoubleLittleEndian.(Lio/ktor/utils/io/core/Input;)D", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Reads a float from an Input with an explicit ByteOrder. JNI F maps to the C# float that
	/// InvokeSingleMethod returns.
	/// </summary>
	[Register ("readFloat", "(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)F", "")]
	public static unsafe float ReadFloat (global::IO.Ktor.Utils.IO.Core.Input? obj, ByteOrder? byteOrder)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (byteOrder is null ? IntPtr.Zero : ((global::Java.Lang.Object) byteOrder).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod ("readFloat.(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)F", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (byteOrder);
		}
	}

	/// <summary>
	/// Reads a float from a Buffer, using one argument slot and no byte-order parameter. The
	/// finally keeps obj alive through the call.
	/// </summary>
	[Register ("readFloatLittleEndian", "(Lio/ktor/utils/io/core/Buffer;)F", "")]
	public static unsafe float ReadFloatLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod ("readFloatLittleEndian.(Lio/ktor/utils/io/core/Buffer;)F", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Input counterpart of the Buffer float reader, calling the Java method whose signature ends
	/// in )F.
	/// </summary>
	[Register ("readFloatLittleEndian", "(Lio/ktor/utils/io/core/Input;)F", "")]
	public static unsafe float ReadFloatLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod ("readFloatLittleEndian.(Lio/ktor/utils/io/core/Input;)F", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Like the double readAvailableLittleEndian overload for a Buffer, but the Java method returns
	/// void (V). Nothing is returned, so the caller learns the outcome only through the contents of
	/// dst and any exception thrown by the call.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[DII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, double[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			// InvokeVoidMethod matches the V return in the key. Using InvokeInt32Method here would
			// fail to find the method, because the signature is part of the lookup.
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[DII)V", __args);
		} finally {
			// When the call throws, the elements the Java side wrote before failing are still
			// copied into dst, so a caller that catches the exception can see a partly filled
			// array.
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Float array fill for a Buffer, following the same void call and copy-back order as the
	/// double version.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[FII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, float[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[FII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Int array fill for a Buffer, signature [III)V. offset and length reach Java unchecked.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[III)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, int[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[III)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Long array fill for a Buffer, signature [JII)V.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[JII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, long[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[JII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Short array fill for a Buffer, signature [SII)V. It shares the JNI parameter list with the
	/// ushort fill and differs from it only in the method name.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Buffer;[SII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, short[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Buffer;[SII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Double array fill for an Input receiver. This is the same sequence as the Buffer version,
	/// with a key that names Input.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Input;[DII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, double[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Input;[DII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Float array fill for an Input, with copy back in finally and dst and obj kept alive until it
	/// finishes.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Input;[FII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, float[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Input;[FII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Int array fill for an Input, with a signature of [III)V.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Input;[III)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, int[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Input;[III)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Long array fill for an Input, with a signature of [JII)V.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Input;[JII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, long[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Input;[JII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Short array fill for an Input. This is the last signed-array fill overload.
	/// </summary>
	[Register ("readFullyLittleEndian", "(Lio/ktor/utils/io/core/Input;[SII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, short[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian.(Lio/ktor/utils/io/core/Input;[SII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The ushort array fill for a Buffer. Java receives a short array, and the call goes to
	/// readFullyLittleEndian-Wt3Bwxc, which returns void.
	/// </summary>
	[Register ("readFullyLittleEndian-Wt3Bwxc", "(Lio/ktor/utils/io/core/Buffer;[SII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, ushort[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian-Wt3Bwxc.(Lio/ktor/utils/io/core/Buffer;[SII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The ushort array fill for an Input, calling readFullyLittleEndian-Wt3Bwxc with the Input
	/// receiver signature.
	/// </summary>
	[Register ("readFullyLittleEndian-Wt3Bwxc", "(Lio/ktor/utils/io/core/Input;[SII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, ushort[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian-Wt3Bwxc.(Lio/ktor/utils/io/core/Input;[SII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The uint array fill for a Buffer. Java receives an int array, and the call goes to
	/// readFullyLittleEndian-o2ZM2JE.
	/// </summary>
	[Register ("readFullyLittleEndian-o2ZM2JE", "(Lio/ktor/utils/io/core/Buffer;[III)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, uint[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian-o2ZM2JE.(Lio/ktor/utils/io/core/Buffer;[III)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The uint array fill for an Input, using the same suffix as the Buffer version with a
	/// different receiver type in the key.
	/// </summary>
	[Register ("readFullyLittleEndian-o2ZM2JE", "(Lio/ktor/utils/io/core/Input;[III)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, uint[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian-o2ZM2JE.(Lio/ktor/utils/io/core/Input;[III)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The ulong array fill for a Buffer. Java receives a long array, and the call goes to
	/// readFullyLittleEndian-pqYNikA.
	/// </summary>
	[Register ("readFullyLittleEndian-pqYNikA", "(Lio/ktor/utils/io/core/Buffer;[JII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj, ulong[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian-pqYNikA.(Lio/ktor/utils/io/core/Buffer;[JII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// The ulong array fill for an Input, the last array wrapper in the class. Its finally block
	/// follows the same copy-back, release and keep-alive order as all the others.
	/// </summary>
	[Register ("readFullyLittleEndian-pqYNikA", "(Lio/ktor/utils/io/core/Input;[JII)V", "")]
	public static unsafe void ReadFullyLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj, ulong[]? dst, int offset, int length)
	{
		IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (native_dst);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			_members.StaticMethods.InvokeVoidMethod ("readFullyLittleEndian-pqYNikA.(Lio/ktor/utils/io/core/Input;[JII)V", __args);
		} finally {
			if (dst is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
			}
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dst);
		}
	}

	/// <summary>
	/// Reads an int from an Input with an explicit ByteOrder. The two handles go in slots 0 and 1,
	/// in the order the signature lists them.
	/// </summary>
	[Register ("readInt", "(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)I", "")]
	public static unsafe int ReadInt (global::IO.Ktor.Utils.IO.Core.Input? obj, ByteOrder? byteOrder)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (byteOrder is null ? IntPtr.Zero : ((global::Java.Lang.Object) byteOrder).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readInt.(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (byteOrder);
		}
	}

	/// <summary>
	/// Reads an int from a Buffer with no byte-order argument, returning the Java int through
	/// InvokeInt32Method.
	/// </summary>
	[Register ("readIntLittleEndian", "(Lio/ktor/utils/io/core/Buffer;)I", "")]
	public static unsafe int ReadIntLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readIntLittleEndian.(Lio/ktor/utils/io/core/Buffer;)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Input counterpart of the single-argument int reader.
	/// </summary>
	[Register ("readIntLittleEndian", "(Lio/ktor/utils/io/core/Input;)I", "")]
	public static unsafe int ReadIntLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("readIntLittleEndian.(Lio/ktor/utils/io/core/Input;)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Reads a long from an Input with an explicit ByteOrder. JNI J maps to the C# long that
	/// InvokeInt64Method returns.
	/// </summary>
	[Register ("readLong", "(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)J", "")]
	public static unsafe long ReadLong (global::IO.Ktor.Utils.IO.Core.Input? obj, ByteOrder? byteOrder)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (byteOrder is null ? IntPtr.Zero : ((global::Java.Lang.Object) byteOrder).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("readLong.(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (byteOrder);
		}
	}

	/// <summary>
	/// Reads a long from a Buffer, using one argument slot.
	/// </summary>
	[Register ("readLongLittleEndian", "(Lio/ktor/utils/io/core/Buffer;)J", "")]
	public static unsafe long ReadLongLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("readLongLittleEndian.(Lio/ktor/utils/io/core/Buffer;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Input counterpart of the single-argument long reader.
	/// </summary>
	[Register ("readLongLittleEndian", "(Lio/ktor/utils/io/core/Input;)J", "")]
	public static unsafe long ReadLongLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("readLongLittleEndian.(Lio/ktor/utils/io/core/Input;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Reads a short from an Input with an explicit ByteOrder. JNI S maps to the C# short that
	/// InvokeInt16Method returns.
	/// </summary>
	[Register ("readShort", "(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)S", "")]
	public static unsafe short ReadShort (global::IO.Ktor.Utils.IO.Core.Input? obj, ByteOrder? byteOrder)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (byteOrder is null ? IntPtr.Zero : ((global::Java.Lang.Object) byteOrder).Handle);
			var __rm = _members.StaticMethods.InvokeInt16Method ("readShort.(Lio/ktor/utils/io/core/Input;Lio/ktor/utils/io/core/ByteOrder;)S", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (byteOrder);
		}
	}

	/// <summary>
	/// Reads a short from a Buffer, using one argument slot and no byte-order parameter.
	/// </summary>
	[Register ("readShortLittleEndian", "(Lio/ktor/utils/io/core/Buffer;)S", "")]
	public static unsafe short ReadShortLittleEndian (global::IO.Ktor.Utils.IO.Core.Buffer? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt16Method ("readShortLittleEndian.(Lio/ktor/utils/io/core/Buffer;)S", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Input counterpart of the single-argument short reader, the last static wrapper in the class.
	/// </summary>
	[Register ("readShortLittleEndian", "(Lio/ktor/utils/io/core/Input;)S", "")]
	public static unsafe short ReadShortLittleEndian (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeInt16Method ("readShortLittleEndian.(Lio/ktor/utils/io/core/Input;)S", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Binds the Java class whose JNI name is the outer class name followed by $WhenMappings. It
	/// declares no methods or fields, so managed code can hold a reference to such an object but
	/// cannot call anything on it through this wrapper.
	/// </summary>
	[Register ("io/ktor/utils/io/core/InputLittleEndianKt$WhenMappings", DoNotGenerateAcw = true)]
	public sealed class WhenMappings : global::Java.Lang.Object {
		/// <summary>
		/// As in the outer class, this returns the cached class handle from this nested type's own
		/// _members, not from the outer one's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the nested _members, so instance member lookups go against the $WhenMappings
			// class and not the outer class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from the nested _members, which keeps type checks in the
			// base class tied to $WhenMappings.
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
		/// The runtime uses this to wrap an existing Java object of the nested class. transfer
		/// decides whether the wrapper owns the handle.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is a separate lookup table keyed by the nested JNI class name. It is independent of
		/// the outer _members, so the two classes resolve members separately.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/InputLittleEndianKt$WhenMappings", typeof (WhenMappings));
	}
}
