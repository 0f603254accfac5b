/*
 * Exposes static Java methods of the io/ktor/http/FileContentTypeKt class to C#; they map file
 * extensions or paths to content types and back. Every method follows one pattern: turn string
 * arguments into JNI local references, pack the arguments into a stack-allocated array, and call
 * the Java method through the shared _members table using its exact name and JNI signature. The
 * method then wraps the returned reference as a managed object or list, and in a finally block
 * frees its own string references and keeps the receiver argument reachable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Ktor.Http {
	[global::Android.Runtime.Register ("io/ktor/http/FileContentTypeKt", DoNotGenerateAcw=true)]
	public sealed class FileContentTypeKt : global::Java.Lang.Object {


	/// <summary>
	/// Resolves to the same JNI class handle that ThresholdClass returns, taken from the peer
	/// members table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the same class handle as class_ref, so JNI lookups resolve against
	/// io/ktor/http/FileContentTypeKt.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the C# type registered in _members, which here is FileContentTypeKt.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// javaReference or only borrows it.
	/// </summary>
	internal FileContentTypeKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Pairs the JNI class name with this C# type; every static invocation below goes through this
	/// table, so a wrong name here would break all of them.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/FileContentTypeKt", typeof (FileContentTypeKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='FileContentTypeKt']/method[@name='defaultForFileExtension' and count(parameter)=2 and parameter[1][@type='io.ktor.http.ContentType.Companion'] and parameter[2][@type='java.lang.String']]"
		[Register ("defaultForFileExtension", "(Lio/ktor/http/ContentType$Companion;Ljava/lang/String;)Lio/ktor/http/ContentType;", "")]
		public static unsafe global::IO.Ktor.Http.ContentType DefaultForFileExtension (global::IO.Ktor.Http.ContentType.Companion? obj, string? extension)
		{
			// The Java string made here is a local reference that must be deleted in the finally
			// block, even if the call throws.
			IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null companion is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing on the C# side.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_extension);
				// The key is the Java method name, a dot, then its JNI signature; the companion
				// parameter comes first, and both parts must match the Java side exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultForFileExtension.(Lio/ktor/http/ContentType$Companion;Ljava/lang/String;)Lio/ktor/http/ContentType;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed for it; the trailing ! only silences the
				// nullable warning.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				// Keeps obj alive until the call returns, so its handle cannot be released while
				// Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='FileContentTypeKt']/method[@name='defaultForFilePath' and count(parameter)=2 and parameter[1][@type='io.ktor.http.ContentType.Companion'] and parameter[2][@type='java.lang.String']]"
		[Register ("defaultForFilePath", "(Lio/ktor/http/ContentType$Companion;Ljava/lang/String;)Lio/ktor/http/ContentType;", "")]
		public static unsafe global::IO.Ktor.Http.ContentType DefaultForFilePath (global::IO.Ktor.Http.ContentType.Companion? obj, string? path)
		{
			// Takes the same steps as DefaultForFileExtension; only the Java method name and the
			// meaning of the string differ.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultForFilePath.(Lio/ktor/http/ContentType$Companion;Ljava/lang/String;)Lio/ktor/http/ContentType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='FileContentTypeKt']/method[@name='fileExtensions' and count(parameter)=1 and parameter[1][@type='io.ktor.http.ContentType']]"
		[Register ("fileExtensions", "(Lio/ktor/http/ContentType;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? FileExtensions (global::IO.Ktor.Http.ContentType? obj)
		{
			// No string is converted here, so the finally block has only the receiver to keep
			// alive and no local reference to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fileExtensions.(Lio/ktor/http/ContentType;)Ljava/util/List;", __args);
				// The returned java.util.List is wrapped as an IList<string>, and the wrapper
				// takes ownership of the local reference; the method's return type allows null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='FileContentTypeKt']/method[@name='fromFileExtension' and count(parameter)=2 and parameter[1][@type='io.ktor.http.ContentType.Companion'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromFileExtension", "(Lio/ktor/http/ContentType$Companion;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.ContentType>? FromFileExtension (global::IO.Ktor.Http.ContentType.Companion? obj, string? ext)
		{
			// Unlike the default lookups, this call returns every matching content type as a list
			// instead of a single ContentType.
			IntPtr native_ext = global::Android.Runtime.JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_ext);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromFileExtension.(Lio/ktor/http/ContentType$Companion;Ljava/lang/String;)Ljava/util/List;", __args);
				// The wrapper owns the returned list reference; each element is a ContentType
				// wrapper.
				return global::Android.Runtime.JavaList<global::IO.Ktor.Http.ContentType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ext);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='FileContentTypeKt']/method[@name='fromFilePath' and count(parameter)=2 and parameter[1][@type='io.ktor.http.ContentType.Companion'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromFilePath", "(Lio/ktor/http/ContentType$Companion;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.ContentType>? FromFilePath (global::IO.Ktor.Http.ContentType.Companion? obj, string? path)
		{
			// Mirrors FromFileExtension but passes a whole path, whose extension the Java method
			// resolves.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromFilePath.(Lio/ktor/http/ContentType$Companion;Ljava/lang/String;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::IO.Ktor.Http.ContentType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The path string is freed after the call, but the returned list does not depend
				// on it because Java has already built its result.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				GC.KeepAlive (obj);
			}
		}

	}
}
