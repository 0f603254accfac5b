/*
 * Looks up a default io.ktor ContentType for a file by calling the static defaultForFile of the
 * Java class io/ktor/http/FileContentTypeJvmKt. One overload takes a java.io.File and the other a
 * java.nio.file.Path. Both pass the ContentType.Companion receiver as the first argument and the
 * file as the second, then wrap the returned ContentType as a managed peer. Every argument is
 * already a Java peer, so no references are created or freed; they are only kept alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='FileContentTypeJvmKt']"
	[global::Android.Runtime.Register ("io/ktor/http/FileContentTypeJvmKt", DoNotGenerateAcw=true)]
	public sealed partial class FileContentTypeJvmKt : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/FileContentTypeJvmKt", typeof (FileContentTypeJvmKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal FileContentTypeJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='FileContentTypeJvmKt']/method[@name='defaultForFile' and count(parameter)=2 and parameter[1][@type='io.ktor.http.ContentType.Companion'] and parameter[2][@type='java.io.File']]"
		[Register ("defaultForFile", "(Lio/ktor/http/ContentType$Companion;Ljava/io/File;)Lio/ktor/http/ContentType;", "")]
		public static unsafe global::IO.Ktor.Http.ContentType DefaultForFile (global::IO.Ktor.Http.ContentType.Companion obj, global::Java.IO.File file)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The Kotlin extension receiver, the Companion object, arrives as an ordinary first
			// parameter, so the caller must supply it.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultForFile.(Lio/ktor/http/ContentType$Companion;Ljava/io/File;)Lio/ktor/http/ContentType;", __args);
			// GetObject takes over the returned local reference and yields the existing or a new
			// ContentType wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (obj);
			GC.KeepAlive (file);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='FileContentTypeJvmKt']/method[@name='defaultForFile' and count(parameter)=2 and parameter[1][@type='io.ktor.http.ContentType.Companion'] and parameter[2][@type='java.nio.file.Path']]"
		[Register ("defaultForFile", "(Lio/ktor/http/ContentType$Companion;Ljava/nio/file/Path;)Lio/ktor/http/ContentType;", "")]
		public static unsafe global::IO.Ktor.Http.ContentType DefaultForFile (global::IO.Ktor.Http.ContentType.Companion obj, global::Java.Nio.FileNio.IPath file)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// file is typed as an interface, so the cast to Java.Lang.Object throws
			// InvalidCastException if the instance is not a Java.Lang.Object subclass; a null file
			// still becomes Java null.
			__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultForFile.(Lio/ktor/http/ContentType$Companion;Ljava/nio/file/Path;)Lio/ktor/http/ContentType;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both wrappers stay reachable until the Java call returns, so their handles remain
			// valid in the argument slots.
			GC.KeepAlive (obj);
			GC.KeepAlive (file);
		}
		}
	}
}
