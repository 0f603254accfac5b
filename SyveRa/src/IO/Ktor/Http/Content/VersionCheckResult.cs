/*
 * Mirrors the Java enum io.ktor.http.content.VersionCheckResult in .NET. Its three constants are
 * read from Java static fields on every access, ValueOf and Values call the enum's static methods,
 * and StatusCode asks a constant for its HttpStatusCode. No public constructor is declared; the
 * internal one only wraps references that these calls return.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionCheckResult']"
	[global::Android.Runtime.Register ("io/ktor/http/content/VersionCheckResult", DoNotGenerateAcw = true)]
	public sealed partial class VersionCheckResult : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionCheckResult']/field[@name='NOT_MODIFIED']"
		[Register ("NOT_MODIFIED")]
		public static global::IO.Ktor.Http.Content.VersionCheckResult NotModified {
			get {
				// Field name and JNI type joined by a dot, NOT_MODIFIED plus
				// Lio/ktor/http/content/VersionCheckResult;, so _members can find the static
				// field.
				const string __id = "NOT_MODIFIED.Lio/ktor/http/content/VersionCheckResult;";
				// The static field is read again on each access, with no caching in managed code.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.VersionCheckResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionCheckResult']/field[@name='OK']"
		[Register ("OK")]
		public static global::IO.Ktor.Http.Content.VersionCheckResult Ok {
			get {
				// Same pattern as NotModified, reading the OK field.
				const string __id = "OK.Lio/ktor/http/content/VersionCheckResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.VersionCheckResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionCheckResult']/field[@name='PRECONDITION_FAILED']"
		[Register ("PRECONDITION_FAILED")]
		public static global::IO.Ktor.Http.Content.VersionCheckResult PreconditionFailed {
			get {
				// Same pattern again, reading the PRECONDITION_FAILED field.
				const string __id = "PRECONDITION_FAILED.Lio/ktor/http/content/VersionCheckResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<IO.Ktor.Http.Content.VersionCheckResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the enum, from the same cached peer type as ThresholdClass.
		/// </summary>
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
		/// Used by the runtime to wrap an enum constant returned from Java.
		/// </summary>
		internal VersionCheckResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type; every id string in this class is resolved against the Java
		/// class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/VersionCheckResult", typeof (VersionCheckResult));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionCheckResult']/method[@name='getStatusCode' and count(parameter)=0]"
		public unsafe global::IO.Ktor.Http.HttpStatusCode StatusCode {
			[Register ("getStatusCode", "()Lio/ktor/http/HttpStatusCode;", "")]
			get {
				// getStatusCode takes no arguments and returns io.ktor.http.HttpStatusCode; it is
				// called directly on this constant.
				const string __id = "getStatusCode.()Lio/ktor/http/HttpStatusCode;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned status code and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionCheckResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/http/content/VersionCheckResult;", "")]
		public static unsafe global::IO.Ktor.Http.Content.VersionCheckResult ValueOf (string value)
		{
			// valueOf takes a single String; the name must match a constant name exactly, so "OK"
			// yields Ok, and a Java enum's valueOf throws when no constant has that name.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/ktor/http/content/VersionCheckResult;";
			// Local reference for the name, freed in finally even if Java throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call: there is no receiver, only the one argument slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.VersionCheckResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionCheckResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/ktor/http/content/VersionCheckResult;", "")]
		public static unsafe global::IO.Ktor.Http.Content.VersionCheckResult[] Values ()
		{
			// values takes no arguments and returns a Java array of every constant in the enum.
			const string __id = "values.()[Lio/ktor/http/content/VersionCheckResult;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the Java array into a managed array of VersionCheckResult
			// wrappers and takes over the local reference.
			return (global::IO.Ktor.Http.Content.VersionCheckResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Http.Content.VersionCheckResult));
		}
	}
}
