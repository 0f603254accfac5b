/*
 * Exposes static helpers of the Java class io/ktor/client/request/UtilsKt, each forwarding its
 * arguments to the Java static method of the same name. Each method packs its arguments into a
 * stack-allocated JniArgumentValue array in JNI signature order and invokes the method through the
 * shared _members table. A finally block then releases any local references the method created and
 * keeps the managed arguments alive. Strings become Java strings through JNIEnv.NewString, wrapper
 * objects pass their existing handles, nulls pass as IntPtr.Zero, and int and bool values pass
 * unboxed. Only GetHost and GetPort return a value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request
{
	[Register ("io/ktor/client/request/UtilsKt", DoNotGenerateAcw = true)]
	public sealed class UtilsKt : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for UtilsKt, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited JNI calls resolve
			// against UtilsKt.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same class handle as class_ref, while ThresholdType reports the managed
			// type registered in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership; the class has no public
		/// constructor, and all its other members are static.
		/// </summary>
		internal UtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='io.ktor.http.HttpMessageBuilder'] and parameter[2][@type='io.ktor.http.ContentType']]"
		[Register ("accept", "(Lio/ktor/http/HttpMessageBuilder;Lio/ktor/http/ContentType;)V", "")]
		public static unsafe void Accept (global::IO.Ktor.Http.IHttpMessageBuilder obj, global::IO.Ktor.Http.ContentType contentType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The builder interface is cast to Java.Lang.Object to reach its JNI handle; a
				// null builder or content type is sent as a Java null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (contentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				// The lookup key is the Java method name and its JNI signature joined by a dot,
				// and it must match the Register attribute or no method is found.
				_members.StaticMethods.InvokeVoidMethod ("accept.(Lio/ktor/http/HttpMessageBuilder;Lio/ktor/http/ContentType;)V", __args);
			} finally {
				// Keeps both wrappers from being collected, which would release their Java
				// references, while the call still uses their raw handles.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='basicAuth' and count(parameter)=3 and parameter[1][@type='io.ktor.http.HttpMessageBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("basicAuth", "(Lio/ktor/http/HttpMessageBuilder;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void BasicAuth (global::IO.Ktor.Http.IHttpMessageBuilder obj, string username, string password)
		{
			// Each NewString creates a Java string as a local reference that this method owns, and
			// a null string gives IntPtr.Zero.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_username);
				__args [2] = new JniArgumentValue (native_password);
				_members.StaticMethods.InvokeVoidMethod ("basicAuth.(Lio/ktor/http/HttpMessageBuilder;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// The local string references are deleted in finally so they are released even
				// when the Java call throws, since a thread can hold only a limited number of
				// local references.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='bearerAuth' and count(parameter)=2 and parameter[1][@type='io.ktor.http.HttpMessageBuilder'] and parameter[2][@type='java.lang.String']]"
		[Register ("bearerAuth", "(Lio/ktor/http/HttpMessageBuilder;Ljava/lang/String;)V", "")]
		public static unsafe void BearerAuth (global::IO.Ktor.Http.IHttpMessageBuilder obj, string token)
		{
			// The token takes the same path as the BasicAuth strings: it becomes a local Java
			// string for the call and is deleted in the finally block.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_token);
				_members.StaticMethods.InvokeVoidMethod ("bearerAuth.(Lio/ktor/http/HttpMessageBuilder;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='cookie' and count(parameter)=10 and parameter[1][@type='io.ktor.http.HttpMessageBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='io.ktor.util.date.GMTDate'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("cookie", "(Lio/ktor/http/HttpMessageBuilder;Ljava/lang/String;Ljava/lang/String;ILio/ktor/util/date/GMTDate;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/Map;)V", "")]
		public static unsafe void Cookie (global::IO.Ktor.Http.IHttpMessageBuilder obj, string name, string value, int maxAge, global::IO.Ktor.Util.Date.GMTDate expires, string domain, string path, bool secure, bool httpOnly, global::System.Collections.Generic.IDictionary<string, string> extensions)
		{
			// Four strings and the dictionary become local references before the try, and all five
			// are deleted in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_path = JNIEnv.NewString (path);
			// Converts the managed dictionary into a Java Map local reference that this method
			// owns and must delete.
			IntPtr native_extensions = JavaDictionary<string, string>.ToLocalJniHandle (extensions);
			try {
				// Ten slots, one per Java parameter, must follow the signature order: maxAge at
				// index 3 as I, secure and httpOnly at 7 and 8 as Z, and the map at 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_value);
				__args [3] = new JniArgumentValue (maxAge);
				// expires is an existing wrapper, so its handle is borrowed rather than copied,
				// and it is kept alive afterwards instead of deleted.
				__args [4] = new JniArgumentValue (expires== null ? IntPtr.Zero : ((global::Java.Lang.Object) expires).Handle);
				__args [5] = new JniArgumentValue (native_domain);
				__args [6] = new JniArgumentValue (native_path);
				__args [7] = new JniArgumentValue (secure);
				__args [8] = new JniArgumentValue (httpOnly);
				__args [9] = new JniArgumentValue (native_extensions);
				_members.StaticMethods.InvokeVoidMethod ("cookie.(Lio/ktor/http/HttpMessageBuilder;Ljava/lang/String;Ljava/lang/String;ILio/ktor/util/date/GMTDate;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_extensions);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (expires);
				global::System.GC.KeepAlive (extensions);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='getHost' and count(parameter)=1 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder']]"
		[Register ("getHost", "(Lio/ktor/client/request/HttpRequestBuilder;)Ljava/lang/String;", "")]
		public static unsafe string GetHost (global::IO.Ktor.Client.Request.HttpRequestBuilder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// InvokeObjectMethod returns a local reference to the Java string result.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getHost.(Lio/ktor/client/request/HttpRequestBuilder;)Ljava/lang/String;", __args);
				// GetString reads the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference; a null Java result gives null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='getPort' and count(parameter)=1 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder']]"
		[Register ("getPort", "(Lio/ktor/client/request/HttpRequestBuilder;)I", "")]
		public static unsafe int GetPort (global::IO.Ktor.Client.Request.HttpRequestBuilder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A primitive int comes back directly with no reference to release, so the only
				// cleanup is keeping obj alive.
				int __result = _members.StaticMethods.InvokeInt32Method ("getPort.(Lio/ktor/client/request/HttpRequestBuilder;)I", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='header' and count(parameter)=3 and parameter[1][@type='io.ktor.http.HttpMessageBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("header", "(Lio/ktor/http/HttpMessageBuilder;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void Header (global::IO.Ktor.Http.IHttpMessageBuilder obj, string key, global::Java.Lang.Object value)
		{
			// The key becomes a new local Java string, while value passes its existing handle, so
			// only the key is deleted afterwards.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("header.(Lio/ktor/http/HttpMessageBuilder;Ljava/lang/String;Ljava/lang/Object;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='parameter' and count(parameter)=3 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("parameter", "(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void Parameter (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, string key, global::Java.Lang.Object value)
		{
			// Same marshalling as Header, but the first parameter is an HttpRequestBuilder to
			// match the Java parameter type in the signature.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("parameter.(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/String;Ljava/lang/Object;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='setHost' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder'] and parameter[2][@type='java.lang.String']]"
		[Register ("setHost", "(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/String;)V", "")]
		public static unsafe void SetHost (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, string value)
		{
			// The host string is passed as a local Java string and deleted after the call; a null
			// value is sent as a Java null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("setHost.(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.ktor.client.request']/class[@name='UtilsKt']/method[@name='setPort' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder'] and parameter[2][@type='int']]"
		[Register ("setPort", "(Lio/ktor/client/request/HttpRequestBuilder;I)V", "")]
		public static unsafe void SetPort (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The port is passed as a JNI int with no conversion, so no reference is created
				// or deleted.
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setPort.(Lio/ktor/client/request/HttpRequestBuilder;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Static member table keyed by the JNI class name; every static call above looks up its
		/// method through it using the name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/request/UtilsKt", typeof (UtilsKt));
	}
}
