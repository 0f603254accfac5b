/*
 * Lets managed code use a Java io/ktor/http/auth/HttpAuthHeader object whose concrete Java type
 * has no managed binding of its own. Both Render overloads find the Java method by its name and
 * JNI signature through the shared static member table. They call it virtually on the wrapped
 * instance and turn the returned local reference into a .NET string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Auth {
	[global::Android.Runtime.Register ("io/ktor/http/auth/HttpAuthHeader", DoNotGenerateAcw=true)]
	internal class HttpAuthHeaderInvoker : global::IO.Ktor.Http.Auth.HttpAuthHeader {
		/// <summary>
		/// Wraps an existing Java reference; the transfer value tells the base class how to handle
		/// ownership of that handle.
		/// </summary>
		public HttpAuthHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One member table is shared by every instance, and each Render call looks up its Java
		/// method through it by id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/auth/HttpAuthHeader", typeof (HttpAuthHeaderInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='HttpAuthHeader']/method[@name='render' and count(parameter)=0]"
		[global::Android.Runtime.Register ("render", "()Ljava/lang/String;", "GetRenderHandler")]
		public override unsafe string Render ()
		{
			const string __id = "render.()Ljava/lang/String;";
			try {
				// The no-argument Java overload takes no arguments, so a null argument array is
				// passed.
				global::Java.Interop.JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned local reference be released once it has been
				// converted to a string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='HttpAuthHeader']/method[@name='render' and count(parameter)=1 and parameter[1][@type='io.ktor.http.auth.HeaderValueEncoding']]"
		[global::Android.Runtime.Register ("render", "(Lio/ktor/http/auth/HeaderValueEncoding;)Ljava/lang/String;", "GetRender_Lio_ktor_http_auth_HeaderValueEncoding_Handler")]
		public override unsafe string Render (global::IO.Ktor.Http.Auth.HeaderValueEncoding encoding)
		{
			const string __id = "render.(Lio/ktor/http/auth/HeaderValueEncoding;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null encoding is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((encoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps encoding reachable until the Java call returns, so its handle cannot be
				// collected while the call is still running.
				GC.KeepAlive (encoding);
			}
		}

	}
}
