/*
 * Gives .NET access to the Java class io.ktor.http.content.VersionsKt, which holds static helpers:
 * a shared attribute key for version lists, a factory that builds an entity-tag version from a
 * string, and a getter and setter for the version list of an OutgoingContent. Every member is
 * static and calls a Java static method through _members. The content object is passed as the
 * first argument, and lists cross the boundary through JavaList conversions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionsKt']"
	[global::Android.Runtime.Register ("io/ktor/http/content/VersionsKt", DoNotGenerateAcw = true)]
	public sealed partial class VersionsKt : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for VersionsKt, used by the runtime when it resolves static members.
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
		/// Only the runtime wraps instances through this constructor; the members of this class are
		/// all static.
		/// </summary>
		internal VersionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionsKt']/method[@name='getVersionListProperty' and count(parameter)=0]"
		public static unsafe global::IO.Ktor.Util.AttributeKey VersionListProperty {
			[Register ("getVersionListProperty", "()Lio/ktor/util/AttributeKey;", "")]
			get {
				// This value comes from a Java static getter method, not a field, so each read
				// calls getVersionListProperty.
				const string __id = "getVersionListProperty.()Lio/ktor/util/AttributeKey;";
				var __v = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned AttributeKey and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionsKt']/method[@name='EntityTagVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EntityTagVersion", "(Ljava/lang/String;)Lio/ktor/http/content/EntityTagVersion;", "")]
		public static unsafe global::IO.Ktor.Http.Content.EntityTagVersion EntityTagVersion (string spec)
		{
			// EntityTagVersion takes one String and returns io.ktor.http.content.EntityTagVersion.
			const string __id = "EntityTagVersion.(Ljava/lang/String;)Lio/ktor/http/content/EntityTagVersion;";
			// The spec string becomes a local reference, freed in finally whatever the call does.
			IntPtr native_spec = JNIEnv.NewString (spec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_spec);
				// Static call with the single string argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.EntityTagVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_spec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionsKt']/method[@name='getVersions' and count(parameter)=1 and parameter[1][@type='io.ktor.http.content.OutgoingContent']]"
		[Register ("getVersions", "(Lio/ktor/http/content/OutgoingContent;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.Content.IVersion> GetVersions (global::IO.Ktor.Http.Content.OutgoingContent obj)
		{
			// getVersions takes an OutgoingContent and returns a java.util.List.
			const string __id = "getVersions.(Lio/ktor/http/content/OutgoingContent;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as Java null; Java decides what happens then.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned java.util.List handle as an IList<IVersion> and takes over
				// its local reference.
				return global::Android.Runtime.JavaList<global::IO.Ktor.Http.Content.IVersion>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/class[@name='VersionsKt']/method[@name='setVersions' and count(parameter)=2 and parameter[1][@type='io.ktor.http.content.OutgoingContent'] and parameter[2][@type='java.util.List']]"
		[Register ("setVersions", "(Lio/ktor/http/content/OutgoingContent;Ljava/util/List;)V", "")]
		public static unsafe void SetVersions (global::IO.Ktor.Http.Content.OutgoingContent obj, global::System.Collections.Generic.IList<global::IO.Ktor.Http.Content.IVersion> value)
		{
			// setVersions takes the content and a java.util.List and returns void.
			const string __id = "setVersions.(Lio/ktor/http/content/OutgoingContent;Ljava/util/List;)V";
			// Converts the managed list into a local java.util.List reference before the call; the
			// finally block deletes it.
			IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Ktor.Http.Content.IVersion>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The content goes first and the list second, matching the signature.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_value);
				// Void static call; any result of the update is visible only through the Java
				// objects.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the list's local reference and keeps both managed arguments reachable
				// until the call has returned.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached member table for VersionsKt, shared by every static call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/VersionsKt", typeof (VersionsKt));
	}
}
