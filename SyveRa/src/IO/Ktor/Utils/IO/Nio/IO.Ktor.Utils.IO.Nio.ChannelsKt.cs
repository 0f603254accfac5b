/*
 * Static wrappers over io/ktor/utils/io/nio/ChannelsKt that read from java.nio
 * ReadableByteChannels into Ktor buffers or packets, and write Ktor buffers or packets to
 * WritableByteChannels. Each method marshals its arguments into a stack array and calls the Java
 * static method named by its key string through the shared _members cache. It then returns either
 * a primitive result unchanged or a wrapped ByteReadPacket. Only raw handles reach Java, so each
 * object argument is kept alive until the call returns. For overloads, the key string decides
 * which Java method runs, and in two cases the Java name differs from the C# name.
 */
using Android.Runtime;

namespace IO.Ktor.Utils.IO.Nio {
	/// <summary>
	/// DoNotGenerateAcw: the Java class exists already, so no callable wrapper is made for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/utils/io/nio/ChannelsKt", DoNotGenerateAcw=true)]
	public sealed class ChannelsKt : global::Java.Lang.Object {

		/// <summary>
		/// All members resolve their Java methods through this one cache, keyed by the Java class
		/// name below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/nio/ChannelsKt", typeof (ChannelsKt));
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
		/// The runtime calls this to wrap an existing Java reference, with transfer stating who
		/// owns it.
		/// </summary>
		internal ChannelsKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callers get an obsolete warning, but the call still goes through. The int from the Java
		/// method is returned unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("read", "(Ljava/nio/channels/ReadableByteChannel;Lio/ktor/utils/io/core/Buffer;)I", "")]
		public unsafe static int Read (global::Java.Nio.Channels.IReadableByteChannel obj, global::IO.Ktor.Utils.IO.Core.Buffer buffer)
		{
			try {
				// Two slots: the channel handle, then the Ktor Buffer handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// obj is an interface, so the cast throws InvalidCastException for a non-peer
				// implementation; null goes to Java as a null handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// InvokeInt32Method yields the Java int directly, so there is no returned
				// reference to release.
				var __rm = _members.StaticMethods.InvokeInt32Method ("read.(Ljava/nio/channels/ReadableByteChannel;Lio/ktor/utils/io/core/Buffer;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// The Java method name has a suffix that the C# name lacks. The key below must keep that
		/// suffix exactly or the lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("read-UAd2zVI", "(Ljava/nio/channels/ReadableByteChannel;Ljava/nio/ByteBuffer;II)I", "")]
		public unsafe static int Read (global::Java.Nio.Channels.IReadableByteChannel obj, global::Java.Nio.ByteBuffer destination, int destinationOffset, int maxLength)
		{
			try {
				// Four slots in signature order. destinationOffset and maxLength follow the
				// ByteBuffer as two Java ints (II).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((destination == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (destinationOffset);
				__args [3] = new global::Java.Interop.JniArgumentValue (maxLength);
				var __rm = _members.StaticMethods.InvokeInt32Method ("read-UAd2zVI.(Ljava/nio/channels/ReadableByteChannel;Ljava/nio/ByteBuffer;II)I", __args);
				return __rm;
			} finally {
				// Only the two object arguments need keep-alive; the int arguments were copied
				// into __args by value.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (destination);
			}
		}

		/// <summary>
		/// n is passed as a Java long. The returned packet's local reference is handed to the
		/// wrapper, which releases it after wrapping.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("readPacketAtLeast", "(Ljava/nio/channels/ReadableByteChannel;J)Lio/ktor/utils/io/core/ByteReadPacket;", "")]
		public unsafe static global::IO.Ktor.Utils.IO.Core.ByteReadPacket ReadPacketAtLeast (global::Java.Nio.Channels.IReadableByteChannel obj, long n)
		{
			try {
				// Two slots: the channel handle and n.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readPacketAtLeast.(Ljava/nio/channels/ReadableByteChannel;J)Lio/ktor/utils/io/core/ByteReadPacket;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The channel is the only object argument, so it is the only one kept alive.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Marshalling is identical to ReadPacketAtLeast; only the method name in the key differs.
		/// Swapping the two keys would swap behaviour with no error.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("readPacketAtMost", "(Ljava/nio/channels/ReadableByteChannel;J)Lio/ktor/utils/io/core/ByteReadPacket;", "")]
		public unsafe static global::IO.Ktor.Utils.IO.Core.ByteReadPacket ReadPacketAtMost (global::Java.Nio.Channels.IReadableByteChannel obj, long n)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (n);
				// The key must say readPacketAtMost, because the signature alone is the same for
				// all three readPacket methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readPacketAtMost.(Ljava/nio/channels/ReadableByteChannel;J)Lio/ktor/utils/io/core/ByteReadPacket;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same marshalling as the two methods above. The key's method name alone decides which
		/// Java read is made.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("readPacketExact", "(Ljava/nio/channels/ReadableByteChannel;J)Lio/ktor/utils/io/core/ByteReadPacket;", "")]
		public unsafe static global::IO.Ktor.Utils.IO.Core.ByteReadPacket ReadPacketExact (global::Java.Nio.Channels.IReadableByteChannel obj, long n)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (n);
				// readPacketExact shares its JNI signature with the AtLeast and AtMost calls, so a
				// wrong name here would still resolve without error.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readPacketExact.(Ljava/nio/channels/ReadableByteChannel;J)Lio/ktor/utils/io/core/ByteReadPacket;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Callers get an obsolete warning; the call still runs and returns the Java int unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("write", "(Ljava/nio/channels/WritableByteChannel;Lio/ktor/utils/io/core/Buffer;)I", "")]
		public unsafe static int Write (global::Java.Nio.Channels.IWritableByteChannel obj, global::IO.Ktor.Utils.IO.Core.Buffer buffer)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((buffer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// The Java int result comes back directly, with no reference to manage.
				var __rm = _members.StaticMethods.InvokeInt32Method ("write.(Ljava/nio/channels/WritableByteChannel;Lio/ktor/utils/io/core/Buffer;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// The Java name keeps a suffix the C# name drops, and the key must match it exactly.
		/// sourceOffset and maxLength follow the ByteBuffer as two Java ints.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("write-UAd2zVI", "(Ljava/nio/channels/WritableByteChannel;Ljava/nio/ByteBuffer;II)I", "")]
		public unsafe static int Write (global::Java.Nio.Channels.IWritableByteChannel obj, global::Java.Nio.ByteBuffer source, int sourceOffset, int maxLength)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((source == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (sourceOffset);
				__args [3] = new global::Java.Interop.JniArgumentValue (maxLength);
				// Write shares its C# name with the obsolete overload, but the two keys name
				// different Java methods.
				var __rm = _members.StaticMethods.InvokeInt32Method ("write-UAd2zVI.(Ljava/nio/channels/WritableByteChannel;Ljava/nio/ByteBuffer;II)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Returns the Java boolean (Z) converted to a C# bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("writePacket", "(Ljava/nio/channels/WritableByteChannel;Lio/ktor/utils/io/core/ByteReadPacket;)Z", "")]
		public unsafe static bool WritePacket (global::Java.Nio.Channels.IWritableByteChannel obj, global::IO.Ktor.Utils.IO.Core.ByteReadPacket p)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// p is a class type, so only a null check applies before its handle is taken.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// InvokeBooleanMethod returns the converted bool directly; no returned reference
				// needs releasing.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("writePacket.(Ljava/nio/channels/WritableByteChannel;Lio/ktor/utils/io/core/ByteReadPacket;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// This overload is told apart from the one above by the second parameter's type and the
		/// Java return type. builder is cast to Java.Lang.Object, so it must be a Java peer of a
		/// Kotlin Function1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("writePacket", "(Ljava/nio/channels/WritableByteChannel;Lkotlin/jvm/functions/Function1;)Lio/ktor/utils/io/core/ByteReadPacket;", "")]
		public unsafe static global::IO.Ktor.Utils.IO.Core.ByteReadPacket WritePacket (global::Java.Nio.Channels.IWritableByteChannel obj, global::Kotlin.Jvm.Functions.IFunction1 builder)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((builder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// The key names the Function1 overload; the Java return type (ByteReadPacket) is
				// part of the signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writePacket.(Ljava/nio/channels/WritableByteChannel;Lkotlin/jvm/functions/Function1;)Lio/ktor/utils/io/core/ByteReadPacket;", __args);
				// The returned packet's local reference passes to the wrapper and is released once
				// it is wrapped.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (builder);
			}
		}

	}
}
