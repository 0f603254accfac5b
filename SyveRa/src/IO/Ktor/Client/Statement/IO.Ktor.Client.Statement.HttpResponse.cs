/*
 * Abstract managed base for the Java class io/ktor/client/statement/HttpResponse; it implements
 * IHttpMessage and ICoroutineScope. It declares eight abstract read-only properties, and each one
 * has its own static bridge. The Register attribute on a getter names a Get…Handler method. That
 * method creates a delegate to a static n_… callback once and caches it. When Java calls the
 * getter, the callback finds the managed object for the Java `this`, reads the overriding
 * property, and returns it as a new local JNI reference. DefaultHttpResponse overrides these
 * properties by calling back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Statement {
	/// <summary>
	/// <para>A wrapper around <see cref="T:IO.Ktor.Http.HttpMessage" />.</para>
	/// <para><para>[HttpResponse](https://ktor.io/docs/response.html)  </para></para>
	/// </summary>
	/// <java-name>
	/// io/ktor/client/statement/HttpResponse
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/client/statement/HttpResponse", DoNotGenerateAcw=true)]
	public abstract class HttpResponse : global::Java.Lang.Object, global::IO.Ktor.Http.IHttpMessage, global::Xamarin.KotlinX.Coroutines.ICoroutineScope {
		/// <summary>
		/// Table for the base Java class; the parameterless constructor resolves its signature
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/statement/HttpResponse", typeof (HttpResponse));

		/// <summary>
		/// `new` hides Java.Lang.Object's class_ref with HttpResponse's own class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Subclasses such as DefaultHttpResponse override this again with their own table, so
		/// inherited lookups use the most derived class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle for HttpResponse, reported to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type from the table, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses can adopt an existing Java object and pass the ownership
		/// rule on.
		/// </summary>
		protected HttpResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/constructor[@name='HttpResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpResponse () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives the runtime subclass type, because this class is abstract; the new
			// Java object is created for that derived type and not for HttpResponse itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The third Register argument names GetGetCallHandler as the method that supplies the
		/// callback Java uses to reach a managed override of getCall.
		/// </summary>
		public abstract global::IO.Ktor.Client.Call.HttpClientCall Call {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getCall' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCall", "()Lio/ktor/client/call/HttpClientCall;", "GetGetCallHandler")]
			get;
		}

		public abstract global::IO.Ktor.Utils.IO.IByteReadChannel Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getContent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContent", "()Lio/ktor/utils/io/ByteReadChannel;", "GetGetContentHandler")]
			get;
		}

		public abstract global::IO.Ktor.Util.Date.GMTDate RequestTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getRequestTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestTime", "()Lio/ktor/util/date/GMTDate;", "GetGetRequestTimeHandler")]
			get;
		}

		public abstract global::IO.Ktor.Util.Date.GMTDate ResponseTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getResponseTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseTime", "()Lio/ktor/util/date/GMTDate;", "GetGetResponseTimeHandler")]
			get;
		}

		public abstract global::IO.Ktor.Http.HttpStatusCode Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lio/ktor/http/HttpStatusCode;", "GetGetStatusHandler")]
			get;
		}

		public abstract global::IO.Ktor.Http.HttpProtocolVersion Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Lio/ktor/http/HttpProtocolVersion;", "GetGetVersionHandler")]
			get;
		}

		public abstract global::IO.Ktor.Http.IHeaders Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getHeaders' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeaders", "()Lio/ktor/http/Headers;", "GetGetHeadersHandler")]
			get;
		}

		public abstract global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpResponse']/method[@name='getCoroutineContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler")]
			get;
		}

		/// <summary>
		/// Caches the getCall callback delegate so it is built only once and reused afterwards.
		/// </summary>
		static Delegate? cb_getCall;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on Call, which is why it has no
		/// direct caller in C#.
		/// </summary>
		static Delegate GetGetCallHandler ()
		{
			// Creates the delegate on first request only; the cast fixes the signature to two
			// IntPtr arguments (JNI env and `this`) and an IntPtr result.
			if (cb_getCall == null)
				cb_getCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCall);
			return cb_getCall;
		}

		/// <summary>
		/// Called from Java. native__this is borrowed from the caller, hence DoNotTransfer; the
		/// managed property result is returned as a new local handle for Java to own.
		/// </summary>
		static IntPtr n_GetCall (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Call);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getContent callback, filled once by GetGetContentHandler.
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
		/// Looks up the managed object for the Java `this` and converts its IByteReadChannel to a
		/// local JNI handle; the `!` assumes such a managed object exists.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getRequestTime callback delegate.
		/// </summary>
		static Delegate? cb_getRequestTime;
#pragma warning disable 0169
		static Delegate GetGetRequestTimeHandler ()
		{
			if (cb_getRequestTime == null)
				cb_getRequestTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestTime);
			return cb_getRequestTime;
		}

		/// <summary>
		/// Bridges Java's getRequestTime to the managed override, returning the GMTDate as a local
		/// handle.
		/// </summary>
		static IntPtr n_GetRequestTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getResponseTime callback delegate, set on first request.
		/// </summary>
		static Delegate? cb_getResponseTime;
#pragma warning disable 0169
		static Delegate GetGetResponseTimeHandler ()
		{
			if (cb_getResponseTime == null)
				cb_getResponseTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseTime);
			return cb_getResponseTime;
		}

		/// <summary>
		/// Same steps as n_GetRequestTime, but reads ResponseTime.
		/// </summary>
		static IntPtr n_GetResponseTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResponseTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getStatus callback.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the managed Status value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getVersion callback delegate.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Bridges getVersion; the HttpProtocolVersion wrapper is turned back into a JNI handle.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getHeaders callback delegate.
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
		/// Returns the managed IHeaders to Java as a local handle.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Headers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getCoroutineContext callback, which backs the ICoroutineScope contract.
		/// </summary>
		static Delegate? cb_getCoroutineContext;
#pragma warning disable 0169
		static Delegate GetGetCoroutineContextHandler ()
		{
			if (cb_getCoroutineContext == null)
				cb_getCoroutineContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoroutineContext);
			return cb_getCoroutineContext;
		}

		static IntPtr n_GetCoroutineContext (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CoroutineContext from the managed object bound to the Java `this` and hands it
			// back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CoroutineContext);
		}
#pragma warning restore 0169
	}
}
