/*
 * Binds an abstract Java HTTP client engine base class so managed subclasses can implement it and
 * Java code can call into them. Each overridable member comes as a group: a static cached
 * delegate, a Get...Handler that creates it on first request, an n_ callback through which Java
 * reaches the managed member, and the managed member itself. That managed member calls the Java
 * method by name and signature through the shared static _members. Execute and Config are
 * abstract, so for them the only path runs from Java through the n_ callback to the subclass.
 * Construction takes an engine name, passed to the Java constructor as a temporary Java string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']"
	[Register ("io/ktor/client/engine/HttpClientEngineBase", DoNotGenerateAcw=true)]
	public abstract partial class HttpClientEngineBase : global::Java.Lang.Object, global::IO.Ktor.Client.Engine.IHttpClientEngine, global::Java.IO.ICloseable, global::Java.Interop.IJavaPeerable, global::Xamarin.KotlinX.Coroutines.ICoroutineScope {

		/// <summary>
		/// Raw handle of the Java class, read from the shared _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned so the base Java.Lang.Object routes its JNI calls against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base object which Java class and managed type this binding
		/// stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Stays null until GetGetCoroutineContextHandler first runs; each overridable member below
		/// has its own field of this kind.
		/// </summary>
		static Delegate cb_getCoroutineContext;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the CoroutineContext getter; creates the delegate
		/// once, then returns the same instance.
		/// </summary>
		static Delegate GetGetCoroutineContextHandler ()
		{
			if (cb_getCoroutineContext == null)
				cb_getCoroutineContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoroutineContext);
			return cb_getCoroutineContext;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for native__this without taking
		/// ownership, reads CoroutineContext, which may be a subclass override, and returns it as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetCoroutineContext (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Engine.HttpClientEngineBase __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoroutineContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']/method[@name='getCoroutineContext' and count(parameter)=0]"
		public virtual unsafe global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			[global::Android.Runtime.Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler")]
			get {
				const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";
				// Calls the Java getCoroutineContext by the name and signature in __id;
				// TransferLocalRef lets the returned wrapper own and release the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDispatcher;
#pragma warning disable 0169
		static Delegate GetGetDispatcherHandler ()
		{
			if (cb_getDispatcher == null)
				cb_getDispatcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDispatcher);
			return cb_getDispatcher;
		}

		/// <summary>
		/// Same shape as n_GetCoroutineContext, returning the dispatcher to Java.
		/// </summary>
		static IntPtr n_GetDispatcher (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Engine.HttpClientEngineBase __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dispatcher);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']/method[@name='getDispatcher' and count(parameter)=0]"
		public virtual unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher Dispatcher {
			[global::Android.Runtime.Register ("getDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "GetGetDispatcherHandler")]
			get {
				const string __id = "getDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupportedCapabilities;
#pragma warning disable 0169
		static Delegate GetGetSupportedCapabilitiesHandler ()
		{
			if (cb_getSupportedCapabilities == null)
				cb_getSupportedCapabilities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCapabilities);
			return cb_getSupportedCapabilities;
		}

		/// <summary>
		/// Same shape again, but the result must travel as a java.util.Set.
		/// </summary>
		static IntPtr n_GetSupportedCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Engine.HttpClientEngineBase __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet turns the managed collection into the java.util.Set handle that the
			// registered signature returns.
			return global::Android.Runtime.JavaSet<IHttpClientEngineCapability>.ToLocalJniHandle (__this.SupportedCapabilities);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']/method[@name='getSupportedCapabilities' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<IHttpClientEngineCapability> SupportedCapabilities {
			[global::Android.Runtime.Register ("getSupportedCapabilities", "()Ljava/util/Set;", "GetGetSupportedCapabilitiesHandler")]
			get {
				const string __id = "getSupportedCapabilities.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java Set comes back as a JavaSet seen through ICollection; TransferLocalRef
				// hands it the local reference.
				return global::Android.Runtime.JavaSet<IHttpClientEngineCapability>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Lets a Java close call run a managed override of Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Engine.HttpClientEngineBase __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// No arguments, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_install_Lio_ktor_client_HttpClient_;
#pragma warning disable 0169
		static Delegate GetInstall_Lio_ktor_client_HttpClient_Handler ()
		{
			if (cb_install_Lio_ktor_client_HttpClient_ == null)
				cb_install_Lio_ktor_client_HttpClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Install_Lio_ktor_client_HttpClient_);
			return cb_install_Lio_ktor_client_HttpClient_;
		}

		static void n_Install_Lio_ktor_client_HttpClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			global::IO.Ktor.Client.Engine.HttpClientEngineBase __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of native_client, hence DoNotTransfer; the client is forwarded
			// unchanged to Install.
			global::IO.Ktor.Client.HttpClient? client = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.HttpClient> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.Install (client);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']/method[@name='install' and count(parameter)=1 and parameter[1][@type='io.ktor.client.HttpClient']]"
		[global::Android.Runtime.Register ("install", "(Lio/ktor/client/HttpClient;)V", "GetInstall_Lio_ktor_client_HttpClient_Handler")]
		public virtual unsafe void Install (global::IO.Ktor.Client.HttpClient? client)
		{
			const string __id = "install.(Lio/ktor/client/HttpClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client reaches Java as null.
				__args [0] = new JniArgumentValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps client alive until the JNI call returns, since only its handle is in
				// __args.
				global::System.GC.KeepAlive (client);
			}
		}

		static Delegate cb_execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetExecute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_ == null)
				cb_execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_);
			return cb_execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Follows the Kotlin suspend calling shape: native_p1 is the continuation, and the
		/// returned Object, either the result or the suspension marker, is passed back unchanged
		/// from the subclass.
		/// </summary>
		static IntPtr n_Execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_p1)
		{
			global::IO.Ktor.Client.Engine.HttpClientEngineBase __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Client.Request.HttpRequestData? data = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestData> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute (data, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestData'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("execute", "(Lio/ktor/client/request/HttpRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object? Execute (global::IO.Ktor.Client.Request.HttpRequestData? data, global::Kotlin.Coroutines.IContinuation? p1);

		static Delegate cb_getConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Returns the subclass's Config to Java as a local reference.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Client.Engine.HttpClientEngineBase __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']/method[@name='getConfig' and count(parameter)=0]"
		public abstract global::IO.Ktor.Client.Engine.HttpClientEngineConfig Config {
			[global::Android.Runtime.Register ("getConfig", "()Lio/ktor/client/engine/HttpClientEngineConfig;", "GetGetConfigHandler")]
			get;
		}

		/// <summary>
		/// Shared by every member above; the class name must agree with the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/engine/HttpClientEngineBase", typeof (HttpClientEngineBase));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineBase']/constructor[@name='HttpClientEngineBase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HttpClientEngineBase (string engineName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a local reference owned here, so the finally block frees it whether
			// or not construction throws.
			IntPtr native_engineName = JNIEnv.NewString (engineName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_engineName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Must run before FinishCreateInstance, which receives this and needs its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_engineName);
			}
		}

		/// <summary>
		/// Lets subclasses and the runtime wrap an existing Java object; transfer decides who owns
		/// the reference.
		/// </summary>
		protected HttpClientEngineBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
