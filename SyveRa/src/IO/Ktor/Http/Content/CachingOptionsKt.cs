/*
 * Exposes static Java functions on the Java class io/ktor/http/content/CachingOptionsKt to C#,
 * calling them through JNI. The CachingProperty getter and GetCaching each call a Java method and
 * wrap the returned reference in a managed object, while SetCaching passes two handles and returns
 * nothing. Each call is looked up by a method name and JNI signature string through the shared
 * static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Util;


namespace IO.Ktor.Http.Content {
	[Register ("io/ktor/http/content/CachingOptionsKt", DoNotGenerateAcw=true)]
	public sealed class CachingOptionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from the same _members table that the overrides below
		/// use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of that handle.
		/// </summary>
		internal CachingOptionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		public static unsafe global::IO.Ktor.Util.AttributeKey CachingProperty {
			[Register ("getCachingProperty", "()Lio/ktor/util/AttributeKey;", "")]
			get {
			const string __id = "getCachingProperty.()Lio/ktor/util/AttributeKey;";
				// The Java method takes no parameters, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the JNI local reference to the wrapper, so it is not left
				// for the caller to release.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/kotlin-file[@name='CachingOptions.kt']/function[@name='getCaching' and count(parameter)=1 and parameter[1][@type='io.ktor.http.content.OutgoingContent']]"
		[Register ("getCaching", "(Lio/ktor/http/content/OutgoingContent;)Lio/ktor/http/content/CachingOptions;", "")]
		public static unsafe global::IO.Ktor.Http.Content.CachingOptions? GetCaching (global::IO.Ktor.Http.Content.OutgoingContent? obj)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			const string __id = "getCaching.(Lio/ktor/http/content/OutgoingContent;)Lio/ktor/http/content/CachingOptions;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.CachingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call returns, so its Java reference is not
				// released while the call still uses the raw handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/kotlin-file[@name='CachingOptions.kt']/function[@name='setCaching' and count(parameter)=2 and parameter[1][@type='io.ktor.http.content.OutgoingContent'] and parameter[2][@type='io.ktor.http.content.CachingOptions']]"
		[Register ("setCaching", "(Lio/ktor/http/content/OutgoingContent;Lio/ktor/http/content/CachingOptions;)V", "")]
		public static unsafe void SetCaching (global::IO.Ktor.Http.Content.OutgoingContent? obj, global::IO.Ktor.Http.Content.CachingOptions? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A null value is sent as a Java null, the same way as obj.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			const string __id = "setCaching.(Lio/ktor/http/content/OutgoingContent;Lio/ktor/http/content/CachingOptions;)V";
				// The signature ends in V (void), so no result is wrapped.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds to the Java class by its JNI name; the static initializer runs before any member
		/// above uses _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/content/CachingOptionsKt", typeof (CachingOptionsKt));
	}

}
