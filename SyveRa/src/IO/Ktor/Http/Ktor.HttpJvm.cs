/*
 * Exposes static URL helpers from the Java io.ktor.http package to C#, and each call crosses into
 * the JVM through JNI. Every method follows the same path. Managed arguments go into
 * JniArgumentValue slots in a stack buffer, the shared static _members finds the Java method by
 * name and signature and invokes it, and any Java reference that comes back is wrapped or
 * converted into a managed value. Strings are copied into temporary Java strings that are freed in
 * a finally block, and every managed wrapper passed in is held alive until the call returns. Apart
 * from _members the class keeps no state, so the calls need no particular order.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Ktor.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']"
	[global::Android.Runtime.Register ("io/ktor/http/URLUtilsKt", DoNotGenerateAcw=true)]
	public sealed class URLUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this type gets the handle for
		/// io/ktor/http/URLUtilsKt held by _members rather than the base class's one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all read from the single _members
		/// instance, so the runtime sees one consistent Java class and managed type for this
		/// wrapper.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it to the caller. The class declares no public
		/// constructor, so instances are not created from C#.
		/// </summary>
		internal URLUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for the class: it is bound to the Java class io/ktor/http/URLUtilsKt
		/// and resolves the methods named by the "name.signature" strings passed to StaticMethods
		/// below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/URLUtilsKt", typeof (URLUtilsKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='URLBuilder' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[Register ("URLBuilder", "(Lio/ktor/http/Url;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder URLBuilder (global::IO.Ktor.Http.Url url)
		{
			// The try/finally keeps url reachable until the JNI call has returned; without
			// GC.KeepAlive the managed wrapper could be collected, and its Java reference
			// released, after Handle is read but before the JVM is done with it.
			try {
				// stackalloc gives one argument slot per Java parameter; the buffer lives only for
				// this call, so nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which the JVM receives as Java null.
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				// The string picks the overload: the part before the dot is the Java method name
				// and the rest is its JNI descriptor, here one parameter of type io.ktor.http.Url
				// (written L…;) returning io.ktor.http.URLBuilder. A descriptor that matches no
				// Java method fails only when the call is made.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("URLBuilder.(Lio/ktor/http/Url;)Lio/ktor/http/URLBuilder;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// neither leaked nor freed twice; the trailing ! only silences the nullable
				// warning and does no null check.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='URLBuilder' and count(parameter)=1 and parameter[1][@type='io.ktor.http.URLBuilder']]"
		[Register ("URLBuilder", "(Lio/ktor/http/URLBuilder;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder URLBuilder (global::IO.Ktor.Http.URLBuilder builder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("URLBuilder.(Lio/ktor/http/URLBuilder;)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='URLBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("URLBuilder", "(Ljava/lang/String;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder URLBuilder (string? urlString)
		{
			// NewString makes a Java string holding a copy of urlString as a JNI local reference;
			// the finally below deletes it even if the Java call throws.
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("URLBuilder.(Ljava/lang/String;)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// JNI local references are limited per frame, so each one created here is deleted
				// at once instead of piling up while the thread stays in managed code.
				JNIEnv.DeleteLocalRef (native_urlString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='Url' and count(parameter)=1 and parameter[1][@type='io.ktor.http.URLBuilder']]"
		[Register ("Url", "(Lio/ktor/http/URLBuilder;)Lio/ktor/http/Url;", "")]
		public static unsafe global::IO.Ktor.Http.Url Url (global::IO.Ktor.Http.URLBuilder builder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Url.(Lio/ktor/http/URLBuilder;)Lio/ktor/http/Url;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Url> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='Url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Url", "(Ljava/lang/String;)Lio/ktor/http/Url;", "")]
		public static unsafe global::IO.Ktor.Http.Url Url (string? urlString)
		{
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Url.(Ljava/lang/String;)Lio/ktor/http/Url;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Url> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='appendUrlFullPath' and count(parameter)=4 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.ktor.http.ParametersBuilder'] and parameter[4][@type='boolean']]"
		[Register ("appendUrlFullPath", "(Ljava/lang/Appendable;Ljava/lang/String;Lio/ktor/http/ParametersBuilder;Z)V", "")]
		public static unsafe void AppendUrlFullPath (global::Java.Lang.IAppendable obj, string encodedPath, global::IO.Ktor.Http.IParametersBuilder encodedQueryParameters, bool trailingQuery)
		{
			// Only encodedPath is copied into a Java string; obj and encodedQueryParameters are
			// passed by their existing handles.
			IntPtr native_encodedPath = JNIEnv.NewString (encodedPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_encodedPath);
				__args [2] = new JniArgumentValue ((encodedQueryParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedQueryParameters).Handle);
				// A C# bool maps to the JNI boolean type, which is written as Z in the descriptor
				// below.
				__args [3] = new JniArgumentValue (trailingQuery);
				// The Java method returns void (V), so there is no result to wrap and all cleanup
				// happens in the finally.
				_members.StaticMethods.InvokeVoidMethod ("appendUrlFullPath.(Ljava/lang/Appendable;Ljava/lang/String;Lio/ktor/http/ParametersBuilder;Z)V", __args);
			} finally {
				// Cleanup covers both kinds of argument: the string's local reference is deleted,
				// and the two managed wrappers are kept alive until this point.
				JNIEnv.DeleteLocalRef (native_encodedPath);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (encodedQueryParameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='getFullPath' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[Register ("getFullPath", "(Lio/ktor/http/Url;)Ljava/lang/String;", "")]
		public static unsafe string GetFullPath (global::IO.Ktor.Http.Url obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFullPath.(Lio/ktor/http/Url;)Ljava/lang/String;", __args);
				// GetString converts the returned java.lang.String into a .NET string and, with
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='getHostWithPort' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[Register ("getHostWithPort", "(Lio/ktor/http/Url;)Ljava/lang/String;", "")]
		public static unsafe string GetHostWithPort (global::IO.Ktor.Http.Url obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHostWithPort.(Lio/ktor/http/Url;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='isAbsolutePath' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[Register ("isAbsolutePath", "(Lio/ktor/http/Url;)Z", "")]
		public static unsafe bool IsAbsolutePath (global::IO.Ktor.Http.Url obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A boolean result is a primitive, so there is no reference to convert or release;
				// only the argument has to stay alive.
				return _members.StaticMethods.InvokeBooleanMethod ("isAbsolutePath.(Lio/ktor/http/Url;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='isAbsolutePath' and count(parameter)=1 and parameter[1][@type='io.ktor.http.URLBuilder']]"
		[Register ("isAbsolutePath", "(Lio/ktor/http/URLBuilder;)Z", "")]
		public static unsafe bool IsAbsolutePath (global::IO.Ktor.Http.URLBuilder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isAbsolutePath.(Lio/ktor/http/URLBuilder;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='isRelativePath' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[Register ("isRelativePath", "(Lio/ktor/http/Url;)Z", "")]
		public static unsafe bool IsRelativePath (global::IO.Ktor.Http.Url obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isRelativePath.(Lio/ktor/http/Url;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='isRelativePath' and count(parameter)=1 and parameter[1][@type='io.ktor.http.URLBuilder']]"
		[Register ("isRelativePath", "(Lio/ktor/http/URLBuilder;)Z", "")]
		public static unsafe bool IsRelativePath (global::IO.Ktor.Http.URLBuilder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The URLBuilder overloads of IsAbsolutePath and IsRelativePath differ from the
				// Url ones only in the descriptor, and that string is what selects the Java
				// overload.
				return _members.StaticMethods.InvokeBooleanMethod ("isRelativePath.(Lio/ktor/http/URLBuilder;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='takeFrom' and count(parameter)=2 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='io.ktor.http.Url']]"
		[Register ("takeFrom", "(Lio/ktor/http/URLBuilder;Lio/ktor/http/Url;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder TakeFrom (global::IO.Ktor.Http.URLBuilder obj, global::IO.Ktor.Http.Url url)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				// The descriptor lists the receiver obj first and url second, in the same order as
				// the slots in __args; swapping them would pass each handle into the other
				// parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("takeFrom.(Lio/ktor/http/URLBuilder;Lio/ktor/http/Url;)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments are kept alive, because either handle could otherwise be released
				// while the JVM still uses it.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLUtilsKt']/method[@name='takeFrom' and count(parameter)=2 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='io.ktor.http.URLBuilder']]"
		[Register ("takeFrom", "(Lio/ktor/http/URLBuilder;Lio/ktor/http/URLBuilder;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder TakeFrom (global::IO.Ktor.Http.URLBuilder obj, global::IO.Ktor.Http.URLBuilder url)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				// Only the second descriptor entry differs from the previous overload: C# picks
				// between the two by the static type of url, and the JVM picks by this string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("takeFrom.(Lio/ktor/http/URLBuilder;Lio/ktor/http/URLBuilder;)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (url);
			}
		}

	}
}
