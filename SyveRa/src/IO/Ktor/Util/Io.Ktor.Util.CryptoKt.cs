/*
 * Forwards static Java methods of the class registered as io/ktor/util/CryptoKt to C#. It turns C#
 * strings, byte arrays and wrapped Java objects into JNI arguments, and turns the Java results
 * back into strings, byte arrays or wrappers. Every method follows one pattern: create the Java
 * strings or arrays the call needs, invoke through _members by name and JNI signature, convert the
 * result, then release temporaries in finally. Byte arrays are copied into Java before a call and
 * copied back into the caller's array afterwards. The two Build overloads take a Kotlin
 * continuation and return an untyped object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']"
	[global::Android.Runtime.Register ("io/ktor/util/CryptoKt", DoNotGenerateAcw=true)]
	public sealed class CryptoKt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/field[@name='NONCE_SIZE_IN_BYTES']"
		[Register ("NONCE_SIZE_IN_BYTES")]
		public const int NonceSizeInBytes = (int) 16;

		/// <summary>
		/// Resolves the JNI class handle through _members, the same table every static call below
		/// uses.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns that
		/// reference.
		/// </summary>
		internal CryptoKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='Digest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Digest", "(Ljava/lang/String;)Lio/ktor/util/Digest;", "")]
		public static unsafe global::IO.Ktor.Util.IDigest Digest (string name)
		{
			// The Java string is created before the try so that the finally always has a valid
			// local reference to delete, whether the call returns or throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key format is name, dot, JNI signature: (Ljava/lang/String;) is the single
				// String parameter and Lio/ktor/util/Digest; the return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Digest.(Ljava/lang/String;)Lio/ktor/util/Digest;", __args);
				// The returned local reference is taken over by the IDigest wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='build' and count(parameter)=3 and parameter[1][@type='io.ktor.util.Digest'] and parameter[2][@type='byte[]'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[Register ("build", "(Lio/ktor/util/Digest;[BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Build (global::IO.Ktor.Util.IDigest _this_build, byte[] bytes, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// NewArray copies the managed bytes into a fresh Java byte[]; for bytes = {1, 2, 3},
			// Java receives its own three-element array, not a view of the managed one.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_build == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_build).Handle);
				__args [1] = new JniArgumentValue (native_bytes);
				// The continuation is how a suspending Kotlin call reports a later result; a null
				// continuation reaches Java as null.
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("build.(Lio/ktor/util/Digest;[BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// The result stays untyped because, under Kotlin's continuation convention, it is
				// either the finished value or a suspension marker, with the real value later
				// delivered to _completion.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only for a non-null array; the copy-back means any
				// change the Java method made to its array is visible in bytes after the call.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// These KeepAlive calls stop the collector from finalizing the wrappers, which
				// would invalidate their handles, while the native call is still running.
				global::System.GC.KeepAlive (_this_build);
				global::System.GC.KeepAlive (bytes);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='build' and count(parameter)=4 and parameter[1][@type='io.ktor.util.Digest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.nio.charset.Charset'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("build", "(Lio/ktor/util/Digest;Ljava/lang/String;Ljava/nio/charset/Charset;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Build (global::IO.Ktor.Util.IDigest _this_build, string @string, global::Java.Nio.Charset.Charset charset, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Same lifetime rule as in Digest: the Java string exists only for this call and is
			// deleted in finally.
			var native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (_this_build == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_build).Handle);
				__args [1] = new JniArgumentValue (native_string);
				// The charset crosses as a peer handle like the other objects; a null charset
				// reaches Java as null.
				__args [2] = new JniArgumentValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				__args [3] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("build.(Lio/ktor/util/Digest;Ljava/lang/String;Ljava/nio/charset/Charset;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string created here is deleted; the charset, digest and continuation
				// wrappers own their references and are merely kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
				global::System.GC.KeepAlive (_this_build);
				global::System.GC.KeepAlive (charset);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='generateNonce' and count(parameter)=0]"
		[Register ("generateNonce", "()Ljava/lang/String;", "")]
		public static unsafe string GenerateNonce ()
		{
			const string __id = "generateNonce.()Ljava/lang/String;";
			// There are no parameters, so null is passed instead of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetString builds a managed string from the returned Java string and, because of
			// TransferLocalRef, releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='generateNonce' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("generateNonce", "(I)[B", "")]
		public static unsafe byte[] GenerateNonce (int size)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// size is not checked on this side; zero or a negative value goes straight to Java.
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("generateNonce.(I)[B", __args);
			// GetArray copies the returned Java byte[] into a new managed byte[] and releases the
			// local reference, so the caller gets an independent copy.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='getDigestFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("getDigestFunction", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;", "")]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1 GetDigestFunction (string algorithm, global::Kotlin.Jvm.Functions.IFunction1 salt)
		{
			var native_algorithm = global::Android.Runtime.JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_algorithm);
				// The salt function crosses as a Java object handle; the returned IFunction1 is
				// also a wrapper over a Java function object, not a C# delegate.
				__args [1] = new JniArgumentValue (salt == null ? IntPtr.Zero : ((global::Java.Lang.Object) salt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDigestFunction.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_algorithm);
				global::System.GC.KeepAlive (salt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='hex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("hex", "([B)Ljava/lang/String;", "")]
		public static unsafe string Hex (byte[] bytes)
		{
			// This overload maps a byte array to a string and the next maps a string to a byte
			// array; C# picks between them by the static type of the argument.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hex.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in Build, the Java array is copied back into bytes and released only when
				// bytes is non-null.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='hex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hex", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Hex (string s)
		{
			var native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hex.(Ljava/lang/String;)[B", __args);
				// The Java result is copied into a new managed array, independent of anything the
				// caller holds.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='CryptoKt']/method[@name='sha1' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sha1", "([B)[B", "")]
		public static unsafe byte[] Sha1 (byte[] bytes)
		{
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// Two arrays come out of this call: the returned array is a fresh managed copy,
				// while bytes itself is overwritten in finally with the Java input array's final
				// contents.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sha1.([B)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name once, at type initialization; every class handle
		/// and method lookup above goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/CryptoKt", typeof (CryptoKt));

	}
}
