/*
 * Wraps a Java REST client class so .NET code can call it: each member forwards over JNI to the
 * matching Java method and wraps what comes back, and the HTTP requests, header handling and any
 * session state stay on the Java side. The public constructor passes four Java objects to the Java
 * constructor: two base REST clients, a user-agent provider and a transaction repository. After
 * that the wrapper keeps only the Java handle. Calls share one pattern: turn strings and header
 * maps into local JNI references, pack the arguments into a stack array in signature order, and
 * invoke by name and signature through the shared _members table. The returned RestResponse is
 * then wrapped, the local references are freed and the managed arguments are kept alive until the
 * call ends. A nested Companion wrapper reads and writes a MainlandApi held by the Kotlin
 * companion object instead of by a client instance.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Restclient {
	/// <summary>
	///  Does what <see cref="T:Com.Stripe.Jvmcore.Restclient.RestClient" /> does, but reads extra information about the user 
	///  (<see cref="T:Com.Stripe.Jvmcore.Restclient.CoreTransactionData" />) from a repository, and attaches onto request headers
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/restclient/AuthenticatedRestClient", DoNotGenerateAcw=true)]
	public sealed class AuthenticatedRestClient : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Restclient.ICustomHeadersProvider {

		/// <summary>
		/// Handle of the Java class this wrapper is bound to, read from the shared _members table,
		/// so every use resolves to the same JNI class reference and no fresh class lookup is made.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table, which caches JNI class and method IDs for
		/// this type, so lookups made by name and signature are shared by all instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Java class handle the runtime compares against when it decides how to dispatch calls on
		/// this peer; it is the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was created for, used with ThresholdClass to tell whether the
		/// object is exactly this wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the passed reference or makes its own, so callers must match it
		/// to how they obtained javaReference.
		/// </summary>
		internal AuthenticatedRestClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every __id string below has the
		/// form "javaName.(argTypes)returnType" and is resolved against this table, so a name or
		/// signature that does not match the Java class fails when the call is made, not when the
		/// code is compiled.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/restclient/AuthenticatedRestClient", typeof (global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient));

		/// <summary>
		/// Creates a new Java client from four Java objects; any argument may be null and is then
		/// passed on as Java null. The arguments are matched to the Java constructor by the JNI
		/// signature string, which lists the types in this same order.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Lcom/stripe/jvmcore/restclient/RestClient;Lcom/stripe/jvmcore/restclient/RestClient;Ljavax/inject/Provider;Lcom/stripe/jvmcore/restclient/CoreTransactionRepository;)V", "")]
		public unsafe AuthenticatedRestClient (global::Com.Stripe.Jvmcore.Restclient.RestClient baseRestClient, global::Com.Stripe.Jvmcore.Restclient.RestClient baseFilesRestClient, global::JavaX.Inject.IProvider userAgentProvider, global::Com.Stripe.Jvmcore.Restclient.ICoreTransactionRepository transactionRepository) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here; it
			// is already set only if a Java object got bound during base construction, and
			// returning then stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure the managed arguments stay reachable even if Java
			// construction throws.
			try {
				// Four argument slots on the stack, one per constructor parameter. Slot i must
				// hold the i-th type in the signature: 0 and 1 are RestClient, 2 is Provider, 3 is
				// CoreTransactionRepository.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Each wrapper contributes its raw Java handle; a null wrapper becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((baseRestClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseRestClient).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((baseFilesRestClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseFilesRestClient).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((userAgentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userAgentProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				// First step of construction: allocates the Java object for the runtime type of
				// this wrapper, so a managed subclass gets the matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/restclient/RestClient;Lcom/stripe/jvmcore/restclient/RestClient;Ljavax/inject/Provider;Lcom/stripe/jvmcore/restclient/CoreTransactionRepository;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before its Java constructor runs,
				// taking over the local reference, so any callback into .NET during construction
				// finds this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments; it has to
				// follow SetHandle so that this already has a handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/restclient/RestClient;Lcom/stripe/jvmcore/restclient/RestClient;Ljavax/inject/Provider;Lcom/stripe/jvmcore/restclient/CoreTransactionRepository;)V", this, __args);
			} finally {
				// The raw handles in __args are only valid while their managed wrappers are alive,
				// so each wrapper is kept reachable until the JNI call has returned.
				global::System.GC.KeepAlive (baseRestClient);
				global::System.GC.KeepAlive (baseFilesRestClient);
				global::System.GC.KeepAlive (userAgentProvider);
				global::System.GC.KeepAlive (transactionRepository);
			}
		}

		/// <summary>
		/// Reads and writes the client's FilesApi through the Java getter and setter; nothing is
		/// cached on the .NET side, so each read asks Java again.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Rest.FilesApi FilesApi {
			[global::Android.Runtime.Register ("getFilesApi", "()Lcom/stripe/proto/api/rest/FilesApi;", "")]
			get {
				const string __id = "getFilesApi.()Lcom/stripe/proto/api/rest/FilesApi;";
				// Calls getFilesApi without virtual dispatch and with no arguments, hence the null
				// argument pointer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it; a Java null result
				// gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.FilesApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFilesApi", "(Lcom/stripe/proto/api/rest/FilesApi;)V", "")]
			set {
				// The setter passes one handle, or IntPtr.Zero for null, to setFilesApi and keeps
				// value alive until the call returns.
				const string __id = "setFilesApi.(Lcom/stripe/proto/api/rest/FilesApi;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set forwarding as FilesApi, aimed at getMainlandApi and setMainlandApi.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Rest.MainlandApi MainlandApi {
			[global::Android.Runtime.Register ("getMainlandApi", "()Lcom/stripe/proto/api/rest/MainlandApi;", "")]
			get {
				const string __id = "getMainlandApi.()Lcom/stripe/proto/api/rest/MainlandApi;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.MainlandApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMainlandApi", "(Lcom/stripe/proto/api/rest/MainlandApi;)V", "")]
			set {
				const string __id = "setMainlandApi.(Lcom/stripe/proto/api/rest/MainlandApi;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only: the Java class is called only through getMainlandApiForIntegrationMode, so no
		/// setter exists here. It returns the same MainlandApi type as MainlandApi but from a
		/// different getter.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Rest.MainlandApi MainlandApiForIntegrationMode {
			[global::Android.Runtime.Register ("getMainlandApiForIntegrationMode", "()Lcom/stripe/proto/api/rest/MainlandApi;", "")]
			get {
				const string __id = "getMainlandApiForIntegrationMode.()Lcom/stripe/proto/api/rest/MainlandApi;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.MainlandApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Sends an activation request. The two strings become new Java strings, the request and
		/// config are passed as handles, and the RestResponse from Java is wrapped. Signature
		/// order: String, String, request, RestConfig.
		/// </summary>
		[global::Android.Runtime.Register ("activateTerminal", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse ActivateTerminal (string? activationToken, string parentTraceId, global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest request, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			const string __id = "activateTerminal.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			// NewString copies each .NET string into a new local Java string reference. These
			// references are owned by this method and are deleted in finally, so failing to free
			// them would use up the JNI local reference table on repeated calls.
			IntPtr native_activationToken = JNIEnv.NewString (activationToken);
			IntPtr native_parentTraceId = JNIEnv.NewString (parentTraceId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_activationToken);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_parentTraceId);
				__args [2] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The null-forgiving operator only silences the compiler's nullable warning; it
				// adds no runtime check, so a null Java response still reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the two local string references whether the call returned or threw; the
				// wrapped request and config are not freed here, only kept alive.
				JNIEnv.DeleteLocalRef (native_activationToken);
				JNIEnv.DeleteLocalRef (native_parentTraceId);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// Same argument handling and order as ActivateTerminal, but it calls
		/// activateTerminalWithExpandedLocation, so the Java side chooses the endpoint and the
		/// response contents.
		/// </summary>
		[global::Android.Runtime.Register ("activateTerminalWithExpandedLocation", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse ActivateTerminalWithExpandedLocation (string? activationToken, string parentTraceId, global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest request, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			const string __id = "activateTerminalWithExpandedLocation.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_activationToken = JNIEnv.NewString (activationToken);
			IntPtr native_parentTraceId = JNIEnv.NewString (parentTraceId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_activationToken);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_parentTraceId);
				__args [2] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_activationToken);
				JNIEnv.DeleteLocalRef (native_parentTraceId);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// Sends an AddEmvSecondGenerationDataRequest with an optional header map and a RestConfig.
		/// The map is turned into a local Java Map for the call and freed afterwards; signature
		/// order is request, Map, RestConfig.
		/// </summary>
		[global::Android.Runtime.Register ("addEmvSecondGenerationData", "(Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse AddEmvSecondGenerationData (global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRequest request, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			const string __id = "addEmvSecondGenerationData.(Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			// Builds a local Java Map handle from the .NET dictionary. This method owns that
			// handle and must free it, unlike the handles taken from wrapper objects.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (headers);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headers);
				__args [2] = new global::Java.Interop.JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the temporary Java map. The caller's .NET dictionary is untouched.
				JNIEnv.DeleteLocalRef (native_headers);
				global::System.GC.KeepAlive (request);
				// Keeps the caller's dictionary reachable until the call has finished, in the same
				// way as the wrapper arguments.
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// Same three-slot layout and cleanup as AddEmvSecondGenerationData, but with the refund
		/// request type and the addEmvSecondGenerationRefundData Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addEmvSecondGenerationRefundData", "(Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse AddEmvSecondGenerationRefundData (global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest request, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			const string __id = "addEmvSecondGenerationRefundData.(Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (headers);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headers);
				__args [2] = new global::Java.Interop.JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// One-argument call: only the CancelPaymentIntentRequest handle is passed, with no
		/// headers, token or config, so anything else the request needs is supplied by the Java
		/// client.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse CancelPaymentIntent (global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest request)
		{
			const string __id = "cancelPaymentIntent.(Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Same one-slot forwarding as CancelPaymentIntent, to cancelSetupIntent with a
		/// CancelSetupIntentRequest.
		/// </summary>
		[global::Android.Runtime.Register ("cancelSetupIntent", "(Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse CancelSetupIntent (global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest request)
		{
			const string __id = "cancelSetupIntent.(Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Three slots in the order request, header Map, RestConfig, the same layout as the EMV
		/// data calls; the header map is a temporary local reference freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("confirmPaymentIntent", "(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse ConfirmPaymentIntent (global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest request, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			const string __id = "confirmPaymentIntent.(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (headers);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headers);
				__args [2] = new global::Java.Interop.JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// One-slot forwarding to confirmSetupIntent. Unlike ConfirmPaymentIntent it takes no
		/// headers or RestConfig.
		/// </summary>
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/proto/api/rest/ConfirmSetupIntentRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse ConfirmSetupIntent (global::Com.Stripe.Proto.Api.Rest.ConfirmSetupIntentRequest request)
		{
			const string __id = "confirmSetupIntent.(Lcom/stripe/proto/api/rest/ConfirmSetupIntentRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Two slots, request then RestConfig; neither is a temporary reference, so the finally
		/// block only keeps them alive.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse CreatePaymentIntent (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest request, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			const string __id = "createPaymentIntent.(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// One-slot forwarding to createSetupIntent; it takes no RestConfig, unlike
		/// CreatePaymentIntent.
		/// </summary>
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse CreateSetupIntent (global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest request)
		{
			const string __id = "createSetupIntent.(Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Implements ICustomHeadersProvider by asking the Java object for its header map and
		/// turning the result into a .NET string-to-string dictionary.
		/// </summary>
		[global::Android.Runtime.Register ("customHeaders", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> CustomHeaders ()
		{
			const string __id = "customHeaders.()Ljava/util/Map;";
			// Unlike the other calls here, this one goes through abstract (virtual) dispatch,
			// since customHeaders is an interface method, so the Java object's own implementation
			// is what runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned local Map reference into an IDictionary and takes ownership of
			// that reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One-slot forwarding to detachPaymentMethod with the request handle.
		/// </summary>
		[global::Android.Runtime.Register ("detachPaymentMethod", "(Lcom/stripe/proto/api/rest/DetachPaymentMethodRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse DetachPaymentMethod (global::Com.Stripe.Proto.Api.Rest.DetachPaymentMethodRequest request)
		{
			const string __id = "detachPaymentMethod.(Lcom/stripe/proto/api/rest/DetachPaymentMethodRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Two slots, connection token string first and request second. The token is copied into a
		/// temporary Java string and freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("discoverLocations", "(Ljava/lang/String;Lcom/stripe/proto/api/rest/DiscoverLocationsRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse DiscoverLocations (string connectionToken, global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsRequest request)
		{
			const string __id = "discoverLocations.(Ljava/lang/String;Lcom/stripe/proto/api/rest/DiscoverLocationsRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_connectionToken);
				__args [1] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_connectionToken);
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Three slots: token string, request, RestConfig. Only the token is a temporary reference
		/// owned by this method.
		/// </summary>
		[global::Android.Runtime.Register ("listAllReaders", "(Ljava/lang/String;Lcom/stripe/proto/api/rest/ListAllReadersRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse ListAllReaders (string connectionToken, global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest request, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			const string __id = "listAllReaders.(Ljava/lang/String;Lcom/stripe/proto/api/rest/ListAllReadersRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_connectionToken);
				__args [1] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_connectionToken);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// The argument order is the reverse of DiscoverLocations: request in slot 0, token in slot
		/// 1, as the Java signature requires. Swapping them would pass a string where Java expects
		/// a request object.
		/// </summary>
		[global::Android.Runtime.Register ("listLocations", "(Lcom/stripe/proto/api/rest/ListLocationsRequest;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse ListLocations (global::Com.Stripe.Proto.Api.Rest.ListLocationsRequest request, string connectionToken)
		{
			const string __id = "listLocations.(Lcom/stripe/proto/api/rest/ListLocationsRequest;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_connectionToken);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_connectionToken);
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// One-slot forwarding to readCardPaymentMethod with the request handle.
		/// </summary>
		[global::Android.Runtime.Register ("readCardPaymentMethod", "(Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse ReadCardPaymentMethod (global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest request)
		{
			const string __id = "readCardPaymentMethod.(Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Two slots, request then the optional header map. It takes no RestConfig, unlike the EMV
		/// and confirm-payment calls that also take headers.
		/// </summary>
		[global::Android.Runtime.Register ("refundCharge", "(Lcom/stripe/proto/api/rest/RefundChargeRequest;Ljava/util/Map;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse RefundCharge (global::Com.Stripe.Proto.Api.Rest.RefundChargeRequest request, global::System.Collections.Generic.IDictionary<string, string>? headers)
		{
			const string __id = "refundCharge.(Lcom/stripe/proto/api/rest/RefundChargeRequest;Ljava/util/Map;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (headers);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headers);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (headers);
			}
		}

		/// <summary>
		/// Request in slot 0 and connection token in slot 1, matching ListLocations; the token
		/// string is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveLocation", "(Lcom/stripe/proto/api/rest/RetrieveLocationRequest;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse RetrieveLocation (global::Com.Stripe.Proto.Api.Rest.RetrieveLocationRequest request, string connectionToken)
		{
			const string __id = "retrieveLocation.(Lcom/stripe/proto/api/rest/RetrieveLocationRequest;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_connectionToken);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_connectionToken);
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Same request-then-token layout as RetrieveLocation, for payment intents.
		/// </summary>
		[global::Android.Runtime.Register ("retrievePaymentIntent", "(Lcom/stripe/proto/api/rest/RetrievePaymentIntentRequest;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse RetrievePaymentIntent (global::Com.Stripe.Proto.Api.Rest.RetrievePaymentIntentRequest request, string connectionToken)
		{
			const string __id = "retrievePaymentIntent.(Lcom/stripe/proto/api/rest/RetrievePaymentIntentRequest;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_connectionToken);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_connectionToken);
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Same request-then-token layout, for setup intents.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveSetupIntent", "(Lcom/stripe/proto/api/rest/RetrieveSetupIntentRequest;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse RetrieveSetupIntent (global::Com.Stripe.Proto.Api.Rest.RetrieveSetupIntentRequest request, string connectionToken)
		{
			const string __id = "retrieveSetupIntent.(Lcom/stripe/proto/api/rest/RetrieveSetupIntentRequest;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_connectionToken);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_connectionToken);
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Calls the Java setBlankSession with no arguments and no return value; whatever state it
		/// changes lives only in the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("setBlankSession", "()V", "")]
		public unsafe void SetBlankSession ()
		{
			const string __id = "setBlankSession.()V";
			// Without virtual dispatch, so the Java method of this exact class runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Passes a session token string to Java and returns nothing; a null token is allowed by
		/// the signature and is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setServerDrivenStripeSessionToken", "(Ljava/lang/String;)V", "")]
		public unsafe void SetServerDrivenStripeSessionToken (string? sessionToken)
		{
			const string __id = "setServerDrivenStripeSessionToken.(Ljava/lang/String;)V";
			// The token copy is a local reference freed in finally even if the Java call throws.
			IntPtr native_sessionToken = JNIEnv.NewString (sessionToken);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionToken);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionToken);
			}
		}

		/// <summary>
		/// Two slots, request then optional header map, forwarded to
		/// updatePaymentIntentExpandedMethod. The map is temporary and freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("updatePaymentIntentExpandedMethod", "(Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest;Ljava/util/Map;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse UpdatePaymentIntentExpandedMethod (global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequest request, global::System.Collections.Generic.IDictionary<string, string>? headers)
		{
			const string __id = "updatePaymentIntentExpandedMethod.(Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequest;Ljava/util/Map;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (headers);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headers);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_headers);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (headers);
			}
		}

		/// <summary>
		/// The only call here with headers first: slot 0 header Map, slot 1 session token string,
		/// slot 2 request. Both the map and the string are temporary local references this method
		/// must free.
		/// </summary>
		[global::Android.Runtime.Register ("updateSdiAction", "(Ljava/util/Map;Ljava/lang/String;Lcom/stripe/proto/api/rest/UpdateSdiActionRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse UpdateSdiAction (global::System.Collections.Generic.IDictionary<string, string>? headers, string sessionToken, global::Com.Stripe.Proto.Api.Rest.UpdateSdiActionRequest request)
		{
			const string __id = "updateSdiAction.(Ljava/util/Map;Ljava/lang/String;Lcom/stripe/proto/api/rest/UpdateSdiActionRequest;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			// Both temporaries are made before the try. If the second allocation throws, the first
			// is not yet covered by the finally block.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (headers);
			IntPtr native_sessionToken = JNIEnv.NewString (sessionToken);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_headers);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sessionToken);
				__args [2] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees both temporaries, then keeps the caller's dictionary and request alive
				// until the call is done.
				JNIEnv.DeleteLocalRef (native_headers);
				JNIEnv.DeleteLocalRef (native_sessionToken);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Two slots, UploadFileRequest then RestConfig, forwarded to uploadFile; neither is
		/// temporary, so cleanup only keeps them alive.
		/// </summary>
		[global::Android.Runtime.Register ("uploadFile", "(Lcom/stripe/proto/api/rest/UploadFileRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse UploadFile (global::Com.Stripe.Proto.Api.Rest.UploadFileRequest request, global::Com.Stripe.Jvmcore.Restclient.IRestConfig restConfig)
		{
			const string __id = "uploadFile.(Lcom/stripe/proto/api/rest/UploadFileRequest;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((restConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (restConfig);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of the Java client class. State read or written here
		/// belongs to that companion and not to any single client instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/restclient/AuthenticatedRestClient$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for the companion class, kept in a member table separate from the outer
			/// class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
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
			/// Wraps an existing Java companion reference; transfer decides whether that reference
			/// is taken over or copied.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table bound to the companion's JNI name, which uses the $Companion suffix;
			/// method IDs used by ServerDrivenMainlandApi are resolved against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/restclient/AuthenticatedRestClient$Companion", typeof (global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient.Companion));

			/// <summary>
			/// Creates a new Java companion through the constructor that takes a Kotlin
			/// DefaultConstructorMarker, using the same start, bind, finish order as the outer
			/// constructor. Passing null gives Java null for the marker.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The single slot holds the marker's handle, or IntPtr.Zero when the marker is
					// null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Reads and writes the companion's MainlandApi through getServerDrivenMainlandApi and
			/// setServerDrivenMainlandApi; a null value is sent to Java as null, and a Java null
			/// result comes back as null.
			/// </summary>
			public unsafe global::Com.Stripe.Proto.Api.Rest.MainlandApi ServerDrivenMainlandApi {
				[global::Android.Runtime.Register ("getServerDrivenMainlandApi", "()Lcom/stripe/proto/api/rest/MainlandApi;", "")]
				get {
					const string __id = "getServerDrivenMainlandApi.()Lcom/stripe/proto/api/rest/MainlandApi;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.MainlandApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setServerDrivenMainlandApi", "(Lcom/stripe/proto/api/rest/MainlandApi;)V", "")]
				set {
					const string __id = "setServerDrivenMainlandApi.(Lcom/stripe/proto/api/rest/MainlandApi;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}
		}
	}
}
