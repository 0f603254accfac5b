/*
 * Lets C# call the static Java class io/ktor/http/UrlKt, whose helpers take an Url as their first
 * argument. Copy sends an Url plus nine values and wraps the Url it gets back. Each of the three
 * getters sends one Url and returns a managed string. Every call packs its arguments into a
 * stack-allocated array, invokes the Java static method through the shared _members table, and
 * frees its string local references in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='UrlKt']"
	[global::Android.Runtime.Register ("io/ktor/http/UrlKt", DoNotGenerateAcw=true)]
	public sealed class UrlKt : global::Java.Lang.Object {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UrlKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='UrlKt']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='io.ktor.http.Url'] and parameter[2][@type='io.ktor.http.URLProtocol'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='io.ktor.http.Parameters'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("copy", "(Lio/ktor/http/Url;Lio/ktor/http/URLProtocol;Ljava/lang/String;ILjava/lang/String;Lio/ktor/http/Parameters;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lio/ktor/http/Url;", "")]
		public static unsafe global::IO.Ktor.Http.Url Copy (global::IO.Ktor.Http.Url obj, global::IO.Ktor.Http.URLProtocol protocol, string host, int specifiedPort, string encodedPath, global::IO.Ktor.Http.IParameters parameters, string fragment, string user, string password, bool trailingQuery)
		{
			// Copy is marked Obsolete, so call sites get a compiler warning. Its five string
			// arguments each become a Java string local reference here, and each one is deleted in
			// the finally block.
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_encodedPath = JNIEnv.NewString (encodedPath);
			IntPtr native_fragment = JNIEnv.NewString (fragment);
			IntPtr native_user = JNIEnv.NewString (user);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Ten slots in the exact order of the JNI signature: Url, URLProtocol, String,
				// int, String, Parameters, String, String, String, boolean. Reordering the
				// assignments would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [2] = new JniArgumentValue (native_host);
				// specifiedPort is a plain int passed by value, so unlike the Integer port of
				// URLBuilderKt.Set it cannot be null.
				__args [3] = new JniArgumentValue (specifiedPort);
				__args [4] = new JniArgumentValue (native_encodedPath);
				// parameters is typed as the IParameters interface, so the cast requires a
				// Java.Lang.Object-derived instance or throws InvalidCastException; null is sent
				// as a Java null.
				__args [5] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [6] = new JniArgumentValue (native_fragment);
				__args [7] = new JniArgumentValue (native_user);
				__args [8] = new JniArgumentValue (native_password);
				__args [9] = new JniArgumentValue (trailingQuery);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copy.(Lio/ktor/http/Url;Lio/ktor/http/URLProtocol;Ljava/lang/String;ILjava/lang/String;Lio/ktor/http/Parameters;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lio/ktor/http/Url;", __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Url> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_encodedPath);
				JNIEnv.DeleteLocalRef (native_fragment);
				JNIEnv.DeleteLocalRef (native_user);
				JNIEnv.DeleteLocalRef (native_password);
				// Only the three object arguments are kept alive. The strings were already
				// converted, and the int and bool were passed by value.
				GC.KeepAlive (obj);
				GC.KeepAlive (protocol);
				GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='UrlKt']/method[@name='getAuthority' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[Register ("getAuthority", "(Lio/ktor/http/Url;)Ljava/lang/String;", "")]
		public static unsafe string GetAuthority (global::IO.Ktor.Http.Url obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAuthority.(Lio/ktor/http/Url;)Ljava/lang/String;", __args);
				// Converts the returned java.lang.String to a managed string and releases its
				// local reference, as in URLBuilderKt.GetAuthority.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='UrlKt']/method[@name='getEncodedUserAndPassword' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[Register ("getEncodedUserAndPassword", "(Lio/ktor/http/Url;)Ljava/lang/String;", "")]
		public static unsafe string GetEncodedUserAndPassword (global::IO.Ktor.Http.Url obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same one-argument, string-returning path as GetAuthority, under the Java name
				// getEncodedUserAndPassword.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncodedUserAndPassword.(Lio/ktor/http/Url;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='UrlKt']/method[@name='getProtocolWithAuthority' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Url']]"
		[Register ("getProtocolWithAuthority", "(Lio/ktor/http/Url;)Ljava/lang/String;", "")]
		public static unsafe string GetProtocolWithAuthority (global::IO.Ktor.Http.Url obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same path again, under the Java name getProtocolWithAuthority; only obj crosses
				// JNI, so the finally block only keeps it alive.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getProtocolWithAuthority.(Lio/ktor/http/Url;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Member table for io/ktor/http/UrlKt. It is initialized before any static method reads
		/// it, and every call above resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/UrlKt", typeof (UrlKt));
	}
}
