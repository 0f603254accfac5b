/*
 * Wraps the Java class io/ktor/client/call/HttpClientCall so managed code can create calls, read
 * their client, request, response, attributes and coroutine context, and read the response body
 * through Kotlin suspend calls. Every member forwards through the shared _members cache of JNI
 * class and method lookups. Managed arguments are passed as their Java handles, and returned
 * handles are wrapped with GetObject. Virtual members also carry a cached static delegate and an
 * n_ callback, so that when Java code calls the method, an override in a managed subclass runs.
 * The nested Companion class wraps the Kotlin companion object and its deprecated attribute key.
 * Warning 1591 (missing XML documentation on public members) is off for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Call {

	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
	/// because the Java class named here already exists. JNI lookups and type mapping use this
	/// registered name.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/call/HttpClientCall", DoNotGenerateAcw=true)]
	public unsafe class HttpClientCall : global::Java.Lang.Object, global::Xamarin.KotlinX.Coroutines.ICoroutineScope {
		/// <summary>
		/// Shared by every member of the class: it resolves the Java class once and caches the
		/// method IDs looked up by the "name.signature" strings passed to its Invoke and
		/// CreateInstance calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/call/HttpClientCall", typeof (HttpClientCall));

		/// <summary>
		/// JNI handle of the Java class, read from the same cached peer type that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for. Both come from _members, so they always
		/// agree with the lookups the members make.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected HttpClientCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']"
		[Register (".ctor", "(Lio/ktor/client/HttpClient;)V", "")]
		public unsafe HttpClientCall (global::IO.Ktor.Client.HttpClient? client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed peer for a Java
			// object created first. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client becomes a Java null reference (IntPtr.Zero); no check is made on
				// the managed side.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object for the runtime type given by GetType(). SetHandle sits between them
				// so this wrapper owns the new local reference (TransferLocalRef) before the
				// constructor step finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/HttpClient;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/HttpClient;)V", this, __args);
			} finally {
				// KeepAlive holds client reachable until the JNI calls return. Without it, a
				// collection could release its Java handle while the argument array still refers
				// to it.
				global::System.GC.KeepAlive (client);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']"
		[Register (".ctor", "(Lio/ktor/client/HttpClient;Lio/ktor/client/request/HttpRequestData;Lio/ktor/client/request/HttpResponseData;)V", "")]
		public unsafe HttpClientCall (global::IO.Ktor.Client.HttpClient? client, global::IO.Ktor.Client.Request.HttpRequestData? requestData, global::IO.Ktor.Client.Request.HttpResponseData? responseData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three handles must sit in the order the JNI signature string lists them. The
				// signature must match the Java constructor exactly, or the method lookup fails.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				__args [1] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				__args [2] = new JniArgumentValue ((responseData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseData).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/client/HttpClient;Lio/ktor/client/request/HttpRequestData;Lio/ktor/client/request/HttpResponseData;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/client/HttpClient;Lio/ktor/client/request/HttpRequestData;Lio/ktor/client/request/HttpResponseData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (client);
				global::System.GC.KeepAlive (requestData);
				global::System.GC.KeepAlive (responseData);
			}
		}

	/// <summary>
	/// Cached delegate for n_GetAllowDoubleReceive, created on first request and then reused. The
	/// handler name in the Register attribute on AllowDoubleReceive points the runtime at
	/// GetGetAllowDoubleReceiveHandler when the Java method has to be bound to managed code.
	/// </summary>
	static Delegate? cb_getAllowDoubleReceive;
#pragma warning disable 0169
	static Delegate GetGetAllowDoubleReceiveHandler ()
	{
		if (cb_getAllowDoubleReceive is null)
			cb_getAllowDoubleReceive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowDoubleReceive);
		return cb_getAllowDoubleReceive;
	}

	/// <summary>
	/// Entry point from Java. It looks up the managed peer for native__this with DoNotTransfer,
	/// because that reference stays owned by the Java caller, then reads the virtual property so
	/// that a subclass override supplies the value.
	/// </summary>
	static bool n_GetAllowDoubleReceive (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Client.Call.HttpClientCall __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AllowDoubleReceive;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter uses InvokeVirtualBooleanMethod. When the instance is exactly HttpClientCall,
	/// this makes a virtual Java call. When it is a managed subclass, it makes a nonvirtual call to
	/// this class's Java method, so an override that calls base does not loop back into itself.
	/// </summary>
	protected virtual unsafe bool AllowDoubleReceive {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='getAllowDoubleReceive' and count(parameter)=0]"
		[Register ("getAllowDoubleReceive", "()Z", "GetGetAllowDoubleReceiveHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAllowDoubleReceive.()Z", this, null);
		}
	}

		/// <summary>
		/// InvokeNonvirtualObjectMethod always runs HttpClientCall's own Java getter. The returned
		/// local reference goes to GetObject with TransferLocalRef, which takes ownership and
		/// returns a managed wrapper for it. The trailing ! only quiets nullable analysis; a null
		/// Java result still comes back as null.
		/// </summary>
		public global::IO.Ktor.Util.IAttributes Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Lio/ktor/util/Attributes;", "")]
			get {
				const string __id = "getAttributes.()Lio/ktor/util/Attributes;";
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same nonvirtual call and wrapping as Attributes, returning the HttpClient reported by
		/// the Java getter.
		/// </summary>
		public global::IO.Ktor.Client.HttpClient Client {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='getClient' and count(parameter)=0]"
			[Register ("getClient", "()Lio/ktor/client/HttpClient;", "")]
			get {
				const string __id = "getClient.()Lio/ktor/client/HttpClient;";
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.HttpClient> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	/// <summary>
	/// Cache for the n_GetCoroutineContext delegate, built lazily in the same way as the
	/// AllowDoubleReceive handler.
	/// </summary>
	static Delegate? cb_getCoroutineContext;
#pragma warning disable 0169
	static Delegate GetGetCoroutineContextHandler ()
	{
		if (cb_getCoroutineContext is null)
			cb_getCoroutineContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoroutineContext);
		return cb_getCoroutineContext;
	}

	static IntPtr n_GetCoroutineContext (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Ktor.Client.Call.HttpClientCall __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives the Java caller a new local reference to the context's Java
		// object, or IntPtr.Zero when the override returns null.
		return JNIEnv.ToLocalJniHandle (__this.CoroutineContext);
	}
#pragma warning restore 0169

	/// <summary>
	/// This getter implements ICoroutineScope.CoroutineContext, so the call can act as a coroutine
	/// scope. It chooses between virtual and nonvirtual dispatch exactly as AllowDoubleReceive
	/// does.
	/// </summary>
	public virtual unsafe global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='getCoroutineContext' and count(parameter)=0]"
		[Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler")]
		get {
			const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";
			return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

		/// <summary>
		/// The Java object is exposed through the IHttpRequest interface. GetObject maps the
		/// returned handle to a managed wrapper that implements that interface.
		/// </summary>
		public global::IO.Ktor.Client.Request.IHttpRequest Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='getRequest' and count(parameter)=0]"
			[Register ("getRequest", "()Lio/ktor/client/request/HttpRequest;", "")]
			get {
				const string __id = "getRequest.()Lio/ktor/client/request/HttpRequest;";
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Request.IHttpRequest> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same nonvirtual getter pattern. The result is typed as the HttpResponse class rather
		/// than an interface.
		/// </summary>
		public global::IO.Ktor.Client.Statement.HttpResponse Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='getResponse' and count(parameter)=0]"
			[Register ("getResponse", "()Lio/ktor/client/statement/HttpResponse;", "")]
			get {
				const string __id = "getResponse.()Lio/ktor/client/statement/HttpResponse;";
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Statement.HttpResponse> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='body' and count(parameter)=2 and parameter[1][@type='io.ktor.util.reflect.TypeInfo'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("body", "(Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Body (global::IO.Ktor.Util.Reflect.TypeInfo info, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Kotlin suspend function called through its JVM form. p1 is the continuation that
			// receives the result if the call suspends. The returned object is either the body,
			// already converted to the type described by info, or Kotlin's suspension marker.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// info is declared non-nullable, but a null still goes to Java as a null reference
				// because nothing checks it here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "body.(Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result comes back as a plain Java.Lang.Object, so callers must cast or
				// convert it to the type they described in info.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='bodyNullable' and count(parameter)=2 and parameter[1][@type='io.ktor.util.reflect.TypeInfo'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("bodyNullable", "(Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? BodyNullable (global::IO.Ktor.Util.Reflect.TypeInfo info, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Same suspend calling convention and argument handling as Body, invoking the Java
			// bodyNullable method instead.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "bodyNullable.(Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Cache for the n_GetResponseContent delegate, created on first request like the other
	/// handlers.
	/// </summary>
	static Delegate? cb_getResponseContent_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
	static Delegate GetGetResponseContent_Lkotlin_coroutines_Continuation_Handler ()
	{
		if (cb_getResponseContent_Lkotlin_coroutines_Continuation_ is null)
			cb_getResponseContent_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetResponseContent_Lkotlin_coroutines_Continuation_);
		return cb_getResponseContent_Lkotlin_coroutines_Continuation_;
	}

	/// <summary>
	/// Java-side entry for a managed override. Both this and the completion are wrapped without
	/// taking ownership, and the continuation is handed to the virtual method. Whatever the
	/// override returns, a value or a suspension marker, goes back as a fresh local reference.
	/// </summary>
	static IntPtr n_GetResponseContent_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
	{
		global::IO.Ktor.Client.Call.HttpClientCall __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Call.HttpClientCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetResponseContent (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='getResponseContent' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
	[Register ("getResponseContent", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetResponseContent_Lkotlin_coroutines_Continuation_Handler")]
	protected virtual unsafe global::Java.Lang.Object? GetResponseContent (global::Kotlin.Coroutines.IContinuation _completion)
	{
		// Virtual suspend method: _completion resumes the caller if the Java implementation
		// suspends. A managed subclass can override it and be reached from Java through the
		// handler above.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			const string __id = "getResponseContent.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// InvokeVirtualObjectMethod makes the same choice as AllowDoubleReceive between a
			// virtual call for the exact type and a nonvirtual call for subclasses.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (_completion);
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='setRequest' and count(parameter)=1 and parameter[1][@type='io.ktor.client.request.HttpRequest']]"
		[Register ("setRequest", "(Lio/ktor/client/request/HttpRequest;)V", "")]
		protected unsafe void SetRequest (global::IO.Ktor.Client.Request.IHttpRequest? value)
		{
			// Protected setter for the Java request: only subclasses can replace it, and a null
			// value goes to Java as a null reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setRequest.(Lio/ktor/client/request/HttpRequest;)V";
				// A void Java method, so there is no returned reference to wrap or release.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall']/method[@name='setResponse' and count(parameter)=1 and parameter[1][@type='io.ktor.client.statement.HttpResponse']]"
		[Register ("setResponse", "(Lio/ktor/client/statement/HttpResponse;)V", "")]
		protected unsafe void SetResponse (global::IO.Ktor.Client.Statement.HttpResponse? value)
		{
			// Same pattern as SetRequest, passing the response handle to the Java setResponse
			// method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setResponse.(Lio/ktor/client/statement/HttpResponse;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall.Companion']"
		[Register ("io/ktor/client/call/HttpClientCall$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has its own peer-member cache keyed to the nested Java class
			/// HttpClientCall$Companion, because the outer class's _members cannot look up this
			/// class's methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/call/HttpClientCall$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap the existing companion object handed back from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall.Companion']"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The DefaultConstructorMarker parameter is the synthetic argument Kotlin adds to
				// this constructor's JVM signature; Kotlin code passes null for it. The early
				// return follows the same rule as the outer class constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation and construction are split around SetHandle in the same way as the
					// HttpClientCall constructors.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Any use draws an obsolete warning at compile time. The getter returns the
			/// AttributeKey held by the Java companion instance through a nonvirtual call.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			public global::IO.Ktor.Util.AttributeKey CustomResponse {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.call']/class[@name='HttpClientCall.Companion']/method[@name='getCustomResponse' and count(parameter)=0]"
				[Register ("getCustomResponse", "()Lio/ktor/util/AttributeKey;", "")]
				get {
					const string __id = "getCustomResponse.()Lio/ktor/util/AttributeKey;";
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

		}
	}
}

#pragma warning restore 1591
