/*
 * Exposes the Java class io.ktor.http.auth.AuthScheme to .NET. Its five scheme names are C#
 * constants, so reading them needs no JNI call, while the shared instance is read from the Java
 * static field INSTANCE on every access. Every JNI lookup goes through the static _members table,
 * which ties this wrapper to the Java class by its JNI name. No public constructor is declared;
 * the internal one only wraps a Java reference that already exists.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='AuthScheme']"
	[global::Android.Runtime.Register("io/ktor/http/auth/AuthScheme", DoNotGenerateAcw=true)]
	public sealed partial class AuthScheme : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='AuthScheme']/field[@name='Basic']"
		[Register("Basic")]
		public const string Basic = (string) "Basic";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='AuthScheme']/field[@name='Bearer']"
		[Register("Bearer")]
		public const string Bearer = (string) "Bearer";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='AuthScheme']/field[@name='Digest']"
		[Register("Digest")]
		public const string Digest = (string) "Digest";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='AuthScheme']/field[@name='Negotiate']"
		[Register("Negotiate")]
		public const string Negotiate = (string) "Negotiate";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='AuthScheme']/field[@name='OAuth']"
		[Register("OAuth")]
		public const string OAuth = (string) "OAuth";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='AuthScheme']/field[@name='INSTANCE']"
		[Register("INSTANCE")]
		public static global::IO.Ktor.Http.Auth.AuthScheme Instance {
			get {
				// The id joins the field name and its JNI type with a dot, INSTANCE plus
				// Lio/ktor/http/auth/AuthScheme;, which lets _members find and cache the static
				// field ID.
				const string __id = "INSTANCE.Lio/ktor/http/auth/AuthScheme;";
				// The field is read again on each access; no managed copy of the instance is kept
				// in this class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to the wrapper,
				// so it is not freed here; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Auth.AuthScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this type, hiding the base class's class_ref; it comes from the
		/// same cached peer type as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, through which every field and method ID
		/// here is resolved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "Java iteration depends on overrides of marshaled members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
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
		/// Called by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal AuthScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type; the JNI name must match the Register name above, or none of the
		/// lookups in this class can resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/http/auth/AuthScheme", typeof (AuthScheme));
	}
}
