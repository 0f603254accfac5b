/*
 * Exposes the static cookie helpers of the Java class io/ktor/http/CookieKt to C#. Each public
 * method turns its managed arguments into JNI values, calls the matching Java static method
 * through the shared _members table, and converts the returned reference back into a managed
 * string, dictionary or Cookie peer. String and map arguments become local Java references, which
 * are deleted in a finally block. Object arguments are passed by their existing handle and kept
 * alive with GC.KeepAlive until the call returns. A null object argument travels as IntPtr.Zero,
 * which Java sees as null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieKt']"
	[global::Android.Runtime.Register ("io/ktor/http/CookieKt", DoNotGenerateAcw=true)]
	public sealed partial class CookieKt : global::Java.Lang.Object
	{

		/// <summary>
		/// This lookup table for the Java class and its method IDs is shared by every static method
		/// below. The key passed to InvokeObjectMethod is the Java name, a dot, then the JNI
		/// signature, and it must match the Java declaration exactly or the lookup fails at call
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/CookieKt", typeof (CookieKt));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type belong to this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether the wrapper takes over and
		/// releases that reference or leaves it with the caller.
		/// </summary>
		internal CookieKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieKt']/method[@name='decodeCookieValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.ktor.http.CookieEncoding']]"
		[Register ("decodeCookieValue", "(Ljava/lang/String;Lio/ktor/http/CookieEncoding;)Ljava/lang/String;", "")]
		public static unsafe string DecodeCookieValue (string encodedValue, global::IO.Ktor.Http.CookieEncoding encoding)
		{
			// NewString makes a local Java string reference, or IntPtr.Zero for a null argument,
			// and the finally block below deletes it.
			var native_encodedValue = JNIEnv.NewString (encodedValue);
		try {
			// The two slots follow the order of the JNI signature, with the String first and the
			// CookieEncoding second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_encodedValue);
			// A null encoding becomes a Java null; otherwise the peer's existing handle is passed,
			// and no new reference is created.
			__args [1] = new JniArgumentValue (encoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeCookieValue.(Ljava/lang/String;Lio/ktor/http/CookieEncoding;)Ljava/lang/String;", __args);
			// TransferLocalRef lets GetString read the returned java.lang.String and release its
			// local reference, so nothing accumulates across calls.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// JNI local references are limited per frame, so this one is released even when the
			// Java call throws. KeepAlive stops the encoding wrapper from being collected while
			// Java still uses its handle.
			JNIEnv.DeleteLocalRef (native_encodedValue);
			global::System.GC.KeepAlive (encoding);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieKt']/method[@name='encodeCookieValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.ktor.http.CookieEncoding']]"
		[Register ("encodeCookieValue", "(Ljava/lang/String;Lio/ktor/http/CookieEncoding;)Ljava/lang/String;", "")]
		public static unsafe string EncodeCookieValue (string value, global::IO.Ktor.Http.CookieEncoding encoding)
		{
			// Same steps as DecodeCookieValue; only the Java method named in the lookup key
			// differs.
			var native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_value);
			__args [1] = new JniArgumentValue (encoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeCookieValue.(Ljava/lang/String;Lio/ktor/http/CookieEncoding;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
			global::System.GC.KeepAlive (encoding);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieKt']/method[@name='parseClientCookiesHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("parseClientCookiesHeader", "(Ljava/lang/String;Z)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> ParseClientCookiesHeader (string cookiesHeader, bool skipEscaped)
		{
			var native_cookiesHeader = JNIEnv.NewString (cookiesHeader);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_cookiesHeader);
			// skipEscaped is sent as a JNI boolean, the Z in the signature.
			__args [1] = new JniArgumentValue (skipEscaped);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parseClientCookiesHeader.(Ljava/lang/String;Z)Ljava/util/Map;", __args);
			// The returned java.util.Map is wrapped as a JavaDictionary that takes over the local
			// reference. The ! only silences nullability warnings and does not check for null.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_cookiesHeader);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieKt']/method[@name='parseServerSetCookieHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseServerSetCookieHeader", "(Ljava/lang/String;)Lio/ktor/http/Cookie;", "")]
		public static unsafe global::IO.Ktor.Http.Cookie ParseServerSetCookieHeader (string cookiesHeader)
		{
			var native_cookiesHeader = JNIEnv.NewString (cookiesHeader);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cookiesHeader);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parseServerSetCookieHeader.(Ljava/lang/String;)Lio/ktor/http/Cookie;", __args);
			// GetObject finds or creates the managed Cookie peer for the returned reference; a
			// null Java result still comes back as null despite the !.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Cookie> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_cookiesHeader);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieKt']/method[@name='renderCookieHeader' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Cookie']]"
		[Register ("renderCookieHeader", "(Lio/ktor/http/Cookie;)Ljava/lang/String;", "")]
		public static unsafe string RenderCookieHeader (global::IO.Ktor.Http.Cookie cookie)
		{
		// cookie is already a Java peer, so there is no local reference to free; the finally only
		// keeps the wrapper reachable until the call ends.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cookie == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("renderCookieHeader.(Lio/ktor/http/Cookie;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (cookie);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieKt']/method[@name='renderSetCookieHeader' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Cookie']]"
		[Register ("renderSetCookieHeader", "(Lio/ktor/http/Cookie;)Ljava/lang/String;", "")]
		public static unsafe string RenderSetCookieHeader (global::IO.Ktor.Http.Cookie cookie)
		{
		// Same pattern as RenderCookieHeader; only the Java method in the lookup key differs.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cookie == null ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("renderSetCookieHeader.(Lio/ktor/http/Cookie;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (cookie);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='CookieKt']/method[@name='renderSetCookieHeader' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.ktor.http.CookieEncoding'] and parameter[4][@type='int'] and parameter[5][@type='io.ktor.util.date.GMTDate'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='java.util.Map'] and parameter[11][@type='boolean']]"
		[Register ("renderSetCookieHeader", "(Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/CookieEncoding;ILio/ktor/util/date/GMTDate;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/Map;Z)Ljava/lang/String;", "")]
		public static unsafe string RenderSetCookieHeader (string name, string value, global::IO.Ktor.Http.CookieEncoding encoding, int maxAge, global::IO.Ktor.Util.Date.GMTDate expires, string domain, string path, bool secure, bool httpOnly, global::System.Collections.Generic.IDictionary<string, string> extensions, bool includeEncoding)
		{
			// The four strings and the map each get a local reference before the try block, and
			// all five are deleted in finally. The three object arguments are only kept alive.
			var native_name = JNIEnv.NewString (name);
			var native_value = JNIEnv.NewString (value);
			var native_domain = JNIEnv.NewString (domain);
			var native_path = JNIEnv.NewString (path);
			// ToLocalJniHandle turns the dictionary into a local reference to a java.util.Map.
			var native_extensions = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extensions);
		try {
			// Slot order follows the signature String, String, CookieEncoding, I, GMTDate, String,
			// String, Z, Z, Map, Z. For example, maxAge must sit in slot 3 as an int, and secure
			// and httpOnly must sit in slots 7 and 8, so reordering would send values to the wrong
			// Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_value);
			__args [2] = new JniArgumentValue (encoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
			__args [3] = new JniArgumentValue (maxAge);
			__args [4] = new JniArgumentValue (expires == null ? IntPtr.Zero : ((global::Java.Lang.Object) expires).Handle);
			__args [5] = new JniArgumentValue (native_domain);
			__args [6] = new JniArgumentValue (native_path);
			__args [7] = new JniArgumentValue (secure);
			__args [8] = new JniArgumentValue (httpOnly);
			__args [9] = new JniArgumentValue (native_extensions);
			__args [10] = new JniArgumentValue (includeEncoding);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("renderSetCookieHeader.(Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/CookieEncoding;ILio/ktor/util/date/GMTDate;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/Map;Z)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			JNIEnv.DeleteLocalRef (native_domain);
			JNIEnv.DeleteLocalRef (native_path);
			JNIEnv.DeleteLocalRef (native_extensions);
			global::System.GC.KeepAlive (encoding);
			global::System.GC.KeepAlive (expires);
			global::System.GC.KeepAlive (extensions);
		}
		}

		[Register ("io/ktor/http/CookieKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object
		{

			/// <summary>
			/// This is a separate peer table for the nested Java class CookieKt$WhenMappings, which
			/// this binding exposes only as a wrapper with no callable members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/CookieKt$WhenMappings", typeof (WhenMappings));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
