/*
 * Lets C# call into a Java object that implements the ktor HttpRequest interface, and lets Java
 * call a managed implementation back. The constructor checks the handle's type, then holds the
 * object's own runtime class as a global reference. Each property getter uses that class to look
 * up its Java method ID once, caches it per instance, calls it and takes ownership of the returned
 * local reference. Dispose releases the global class reference. The static n_ callbacks go the
 * other way: each finds the managed object behind a Java handle and returns a new local handle to
 * one of its properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.client.request']/interface[@name='HttpRequest']"
	[Register ("io/ktor/client/request/HttpRequest", DoNotGenerateAcw=true)]
	internal class IHttpRequestInvoker : global::Java.Lang.Object, global::IO.Ktor.Client.Request.IHttpRequest {
		/// <summary>
		/// Keyed by the interface name, so java_class_ref is the interface's class, not the class
		/// of the wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/request/HttpRequest", typeof (IHttpRequestInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, set in the constructor and
		/// zeroed in Dispose; every method ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Used only by Validate to test that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class rather than the interface, so calls resolve against the
			// object's real class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle; transfer decides whether the handle's
		/// reference is taken over.
		/// </summary>
		public static global::IO.Ktor.Client.Request.IHttpRequest GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type is rejected with an
		/// InvalidCastException naming both types before any wrapper state is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "io.ktor.client.request.HttpRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below keep a repeated Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpRequestInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after the
			// current JNI frame. The local reference is then deleted so it does not linger in the
			// local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused by every instance.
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
		/// Entry point when Java calls getAttributes on a managed implementation. DoNotTransfer
		/// leaves native__this owned by the caller, and the result is a fresh local handle for Java
		/// to use.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Request.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read. It is kept per instance because it comes from this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_getAttributes;
		public unsafe global::IO.Ktor.Util.IAttributes Attributes {
			get {
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()Lio/ktor/util/Attributes;");
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, so nothing else should free it.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (JNIEnv.CallObjectMethod  (Handle, id_getAttributes), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCall;
#pragma warning disable 0169
		static Delegate GetGetCallHandler ()
		{
			if (cb_getCall == null)
				cb_getCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCall);
			return cb_getCall;
		}

		/// <summary>
		/// Same pattern as n_GetAttributes, returning the call object.
		/// </summary>
		static IntPtr n_GetCall (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Request.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Call);
		}
#pragma warning restore 0169

		IntPtr id_getCall;
		/// <summary>
		/// Lazily resolves getCall once, then calls it and wraps the result as an HttpClientCall.
		/// </summary>
		public unsafe global::IO.Ktor.Client.Call.HttpClientCall Call {
			get {
				if (id_getCall == IntPtr.Zero)
					id_getCall = JNIEnv.GetMethodID (class_ref, "getCall", "()Lio/ktor/client/call/HttpClientCall;");
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall> (JNIEnv.CallObjectMethod  (Handle, id_getCall), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java-to-managed callback for getContent, returning a new local handle.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Request.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		/// <summary>
		/// Same lookup-then-call pattern; the returned local reference is owned by the wrapper.
		/// </summary>
		public unsafe global::IO.Ktor.Http.Content.OutgoingContent Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Lio/ktor/http/content/OutgoingContent;");
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Content.OutgoingContent> (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCoroutineContext;
#pragma warning disable 0169
		static Delegate GetGetCoroutineContextHandler ()
		{
			if (cb_getCoroutineContext == null)
				cb_getCoroutineContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoroutineContext);
			return cb_getCoroutineContext;
		}

		/// <summary>
		/// Java-to-managed callback for getCoroutineContext.
		/// </summary>
		static IntPtr n_GetCoroutineContext (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Request.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoroutineContext);
		}
#pragma warning restore 0169

		IntPtr id_getCoroutineContext;
		/// <summary>
		/// Resolves getCoroutineContext against class_ref on first use and wraps the result.
		/// </summary>
		public unsafe global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			get {
				if (id_getCoroutineContext == IntPtr.Zero)
					id_getCoroutineContext = JNIEnv.GetMethodID (class_ref, "getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;");
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (JNIEnv.CallObjectMethod  (Handle, id_getCoroutineContext), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Java-to-managed callback for getMethod, with this handle not transferred.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Request.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Method);
		}
#pragma warning restore 0169

		IntPtr id_getMethod;
		/// <summary>
		/// Caches the getMethod ID per instance, then wraps the returned HttpMethod reference.
		/// </summary>
		public unsafe global::IO.Ktor.Http.HttpMethod Method {
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Lio/ktor/http/HttpMethod;");
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpMethod> (JNIEnv.CallObjectMethod  (Handle, id_getMethod), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Java-to-managed callback for getUrl.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Request.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Url);
		}
#pragma warning restore 0169

		IntPtr id_getUrl;
		/// <summary>
		/// Looks up getUrl once and wraps each returned reference as a Url.
		/// </summary>
		public unsafe global::IO.Ktor.Http.Url Url {
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Lio/ktor/http/Url;");
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Url> (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHeaders;
#pragma warning disable 0169
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Java-to-managed callback for getHeaders, returning a new local handle to the headers.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Request.IHttpRequest __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		IntPtr id_getHeaders;
		/// <summary>
		/// Follows the same pattern as the other getters: one method ID lookup, then a call on
		/// every read.
		/// </summary>
		public unsafe global::IO.Ktor.Http.IHeaders Headers {
			get {
				if (id_getHeaders == IntPtr.Zero)
					id_getHeaders = JNIEnv.GetMethodID (class_ref, "getHeaders", "()Lio/ktor/http/Headers;");
				// Each read makes a fresh Java call, so the result is not cached in this wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (JNIEnv.CallObjectMethod  (Handle, id_getHeaders), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
