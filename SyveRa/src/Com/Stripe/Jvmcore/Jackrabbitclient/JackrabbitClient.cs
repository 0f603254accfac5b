/*
 * Wraps the Java JackrabbitClient class, which is built from a KmpCrpcClient and exposes that
 * client plus three operations: cancelling an input collection, cancelling jobs, and polling for
 * an input-collection result. Each call turns its string arguments into Java strings, passes
 * objects as their JNI handles (null becomes a zero handle), and calls the Java method
 * nonvirtually. The finally blocks delete the string local references and keep the managed
 * arguments alive until Java has returned. CollectInputsPollForResult takes a Kotlin Continuation
 * as its last argument and returns a plain Java object. Under Kotlin's JVM convention for suspend
 * functions, that object is either the result or a suspension marker, and the continuation later
 * receives the final result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='JackrabbitClient']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/jackrabbitclient/JackrabbitClient", DoNotGenerateAcw = true)]
	public sealed class JackrabbitClient : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this wrapper is bound to, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java JackrabbitClient; transfer tells whether the wrapper takes over
		/// the reference.
		/// </summary>
		internal JackrabbitClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='JackrabbitClient']/constructor[@name='JackrabbitClient' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.jackrabbitclient.KmpCrpcClient']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;)V", "")]
		public unsafe JackrabbitClient (global::Com.Stripe.Jvmcore.Jackrabbitclient.KmpCrpcClient kmpCrpcClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer is bound to a Java object, so no new
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single KmpCrpcClient parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the client's handle, or a null reference when kmpCrpcClient is null.
				__args [0] = new JniArgumentValue ((kmpCrpcClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kmpCrpcClient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;)V", GetType (), __args);
				// The wrapper must own the new handle before FinishCreateInstance completes
				// construction on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;)V", this, __args);
			} finally {
				// Keeps the client wrapper alive until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (kmpCrpcClient);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='JackrabbitClient']/field[@name='kmpCrpcClient']"
		public unsafe global::Com.Stripe.Jvmcore.Jackrabbitclient.KmpCrpcClient KmpCrpcClient {
			[Register ("getKmpCrpcClient", "()Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;", "")]
			get {
				// Reads the KmpCrpcClient held by the Java object through its getKmpCrpcClient
				// getter.
				const string __id = "getKmpCrpcClient.()Lcom/stripe/jvmcore/jackrabbitclient/KmpCrpcClient;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference; a null Java value gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.KmpCrpcClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='JackrabbitClient']/method[@name='cancelCollectInputs' and count(parameter)=8 and parameter[1][@type='com.stripe.proto.api.sdk.CancelCollectInputsRequest'] and parameter[2][@type='io.ktor.client.HttpClient'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[8][@type='com.stripe.proto.model.common.DeviceInfo']]"
		[Register ("cancelCollectInputs", "(Lcom/stripe/proto/api/sdk/CancelCollectInputsRequest;Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;)V", "")]
		public unsafe void CancelCollectInputs (global::Com.Stripe.Proto.Api.Sdk.CancelCollectInputsRequest cancelCollectInputsRequest, global::IO.Ktor.Client.HttpClient httpClient, string sessionToken, string localIpAddress, string baseUrl, int urlPort, global::Com.Stripe.Proto.Model.Common.VersionInfoPb versionInfo, global::Com.Stripe.Proto.Model.Common.DeviceInfo deviceInfo)
		{
			// Each NewString makes a JNI local reference that is deleted in the finally block; a
			// null string is passed to Java as null.
			IntPtr native_sessionToken = JNIEnv.NewString (sessionToken);
			IntPtr native_localIpAddress = JNIEnv.NewString (localIpAddress);
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			try {
				// Eight slots whose order must match the JNI signature: request, HTTP client,
				// three strings, the int port, version info, then device info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((cancelCollectInputsRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelCollectInputsRequest).Handle);
				__args [1] = new JniArgumentValue ((httpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				__args [2] = new JniArgumentValue (native_sessionToken);
				__args [3] = new JniArgumentValue (native_localIpAddress);
				__args [4] = new JniArgumentValue (native_baseUrl);
				// urlPort goes across as a Java int with no range check here.
				__args [5] = new JniArgumentValue (urlPort);
				__args [6] = new JniArgumentValue ((versionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) versionInfo).Handle);
				__args [7] = new JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				const string __id = "cancelCollectInputs.(Lcom/stripe/proto/api/sdk/CancelCollectInputsRequest;Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;)V";
				// The call is void, so any outcome exists only on the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are deleted even when the Java call throws, so repeated calls
				// do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_sessionToken);
				JNIEnv.DeleteLocalRef (native_localIpAddress);
				JNIEnv.DeleteLocalRef (native_baseUrl);
				// Object arguments are passed by handle only, so their wrappers must stay alive
				// until Java has returned.
				global::System.GC.KeepAlive (cancelCollectInputsRequest);
				global::System.GC.KeepAlive (httpClient);
				global::System.GC.KeepAlive (versionInfo);
				global::System.GC.KeepAlive (deviceInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='JackrabbitClient']/method[@name='cancelJobs' and count(parameter)=0]"
		[Register ("cancelJobs", "()V", "")]
		public unsafe void CancelJobs ()
		{
			// Calls the Java cancelJobs method with no arguments and returns nothing.
			const string __id = "cancelJobs.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='JackrabbitClient']/method[@name='collectInputsPollForResult' and count(parameter)=9 and parameter[1][@type='io.ktor.client.HttpClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='kotlin.jvm.functions.Function0'] and parameter[7][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[8][@type='com.stripe.proto.model.common.DeviceInfo'] and parameter[9][@type='com.stripe.proto.api.sdk.CollectInputsRequest']]"
		[Register ("collectInputsPollForResult", "(Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILkotlin/jvm/functions/Function0;Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/api/sdk/CollectInputsRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object CollectInputsPollForResult (global::IO.Ktor.Client.HttpClient httpClient, string sessionToken, string localIpAddress, string baseUrl, int urlPort, global::Kotlin.Jvm.Functions.IFunction0 onUnexpectedDisconnect, global::Com.Stripe.Proto.Model.Common.VersionInfoPb versionInfo, global::Com.Stripe.Proto.Model.Common.DeviceInfo deviceInfo, global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest collectInputsRequest, global::Kotlin.Coroutines.IContinuation p9)
		{
			// The three strings become JNI local references that the finally block deletes.
			IntPtr native_sessionToken = JNIEnv.NewString (sessionToken);
			IntPtr native_localIpAddress = JNIEnv.NewString (localIpAddress);
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			try {
				// Ten slots, one more than the declared Java parameters, because the last one
				// carries the Kotlin continuation p9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// The slot order follows the signature: HTTP client, the three strings, port,
				// disconnect callback, version info, device info, request, and continuation.
				__args [0] = new JniArgumentValue ((httpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				__args [1] = new JniArgumentValue (native_sessionToken);
				__args [2] = new JniArgumentValue (native_localIpAddress);
				__args [3] = new JniArgumentValue (native_baseUrl);
				__args [4] = new JniArgumentValue (urlPort);
				// onUnexpectedDisconnect is passed as a Kotlin Function0 handle; null becomes a
				// null reference.
				__args [5] = new JniArgumentValue ((onUnexpectedDisconnect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onUnexpectedDisconnect).Handle);
				__args [6] = new JniArgumentValue ((versionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) versionInfo).Handle);
				__args [7] = new JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				__args [8] = new JniArgumentValue ((collectInputsRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectInputsRequest).Handle);
				// The continuation receives the result if the Java call suspends instead of
				// returning it directly.
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				const string __id = "collectInputsPollForResult.(Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILkotlin/jvm/functions/Function0;Lcom/stripe/proto/model/common/VersionInfoPb;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/api/sdk/CollectInputsRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The raw return is handed back as a plain Java object, since it may be either the
				// result or a suspension marker.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The strings are freed after the call even when it suspends, because Java holds
				// its own references to anything it keeps.
				JNIEnv.DeleteLocalRef (native_sessionToken);
				JNIEnv.DeleteLocalRef (native_localIpAddress);
				JNIEnv.DeleteLocalRef (native_baseUrl);
				// Every object argument, including the continuation, is kept alive until the JNI
				// call returns.
				global::System.GC.KeepAlive (httpClient);
				global::System.GC.KeepAlive (onUnexpectedDisconnect);
				global::System.GC.KeepAlive (versionInfo);
				global::System.GC.KeepAlive (deviceInfo);
				global::System.GC.KeepAlive (collectInputsRequest);
				global::System.GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Member table keyed by the JNI name of JackrabbitClient; every constructor and method
		/// lookup in this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/JackrabbitClient", typeof (JackrabbitClient));
	}
}
