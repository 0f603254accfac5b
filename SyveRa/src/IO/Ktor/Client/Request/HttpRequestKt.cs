/*
 * Exposes the static helpers of the JVM class io/ktor/client/request/HttpRequestKt to C# by
 * forwarding each call through JNI. Each method fills a stack-allocated array of JNI argument
 * values, calls the Java method named by its __id key through the shared _members table, and wraps
 * any returned Java reference as a managed peer. C# strings become new Java local references
 * before the call and are deleted in finally. Managed peer arguments are passed by their existing
 * Handle and held by GC.KeepAlive until the call returns. Apart from _members, no state is kept,
 * so the methods can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']"
	[global::Android.Runtime.Register ("io/ktor/client/request/HttpRequestKt", DoNotGenerateAcw=true)]
	public sealed class HttpRequestKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved from the class name. It is the
		/// same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One shared table for the class, built from the Java class name and the managed type.
		/// Every method below finds its Java target here by the __id string, so that string must
		/// match the Java method name and JNI signature exactly, or the lookup fails when the call
		/// is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/request/HttpRequestKt", typeof (HttpRequestKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the Java.Lang.Object base, so instance-level
			// interop uses the same class binding as the static calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the base type uses to decide which Java class this peer stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used to wrap an existing Java reference; transfer states whether the wrapper takes
		/// over that reference. Because the class is sealed and this constructor is internal, C#
		/// callers use only the static methods.
		/// </summary>
		internal HttpRequestKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='headers' and count(parameter)=2 and parameter[1][@type='io.ktor.http.HttpMessageBuilder'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("headers", "(Lio/ktor/http/HttpMessageBuilder;Lkotlin/jvm/functions/Function1;)Lio/ktor/http/HeadersBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.HeadersBuilder Headers (global::IO.Ktor.Http.IHttpMessageBuilder obj, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// The key is the Java method name, a dot, then the JNI signature. In this one, two
			// object parameters (HttpMessageBuilder, Function1) lead to a HeadersBuilder return
			// type. Changing either part breaks the lookup.
			const string __id = "headers.(Lio/ktor/http/HttpMessageBuilder;Lkotlin/jvm/functions/Function1;)Lio/ktor/http/HeadersBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. A non-null
				// argument is cast to Java.Lang.Object, so an implementation of the interface that
				// is not a Java peer throws InvalidCastException here, before any Java code runs.
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((((object) block) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The static method is invoked with the two handles in order; index 0 is the
				// Kotlin receiver, index 1 the lambda.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// the call produced, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HeadersBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until Java has finished with their raw
				// handles. Without this, a wrapper could be collected mid-call and its handle
				// released while Java still uses it.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='invoke' and count(parameter)=6 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder.Companion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("invoke", "(Lio/ktor/client/request/HttpRequestBuilder$Companion;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lio/ktor/client/request/HttpRequestBuilder;", "")]
		public static unsafe global::IO.Ktor.Client.Request.HttpRequestBuilder Invoke (global::IO.Ktor.Client.Request.HttpRequestBuilder.Companion obj, string? scheme, string? host, global::Java.Lang.Integer? port, string? path, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Six-parameter overload. Scheme, host and path are Java strings, and port is a boxed
			// java.lang.Integer, so each of the four may be null.
			const string __id = "invoke.(Lio/ktor/client/request/HttpRequestBuilder$Companion;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lio/ktor/client/request/HttpRequestBuilder;";
			// These three local references are created outside try and must stay valid until the
			// call returns; they are released in the finally below.
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_scheme);
				__args [2] = new JniArgumentValue (native_host);
				// Port travels as an object handle rather than a primitive int, so a null port
				// reaches Java as null and not as 0.
				__args [3] = new JniArgumentValue ((((object) port) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) port).Handle);
				__args [4] = new JniArgumentValue (native_path);
				__args [5] = new JniArgumentValue ((((object) block) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped the same way as in Headers, taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string local references made above. The JNI local reference table is
				// limited, so leaving these behind on repeated calls could exhaust it.
				JNIEnv.DeleteLocalRef (native_scheme);
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (obj);
				// Only peer arguments need KeepAlive; the strings are raw handles owned by this
				// method and were already freed above.
				global::System.GC.KeepAlive (port);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder.Companion'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("invoke", "(Lio/ktor/client/request/HttpRequestBuilder$Companion;Lkotlin/jvm/functions/Function1;)Lio/ktor/client/request/HttpRequestBuilder;", "")]
		public static unsafe global::IO.Ktor.Client.Request.HttpRequestBuilder Invoke (global::IO.Ktor.Client.Request.HttpRequestBuilder.Companion obj, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Two-argument overload: only the companion receiver and the lambda are passed, with
			// no URL parts.
			const string __id = "invoke.(Lio/ktor/client/request/HttpRequestBuilder$Companion;Lkotlin/jvm/functions/Function1;)Lio/ktor/client/request/HttpRequestBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((((object) block) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='isUpgradeRequest' and count(parameter)=1 and parameter[1][@type='io.ktor.client.request.HttpRequestData']]"
		[global::Android.Runtime.Register ("isUpgradeRequest", "(Lio/ktor/client/request/HttpRequestData;)Z", "")]
		public static unsafe bool IsUpgradeRequest (global::IO.Ktor.Client.Request.HttpRequestData obj)
		{
			// The Z at the end of the signature is the JNI code for a boolean return, which
			// selects InvokeBooleanMethod below.
			const string __id = "isUpgradeRequest.(Lio/ktor/client/request/HttpRequestData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The boolean comes back as a value, so no wrapper is built and no reference needs
				// releasing.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='takeFrom' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder'] and parameter[2][@type='io.ktor.client.request.HttpRequest']]"
		[global::Android.Runtime.Register ("takeFrom", "(Lio/ktor/client/request/HttpRequestBuilder;Lio/ktor/client/request/HttpRequest;)Lio/ktor/client/request/HttpRequestBuilder;", "")]
		public static unsafe global::IO.Ktor.Client.Request.HttpRequestBuilder TakeFrom (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, global::IO.Ktor.Client.Request.IHttpRequest request)
		{
			// The two TakeFrom overloads differ only in the Java type of request. The static C#
			// type of the argument picks the overload, and that overload's __id decides which Java
			// method runs.
			const string __id = "takeFrom.(Lio/ktor/client/request/HttpRequestBuilder;Lio/ktor/client/request/HttpRequest;)Lio/ktor/client/request/HttpRequestBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// request is cast to Java.Lang.Object even though its declared type is an
				// interface, so it must be a Java peer or the cast throws.
				__args [1] = new JniArgumentValue ((((object) request) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned builder is wrapped as a new managed peer; whether it is the same
				// Java object as obj is not checked here.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='takeFrom' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder'] and parameter[2][@type='io.ktor.client.request.HttpRequestData']]"
		[global::Android.Runtime.Register ("takeFrom", "(Lio/ktor/client/request/HttpRequestBuilder;Lio/ktor/client/request/HttpRequestData;)Lio/ktor/client/request/HttpRequestBuilder;", "")]
		public static unsafe global::IO.Ktor.Client.Request.HttpRequestBuilder TakeFrom (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, global::IO.Ktor.Client.Request.HttpRequestData request)
		{
			// Same shape as the overload above, but request is the concrete HttpRequestData type
			// rather than the HttpRequest interface.
			const string __id = "takeFrom.(Lio/ktor/client/request/HttpRequestBuilder;Lio/ktor/client/request/HttpRequestData;)Lio/ktor/client/request/HttpRequestBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((((object) request) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='url' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("url", "(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/String;)V", "")]
		public static unsafe void Url (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, string? urlString)
		{
			// The V in the signature marks a void return, so this overload and the two after it
			// change obj in Java and give back nothing.
			const string __id = "url.(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/String;)V";
			// A null urlString is handed to NewString like any other string; what Java then does
			// with a null URL is left to the Java method.
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_urlString);
				// No result to wrap, so no local reference comes back from this call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the Java string made for urlString even if the call threw.
				JNIEnv.DeleteLocalRef (native_urlString);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='url' and count(parameter)=6 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("url", "(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void Url (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, string? scheme, string? host, global::Java.Lang.Integer? port, string? path, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Mirrors the six-argument Invoke, but applies the URL parts to an existing builder
			// instead of returning a new one.
			const string __id = "url.(Lio/ktor/client/request/HttpRequestBuilder;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V";
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_scheme);
				__args [2] = new JniArgumentValue (native_host);
				__args [3] = new JniArgumentValue ((((object) port) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) port).Handle);
				__args [4] = new JniArgumentValue (native_path);
				__args [5] = new JniArgumentValue ((((object) block) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// All six handles are passed in the declared order; swapping host and path here
				// would not be caught, since both are plain strings.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheme);
				JNIEnv.DeleteLocalRef (native_host);
				// Each local reference made above is deleted exactly once, in the same finally.
				JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (port);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestKt']/method[@name='url' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestBuilder'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("url", "(Lio/ktor/client/request/HttpRequestBuilder;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void Url (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Two-argument overload that passes only the lambda, with no separate URL parts.
			const string __id = "url.(Lio/ktor/client/request/HttpRequestBuilder;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((((object) obj) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((((object) block) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Java runs the lambda against obj during this call, so obj and block must stay
				// alive until it returns, which the finally ensures.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (block);
			}
		}

	}
}
