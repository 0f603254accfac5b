/*
 * Binds the abstract Java engine class in both directions: C# calls flow out to Java, and Java
 * calls flow back into C# overrides. Outgoing members forward through the static `_members` table:
 * `Close`, `Install`, `SupportedCapabilities` and `CoroutineContext` use virtual calls, while
 * `CreateCallContext` uses a non-virtual one. For the incoming direction, each overridable
 * member's Register attribute names a `Get…Handler` method. That method lazily builds and caches a
 * delegate to a static `n_…` method, which finds the managed wrapper for the Java `this` and calls
 * the C# member. `Execute`, `Config` and `Dispatcher` are abstract here.
 * `HttpClientJvmEngineInvoker` implements them by calling the abstract Java methods, so a Java
 * object of this type can be wrapped as a concrete managed object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine;

[global::Android.Runtime.Register ("io/ktor/client/engine/HttpClientJvmEngine", DoNotGenerateAcw=true)]
[global::System.Obsolete ("This class is obsoleted in this android platform")]
public abstract class HttpClientJvmEngine : global::Java.Lang.Object, global::IO.Ktor.Client.Engine.IHttpClientEngine, global::Java.IO.ICloseable, global::Xamarin.KotlinX.Coroutines.ICoroutineScope
{
	/// <summary>
	/// Raw JNI class handle from `_members`; it is the same value that `ThresholdClass` returns.
	/// </summary>
	internal static   IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Method table shared by all instances and used for every outgoing Java call in this class;
	/// the invoker keeps its own separate table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/engine/HttpClientJvmEngine", typeof (HttpClientJvmEngine));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Wraps an existing Java reference; `transfer` decides whether this wrapper owns that
	/// reference.
	/// </summary>
	protected HttpClientJvmEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/constructor[@name='HttpClientJvmEngine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe HttpClientJvmEngine (string? engineName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached, so no second Java object is
		// created.
		if (Handle != IntPtr.Zero)
			return;
		// Creates a JNI local reference to a Java string holding the engine name; this reference
		// must be freed once construction is done.
		IntPtr native_engineName = JNIEnv.NewString (engineName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_engineName);
			// Passes `GetType()` so that a managed subclass creates its own registered Java class,
			// then sets the handle before running the Java constructor on `this`.
			var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes the temporary Java string in `finally`, so it is freed even when the Java
			// constructor throws; local references are a limited resource per JNI frame.
			JNIEnv.DeleteLocalRef (native_engineName);
		}
	}

	/// <summary>
	/// Called virtually, so a Java subclass's override supplies the set; the `Set` that comes back
	/// is exposed as a managed collection through `JavaSet`.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.ICollection<global::IO.Ktor.Client.Engine.IHttpClientEngineCapability> SupportedCapabilities {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='getSupportedCapabilities' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedCapabilities", "()Ljava/util/Set;", "GetGetSupportedCapabilitiesHandler")]
		get {
			return global::Android.Runtime.JavaSet<global::IO.Ktor.Client.Engine.IHttpClientEngineCapability>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedCapabilities.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
	public unsafe virtual void Close ()
	{
		// Virtual call, so a Java override of `close` runs; the `GetCloseHandler` named in the
		// Register attribute lets Java calls reach a C# override through `n_Close`.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='createCallContext' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
	[global::Android.Runtime.Register ("createCallContext", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
	protected unsafe global::Java.Lang.Object CreateCallContext (global::Kotlin.Coroutines.IContinuation? _completion)
	{
		// The Register attribute has no handler name here, so Java cannot dispatch this call to a
		// C# override; it is called non-virtually. The Java method's continuation argument is
		// passed through, and whatever object Java returns is wrapped and handed back.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createCallContext.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the continuation wrapper alive until the JNI call has returned.
			global::System.GC.KeepAlive (_completion);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='install' and count(parameter)=1 and parameter[1][@type='io.ktor.client.HttpClient']]"
	[global::Android.Runtime.Register ("install", "(Lio/ktor/client/HttpClient;)V", "GetInstall_Lio_ktor_client_HttpClient_Handler")]
	public unsafe virtual void Install (global::IO.Ktor.Client.HttpClient client)
	{
		// The client is passed as its Java handle, with null becoming a null reference; the call
		// is virtual so a Java override receives it.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("install.(Lio/ktor/client/HttpClient;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (client);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestData'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
	[global::Android.Runtime.Register ("execute", "(Lio/ktor/client/request/HttpRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_Handler")]
	public unsafe abstract global::Java.Lang.Object Execute (global::IO.Ktor.Client.Request.HttpRequestData data, global::Kotlin.Coroutines.IContinuation p1);

	/// <summary>
	/// Abstract because the Java getter is abstract; the invoker below implements it by calling
	/// that Java method.
	/// </summary>
	public abstract global::IO.Ktor.Client.Engine.HttpClientEngineConfig Config {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='getConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConfig", "()Lio/ktor/client/engine/HttpClientEngineConfig;", "GetGetConfigHandler")]
		get;
	}

	/// <summary>
	/// Virtual call into Java; a C# override is also reachable from Java through
	/// `n_GetCoroutineContext`.
	/// </summary>
	public virtual unsafe global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='getCoroutineContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler")]
		get {
			return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public abstract global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher Dispatcher {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='getDispatcher' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "GetGetDispatcherHandler")]
		get;
	}

	/// <summary>
	/// Cached delegate, null until the handler method first runs, after which the same delegate is
	/// reused; each `cb_…` field below follows the same pattern.
	/// </summary>
	static Delegate? cb_getCoroutineContext;
#pragma warning disable CS0169
	/// <summary>
	/// Named in the Register attribute of `CoroutineContext`; builds the delegate on first use so
	/// the Java method can be bound to `n_GetCoroutineContext`.
	/// </summary>
	static Delegate GetGetCoroutineContextHandler ()
	{
		if (cb_getCoroutineContext == null)
			cb_getCoroutineContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoroutineContext);
		return cb_getCoroutineContext;
	}

	/// <summary>
	/// Entry point for Java calls; `DoNotTransfer` is used because the incoming `this` reference
	/// still belongs to the JNI caller.
	/// </summary>
	static IntPtr n_GetCoroutineContext (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Client.Engine.HttpClientJvmEngine __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientJvmEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed result as a new local reference, which the Java side then owns.
		return JNIEnv.ToLocalJniHandle (__this.CoroutineContext);
	}
#pragma warning restore CS0169

	static Delegate? cb_getSupportedCapabilities;
#pragma warning disable CS0169
	static Delegate GetGetSupportedCapabilitiesHandler ()
	{
		if (cb_getSupportedCapabilities == null)
			cb_getSupportedCapabilities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCapabilities);
		return cb_getSupportedCapabilities;
	}

	/// <summary>
	/// Turns the managed collection from the override into a Java `Set` local reference to return
	/// to Java.
	/// </summary>
	static IntPtr n_GetSupportedCapabilities (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Client.Engine.HttpClientJvmEngine __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientJvmEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JavaSet<global::IO.Ktor.Client.Engine.IHttpClientEngineCapability>.ToLocalJniHandle (__this.SupportedCapabilities);
	}
#pragma warning restore CS0169

	static Delegate? cb_close;
#pragma warning disable CS0169
	static Delegate GetCloseHandler ()
	{
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close;
	}

	/// <summary>
	/// Finds the managed wrapper for the Java object and runs its `Close`, which may be a C#
	/// override.
	/// </summary>
	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Client.Engine.HttpClientJvmEngine __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientJvmEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Close ();
	}
#pragma warning restore CS0169

	static Delegate? cb_install_Lio_ktor_client_HttpClient_;
#pragma warning disable CS0169
	static Delegate GetInstall_Lio_ktor_client_HttpClient_Handler ()
	{
		if (cb_install_Lio_ktor_client_HttpClient_ == null)
			cb_install_Lio_ktor_client_HttpClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Install_Lio_ktor_client_HttpClient_);
		return cb_install_Lio_ktor_client_HttpClient_;
	}

	/// <summary>
	/// Both incoming references stay owned by the JNI caller, so both are looked up with
	/// `DoNotTransfer`.
	/// </summary>
	static void n_Install_Lio_ktor_client_HttpClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
	{
		global::IO.Ktor.Client.Engine.HttpClientJvmEngine __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientJvmEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Ktor.Client.HttpClient client = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.HttpClient> (native_client, JniHandleOwnership.DoNotTransfer)!;
		__this.Install (client);
	}
#pragma warning restore CS0169

	static Delegate? cb_execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_;
#pragma warning disable CS0169
	static Delegate GetExecute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_ == null)
			cb_execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_);
		return cb_execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Routes a Java `execute` call into the managed `Execute` override, wrapping the request data
	/// and continuation without taking ownership of either.
	/// </summary>
	static IntPtr n_Execute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_p1)
	{
		global::IO.Ktor.Client.Engine.HttpClientJvmEngine __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientJvmEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Ktor.Client.Request.HttpRequestData data = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.HttpRequestData> (native_data, JniHandleOwnership.DoNotTransfer)!;
		global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object __ret = __this.Execute (data, p1);
		// Whatever object `Execute` returns goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore CS0169

	static Delegate? cb_getConfig;
#pragma warning disable CS0169
	static Delegate GetGetConfigHandler ()
	{
		if (cb_getConfig == null)
			cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
		return cb_getConfig;
	}

	/// <summary>
	/// Calls the managed `Config` (an override in a C# subclass, or the invoker's Java call) and
	/// returns the result as a local reference.
	/// </summary>
	static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Client.Engine.HttpClientJvmEngine __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientJvmEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Config);
	}
#pragma warning restore CS0169

	static Delegate? cb_getDispatcher;
#pragma warning disable CS0169
	static Delegate GetGetDispatcherHandler ()
	{
		if (cb_getDispatcher == null)
			cb_getDispatcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDispatcher);
		return cb_getDispatcher;
	}

	/// <summary>
	/// Calls the managed `Dispatcher` and returns the result to Java as a local reference.
	/// </summary>
	static IntPtr n_GetDispatcher (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Client.Engine.HttpClientJvmEngine __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientJvmEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Dispatcher);
	}
#pragma warning restore CS0169

}

[global::Android.Runtime.Register ("io/ktor/client/engine/HttpClientJvmEngine", DoNotGenerateAcw=true)]
internal class HttpClientJvmEngineInvoker : HttpClientJvmEngine {

	/// <summary>
	/// Only a handle constructor is provided, so this type can only wrap a Java object that already
	/// exists.
	/// </summary>
	public HttpClientJvmEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Keyed to the invoker type, so `ThresholdType` reports `HttpClientJvmEngineInvoker` rather
	/// than the abstract base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/engine/HttpClientJvmEngine", typeof (HttpClientJvmEngineInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// `InvokeAbstractObjectMethod` dispatches to the Java object's own implementation of
	/// `getConfig`, and the result is wrapped with ownership of the local reference.
	/// </summary>
	public override unsafe global::IO.Ktor.Client.Engine.HttpClientEngineConfig Config {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='getConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConfig", "()Lio/ktor/client/engine/HttpClientEngineConfig;", "GetGetConfigHandler")]
		get {
			const string __id = "getConfig.()Lio/ktor/client/engine/HttpClientEngineConfig;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.HttpClientEngineConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same pattern as `Config`: calls the Java object's `getDispatcher` and wraps the result,
	/// taking ownership of the local reference.
	/// </summary>
	public override unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher Dispatcher {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='getDispatcher' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "GetGetDispatcherHandler")]
		get {
			const string __id = "getDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientJvmEngine']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='io.ktor.client.request.HttpRequestData'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
	[global::Android.Runtime.Register ("execute", "(Lio/ktor/client/request/HttpRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_Handler")]
	public override unsafe global::Java.Lang.Object Execute (global::IO.Ktor.Client.Request.HttpRequestData data, global::Kotlin.Coroutines.IContinuation p1)
	{
		// Sends both arguments as Java handles, with nulls becoming null references, and calls the
		// Java object's own `execute`.
		const string __id = "execute.(Lio/ktor/client/request/HttpRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both wrappers are kept reachable until the JNI call completes, so their handles stay
			// valid while Java uses them.
			global::System.GC.KeepAlive (data);
			global::System.GC.KeepAlive (p1);
		}
	}

}
