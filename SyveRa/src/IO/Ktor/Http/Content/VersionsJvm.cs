/*
 * Exposes the Java class io.ktor.http.content.VersionsJvmKt, whose one member here,
 * LastModifiedVersion, builds a last-modified version from a java.util.Date through a static JNI
 * call. No public constructor is declared; the internal one only wraps existing references.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionsJvmKt']"
	[global::Android.Runtime.Register ("io/ktor/http/content/VersionsJvmKt", DoNotGenerateAcw = true)]
	public sealed partial class VersionsJvmKt : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime only to wrap an existing Java reference.
		/// </summary>
		internal VersionsJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table tied to the Java class VersionsJvmKt, through which LastModifiedVersion
		/// finds its method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/VersionsJvmKt", typeof (VersionsJvmKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionsJvmKt']/method[@name='LastModifiedVersion' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("LastModifiedVersion", "(Ljava/util/Date;)Lio/ktor/http/content/LastModifiedVersion;", "")]
		public static unsafe global::IO.Ktor.Http.Content.LastModifiedVersion LastModifiedVersion (global::Java.Util.Date lastModified)
		{
			// The method takes one java.util.Date and returns
			// io.ktor.http.content.LastModifiedVersion.
			const string __id = "LastModifiedVersion.(Ljava/util/Date;)Lio/ktor/http/content/LastModifiedVersion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date becomes a zero handle, that is Java null.
				__args [0] = new JniArgumentValue ((lastModified == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastModified).Handle);
				// Static call with no receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned version and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.LastModifiedVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (lastModified);
			}
		}

	}
}
