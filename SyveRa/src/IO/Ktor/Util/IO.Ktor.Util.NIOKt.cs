/*
 * Exposes five static Java methods of io/ktor/util/NIOKt to C#: two copy overloads returning a
 * ByteBuffer, decodeString, moveTo and moveToByteArray. Every wrapper takes the same path. It
 * names the Java method by a "name.signature" id and packs its arguments into a stack array of JNI
 * values. It then calls through the class-wide _members table and turns the returned value into a
 * managed object, string, byte array or int. Each finally block keeps the managed argument
 * wrappers reachable until the call returns, and _members is the only state the calls share.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio.Charset;
using Java.Nio;
using IO.Ktor.Utils.IO.Pool;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='NIOKt']"
	[Register ("io/ktor/util/NIOKt", DoNotGenerateAcw=true)]
	public sealed partial class NIOKt : Java.Lang.Object {

		/// <summary>
		/// One JniPeerMembers table for the whole class, built from the JNI class name; every
		/// static call below looks its method up here by id, so this name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/NIOKt", typeof (NIOKt));

		/// <summary>
		/// Returns the raw JNI class handle from the same table; the new modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance reports the single static _members table rather than one of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Unused assignment warning overly triggered by this usage pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a Covariant Return Type trampoline.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read _members, so the class handle and managed
		/// type they report always belong to the same pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that already exists on the Java side; transfer tells the base
		/// constructor whether this wrapper takes ownership of javaReference.
		/// </summary>
		internal NIOKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NIOKt']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("copy", "(Ljava/nio/ByteBuffer;I)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer Copy (global::Java.Nio.ByteBuffer obj, int size)
		{
			// The id is the method name, a dot, then the JNI signature: a ByteBuffer and an int
			// (I) in, a ByteBuffer out; it must match the Register attribute above.
			const string __id = "copy.(Ljava/nio/ByteBuffer;I)Ljava/nio/ByteBuffer;";
			try {
				// One slot per parameter in the signature, in the same order, so adding a
				// parameter means changing the length, the slots and the id together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer goes over as IntPtr.Zero, a null JNI reference; the wrapper does
				// no null check of its own.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// InvokeObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject, so the new managed ByteBuffer owns it and it must not be released
				// again here.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's managed wrapper reachable until the call has finished, so it cannot
				// be collected while only its raw handle sits in __args.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NIOKt']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='io.ktor.utils.io.pool.ObjectPool'] and parameter[3][@type='int']]"
		[Register ("copy", "(Ljava/nio/ByteBuffer;Lio/ktor/utils/io/pool/ObjectPool;I)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer Copy (global::Java.Nio.ByteBuffer obj, global::IO.Ktor.Utils.IO.Pool.IObjectPool pool, int size)
		{
			// Three parameters in this order: a ByteBuffer, an ObjectPool and an int, matching the
			// three slots below.
			const string __id = "copy.(Ljava/nio/ByteBuffer;Lio/ktor/utils/io/pool/ObjectPool;I)Ljava/nio/ByteBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// pool is typed as the IObjectPool interface, so the cast to Java.Lang.Object
				// needs any implementation passed in to derive from it.
				__args [1] = new JniArgumentValue (pool == null ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [2] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive; the int needs no such guard.
				GC.KeepAlive (obj);
				GC.KeepAlive (pool);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NIOKt']/method[@name='decodeString' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.charset.Charset']]"
		[Register ("decodeString", "(Ljava/nio/ByteBuffer;Ljava/nio/charset/Charset;)Ljava/lang/String;", "")]
		public static unsafe string DecodeString (global::Java.Nio.ByteBuffer obj, global::Java.Nio.Charset.Charset charset)
		{
			// Signature: a ByteBuffer and a Charset in, a java.lang.String out.
			const string __id = "decodeString.(Ljava/nio/ByteBuffer;Ljava/nio/charset/Charset;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString builds a .NET string from the returned reference and, as
				// TransferLocalRef asks, releases that local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NIOKt']/method[@name='moveTo' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='int']]"
		[Register ("moveTo", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;I)I", "")]
		public static unsafe int MoveTo (global::Java.Nio.ByteBuffer obj, global::Java.Nio.ByteBuffer destination, int limit)
		{
			const string __id = "moveTo.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (destination == null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				__args [2] = new JniArgumentValue (limit);
				// An int comes back by value, with no JNI reference to wrap or release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NIOKt']/method[@name='moveToByteArray' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("moveToByteArray", "(Ljava/nio/ByteBuffer;)[B", "")]
		public static unsafe byte[] MoveToByteArray (global::Java.Nio.ByteBuffer obj)
		{
			// The [B return type in the signature is a Java byte array.
			const string __id = "moveToByteArray.(Ljava/nio/ByteBuffer;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray builds a managed byte[] from the returned Java array, with typeof(byte)
				// as the element type the cast relies on, and TransferLocalRef lets it release the
				// local reference.
				return (byte[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
