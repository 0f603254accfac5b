/*
 * Gives C# callers the static Java methods of the class io/ktor/utils/io/core/InputPrimitivesKt,
 * each of which reads a primitive from an Input. Every wrapper places the Input's JNI handle in a
 * one-slot stack buffer. It then calls the Java method through the shared static _members table,
 * using a name-plus-signature key, and returns the result unchanged. The only state is that static
 * table, which all properties and calls read. Managed instances come only from wrapping an
 * existing Java reference.
 */
using Android.Runtime;

namespace IO.Ktor.Utils.IO.Core;

[Register("io/ktor/utils/io/core/InputPrimitivesKt", DoNotGenerateAcw = true)]
public sealed class InputPrimitivesKt : Java.Lang.Object
{
	/// <summary>
	/// Returns the raw JNI class handle, taken from the same peer type that ThresholdClass uses.
	/// </summary>
	internal new static nint class_ref
	{
		get
		{
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java reference that already exists; transfer tells the base class how ownership of
	/// that handle passes to this wrapper.
	/// </summary>
	internal InputPrimitivesKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds the JNI class name to this managed type. Every property above and every static call
	/// below resolves through this one table.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =
	new global::Android.Runtime.XAPeerMembers ("io/ktor/utils/io/core/InputPrimitivesKt", typeof (InputPrimitivesKt));

	/// <summary>
	/// The JNI signature takes one Input object and returns D, a Java double, which maps to a C#
	/// double.
	/// </summary>
	[Register ("readDouble", "(Lio/ktor/utils/io/core/Input;)D", "")]
	public static unsafe double ReadDouble (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Input becomes a zero handle; otherwise the Java object's own handle is passed
			// unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The lookup key is the method name, a dot, then the JNI signature; it must match the
			// Java method exactly.
			return _members.StaticMethods.InvokeDoubleMethod ("readDouble.(Lio/ktor/utils/io/core/Input;)D", __args);
		} finally {
			// Keeps obj reachable until the native call returns, so the GC cannot collect it and
			// release the handle that __args still holds.
			global::System.GC.KeepAlive (obj);
		}
	}

	[Register ("readDoubleFallback", "(Lio/ktor/utils/io/core/Input;)D", "")]
	public static unsafe double ReadDoubleFallback (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Same pattern as ReadDouble, but the key names the separate Java method
			// readDoubleFallback.
			return _members.StaticMethods.InvokeDoubleMethod ("readDoubleFallback.(Lio/ktor/utils/io/core/Input;)D", __args);
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	[Register ("readFloat", "(Lio/ktor/utils/io/core/Input;)F", "")]
	public static unsafe float ReadFloat (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// F is the JNI code for a 32-bit float, so the call uses InvokeSingleMethod and
			// returns a C# float.
			return _members.StaticMethods.InvokeSingleMethod ("readFloat.(Lio/ktor/utils/io/core/Input;)F", __args);
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	[Register ("readFloatFallback", "(Lio/ktor/utils/io/core/Input;)F", "")]
	public static unsafe float ReadFloatFallback (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Same as ReadFloat, except the key targets readFloatFallback.
			return _members.StaticMethods.InvokeSingleMethod ("readFloatFallback.(Lio/ktor/utils/io/core/Input;)F", __args);
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	[Register ("readInt", "(Lio/ktor/utils/io/core/Input;)I", "")]
	public static unsafe int ReadInt (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members.StaticMethods.InvokeInt32Method ("readInt.(Lio/ktor/utils/io/core/Input;)I", __args);
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	[Register ("readLong", "(Lio/ktor/utils/io/core/Input;)J", "")]
	public static unsafe long ReadLong (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// J is the JNI code for a 64-bit long, so InvokeInt64Method returns a C# long.
			return _members.StaticMethods.InvokeInt64Method ("readLong.(Lio/ktor/utils/io/core/Input;)J", __args);
		} finally {
			global::System.GC.KeepAlive (obj);
		}
	}

	[Register ("readShort", "(Lio/ktor/utils/io/core/Input;)S", "")]
	public static unsafe short ReadShort (global::IO.Ktor.Utils.IO.Core.Input? obj)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// S is the JNI code for a 16-bit short, which maps to InvokeInt16Method and a C#
			// short.
			return _members.StaticMethods.InvokeInt16Method ("readShort.(Lio/ktor/utils/io/core/Input;)S", __args);
		} finally {
			// Same release guard as the other wrappers: obj stays alive until readShort has
			// returned.
			global::System.GC.KeepAlive (obj);
		}
	}

}
