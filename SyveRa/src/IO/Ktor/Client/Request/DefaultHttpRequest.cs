/*
 * Wraps the Java io.ktor.client.request.DefaultHttpRequest for managed code; it is built through
 * JNI from an HttpClientCall and an HttpRequestData. Its seven read-only properties all follow one
 * pattern. Each getter calls the Java getter virtually and wraps the returned local reference,
 * while a static n_ method, reached through a lazily cached delegate, lets Java call back into a
 * managed override of that property. The Register attribute on each getter names its handler
 * method, which is how the runtime finds the callback. Every lookup goes through the static
 * _members table, keyed by class name and method descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Util;
using IO.Ktor.Http;
using IO.Ktor.Http.Content;
using Kotlin.Coroutines;
using IO.Ktor.Client.Call;
using Kotlin.Jvm;
using Xamarin.KotlinX.Coroutines;

namespace IO.Ktor.Client.Request {
	/// <summary>
	/// The default HTTP request builder.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/request/DefaultHttpRequest", DoNotGenerateAcw=true)]
	public class DefaultHttpRequest : global::Java.Lang.Object, global::IO.Ktor.Client.Request.IHttpRequest, global::IO.Ktor.Http.IHttpMessage, global::Xamarin.KotlinX.Coroutines.ICoroutineScope {
		/// <summary>
		/// JNI class handle of DefaultHttpRequest, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base invocation helpers at this type's member table rather than that of
		/// Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type of this binding,
		/// which the base class consults for instances of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor. The transfer
		/// argument decides who owns that reference.
		/// </summary>
		protected DefaultHttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.request']/class[@name='DefaultHttpRequest']/constructor[@name='DefaultHttpRequest' and count(parameter)=2 and parameter[1][@type='io.ktor.client.call.HttpClientCall'] and parameter[2][@type='io.ktor.client.request.HttpRequestData']]"
		[Register (".ctor", "(Lio/ktor/client/call/HttpClientCall;Lio/ktor/client/request/HttpRequestData;)V", "")]
		public unsafe DefaultHttpRequest (global::IO.Ktor.Client.Call.HttpClientCall? call, global::IO.Ktor.Client.Request.HttpRequestData? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the base constructor already attached a handle, so no
			// duplicate Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are placed in the order of the Java constructor's signature,
				// HttpClientCall then HttpRequestData. A null argument becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((call == null) ? IntPtr.Zero : ((global::Java.Lang.Object) call).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The local reference returned here is adopted by SetHandle before
				// FinishCreateInstance runs the two-argument Java constructor on the bound peer.
				// Reversing those steps would leave the constructor call without a handle for this
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/call/HttpClientCall;Lio/ktor/client/request/HttpRequestData;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/call/HttpClientCall;Lio/ktor/client/request/HttpRequestData;)V", this, __args);
			} finally {
				// Keeps call and data reachable until construction finishes, so their Java handles
				// stay valid during both JNI calls.
				global::System.GC.KeepAlive (call);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAttributes. It is created on first request and reused
		/// afterward.
		/// </summary>
		static Delegate? cb_getAttributes;
#pragma warning disable 0169
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Java-to-managed entry for getAttributes. It finds the managed peer without taking its
		/// reference and reads Attributes, running a managed override if one exists. It returns a
		/// new local JNI reference, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.DefaultHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can replace it. The callback above then routes Java's own
		/// getAttributes calls to that replacement.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Util.IAttributes Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='DefaultHttpRequest']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Lio/ktor/util/Attributes;", "GetGetAttributesHandler")]
			get {
				// The key is the name, a dot, then the JNI descriptor. Here the empty parentheses
				// mean getAttributes takes no arguments, and the part after them means it returns
				// io.ktor.util.Attributes.
				const string __id = "getAttributes.()Lio/ktor/util/Attributes;";
		
				// Java's local reference is passed with TransferLocalRef, so the wrapper owns and
				// later frees it. The trailing ! assumes the result is never null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getAttributes, for getCall.
		/// </summary>
		static Delegate? cb_getCall;
#pragma warning disable 0169
		static Delegate GetGetCallHandler ()
		{
			if (cb_getCall == null)
				cb_getCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCall);
			return cb_getCall;
		}

		/// <summary>
		/// Reads Call from the managed peer and converts it to a fresh local reference, which
		/// becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.DefaultHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Call);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the HttpClientCall reported by Java's getCall. It is fetched over JNI on every
		/// access, since no value is held in a managed field.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Client.Call.HttpClientCall Call {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='DefaultHttpRequest']/method[@name='getCall' and count(parameter)=0]"
			[Register ("getCall", "()Lio/ktor/client/call/HttpClientCall;", "GetGetCallHandler")]
			get {
				const string __id = "getCall.()Lio/ktor/client/call/HttpClientCall;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getContent, filled on first use.
		/// </summary>
		static Delegate? cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Callback for getContent, following the same steps as n_GetAttributes: resolve the peer,
		/// read the property, return a local reference.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.DefaultHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the base OutgoingContent. Each read is a separate JNI round trip, so callers
		/// that need it repeatedly can hold on to the result.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Http.Content.OutgoingContent Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='DefaultHttpRequest']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Lio/ktor/http/content/OutgoingContent;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Lio/ktor/http/content/OutgoingContent;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.OutgoingContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getCoroutineContext, filled on first use.
		/// </summary>
		static Delegate? cb_getCoroutineContext;
#pragma warning disable 0169
		static Delegate GetGetCoroutineContextHandler ()
		{
			if (cb_getCoroutineContext == null)
				cb_getCoroutineContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoroutineContext);
			return cb_getCoroutineContext;
		}

		/// <summary>
		/// Lets Java read the coroutine context from a managed override, handed back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetCoroutineContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.DefaultHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoroutineContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the coroutine context this class exposes as an ICoroutineScope. It is read from
		/// Java on each access and typed as ICoroutineContext.
		/// </summary>
		public virtual unsafe global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='DefaultHttpRequest']/method[@name='getCoroutineContext' and count(parameter)=0]"
			[Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler")]
			get {
				const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getHeaders, filled on first use.
		/// </summary>
		static Delegate? cb_getHeaders;
#pragma warning disable 0169
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Callback for getHeaders. Java gets whatever the managed Headers property returns,
		/// converted to a local reference.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.DefaultHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Request headers as IHeaders, fetched through Java's getHeaders with the same reference
		/// ownership as Attributes.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Http.IHeaders Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='DefaultHttpRequest']/method[@name='getHeaders' and count(parameter)=0]"
			[Register ("getHeaders", "()Lio/ktor/http/Headers;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Lio/ktor/http/Headers;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getMethod, filled on first use.
		/// </summary>
		static Delegate? cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Callback for getMethod. It resolves the peer without ownership and returns Method as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.DefaultHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Method);
		}
#pragma warning restore 0169

		/// <summary>
		/// The HTTP method wrapped as HttpMethod. The descriptor ()Lio/ktor/http/HttpMethod; means
		/// no arguments and that class as the return type.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Http.HttpMethod Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='DefaultHttpRequest']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Lio/ktor/http/HttpMethod;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Lio/ktor/http/HttpMethod;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getUrl, filled on first use.
		/// </summary>
		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Callback for getUrl. It returns the managed Url value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.DefaultHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// The request URL as an io.ktor.http.Url wrapper. Like the other getters, it asserts a
		/// non-null result from Java.
		/// </summary>
		public virtual unsafe global::IO.Ktor.Http.Url Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.request']/class[@name='DefaultHttpRequest']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Lio/ktor/http/Url;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Lio/ktor/http/Url;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Url> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table shared by every call and callback in this type, pairing the Java class name
		/// with DefaultHttpRequest.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/request/DefaultHttpRequest", typeof (DefaultHttpRequest));
	}
}
