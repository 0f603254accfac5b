/*
 * Exposes four static Java methods of io/ktor/util/NioPathKt: two combineSafe overloads returning
 * a java.io.File, getExtension returning a string, and normalizeAndRelativize returning a Path.
 * Each wrapper builds a "name.signature" id and puts its argument handles in a stack array. It
 * then calls through the class-wide _members table, converts the returned local reference and
 * keeps its managed arguments reachable in a finally block. Path arguments are typed as the IPath
 * interface and are cast to Java.Lang.Object to reach their handles.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using IO.Ktor.Util;
using Java.Nio.FileNio;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='NioPathKt']"
	[Register ("io/ktor/util/NioPathKt", DoNotGenerateAcw=true)]
	public sealed partial class NioPathKt : Java.Lang.Object {

		/// <summary>
		/// Class-wide lookup table built from the JNI class name; every method id below is resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/NioPathKt", typeof (NioPathKt));

		/// <summary>
		/// Raw JNI class handle from the same table, hiding the inherited member of that name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances report the one static table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Unused assignment warning overly triggered by this usage pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a Covariant Return Type trampoline.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type both come from _members, so they stay paired.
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
		/// Wraps an existing Java reference; transfer states whether this wrapper owns it.
		/// </summary>
		internal NioPathKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NioPathKt']/method[@name='combineSafe' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.nio.file.Path']]"
		[Register ("combineSafe", "(Ljava/io/File;Ljava/nio/file/Path;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File CombineSafe (global::Java.IO.File obj, global::Java.Nio.FileNio.IPath relativePath)
		{
			// Signature: a File and a Path in, a File out; the next overload takes a Path first
			// instead, and each id must match its own overload's Register attribute.
			const string __id = "combineSafe.(Ljava/io/File;Ljava/nio/file/Path;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// relativePath is an interface, so the cast needs its implementation to derive
				// from Java.Lang.Object; a null path goes over as IntPtr.Zero.
				__args [1] = new JniArgumentValue (relativePath == null ? IntPtr.Zero : ((global::Java.Lang.Object) relativePath).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef passes the returned File reference to GetObject, so the new
				// managed File owns it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the Java call has returned, because only
				// their raw handles are in __args.
				GC.KeepAlive (obj);
				GC.KeepAlive (relativePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NioPathKt']/method[@name='combineSafe' and count(parameter)=2 and parameter[1][@type='java.nio.file.Path'] and parameter[2][@type='java.nio.file.Path']]"
		[Register ("combineSafe", "(Ljava/nio/file/Path;Ljava/nio/file/Path;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File CombineSafe (global::Java.Nio.FileNio.IPath obj, global::Java.Nio.FileNio.IPath relativePath)
		{
			// Both arguments are Paths here, yet the return part of the signature, Ljava/io/File;,
			// still yields a java.io.File.
			const string __id = "combineSafe.(Ljava/nio/file/Path;Ljava/nio/file/Path;)Ljava/io/File;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (relativePath == null ? IntPtr.Zero : ((global::Java.Lang.Object) relativePath).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (relativePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NioPathKt']/method[@name='getExtension' and count(parameter)=1 and parameter[1][@type='java.nio.file.Path']]"
		[Register ("getExtension", "(Ljava/nio/file/Path;)Ljava/lang/String;", "")]
		public static unsafe string GetExtension (global::Java.Nio.FileNio.IPath obj)
		{
			// Signature: one Path in, a java.lang.String out, so the result goes through GetString
			// rather than GetObject.
			const string __id = "getExtension.(Ljava/nio/file/Path;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString creates the .NET string and releases the local reference, as
				// TransferLocalRef asks.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='NioPathKt']/method[@name='normalizeAndRelativize' and count(parameter)=1 and parameter[1][@type='java.nio.file.Path']]"
		[Register ("normalizeAndRelativize", "(Ljava/nio/file/Path;)Ljava/nio/file/Path;", "")]
		public static unsafe global::Java.Nio.FileNio.IPath NormalizeAndRelativize (global::Java.Nio.FileNio.IPath obj)
		{
			// Signature: a Path in and a Path out, unlike the File-returning overloads above.
			const string __id = "normalizeAndRelativize.(Ljava/nio/file/Path;)Ljava/nio/file/Path;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject is asked for the IPath interface type, matching the Path return in the
				// signature.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.FileNio.IPath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
