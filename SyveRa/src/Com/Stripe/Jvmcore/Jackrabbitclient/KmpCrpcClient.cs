/*
 * Wraps the Java class KmpCrpcClient, which can be built with no arguments and offers a single
 * post method. Post sends a request message to a named service and method, along with request and
 * response ProtoAdapters, session, device and version data, and a base URL and port. The Java type
 * parameters M and RE, declared in the JavaTypeParameters attribute, are erased here, so the
 * message is a plain Java.Lang.Object and both adapters are untyped ProtoAdapter. Post takes a
 * Kotlin Continuation last and returns a plain Java object, which, as with any suspend function on
 * the JVM, is either the response or a suspension marker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='KmpCrpcClient']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/jackrabbitclient/KmpCrpcClient", DoNotGenerateAcw = true)]
	public sealed class KmpCrpcClient : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle from _members.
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

		/// <summary>
		/// The Java class bound to this wrapper, taken from _members like JniPeerMembers.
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
		/// Adopts an existing Java KmpCrpcClient; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		internal KmpCrpcClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='KmpCrpcClient']/constructor[@name='KmpCrpcClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KmpCrpcClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor needs no argument array, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new local reference before construction is finished on
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='KmpCrpcClient']/method[@name='post' and count(parameter)=13 and parameter[1][@type='io.ktor.client.HttpClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='M extends com.squareup.wire.Message&lt;M, ?&gt;'] and parameter[5][@type='com.squareup.wire.ProtoAdapter&lt;M&gt;'] and parameter[6][@type='com.squareup.wire.ProtoAdapter&lt;RE&gt;'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.stripe.proto.model.common.DeviceInfo'] and parameter[10][@type='com.stripe.proto.model.common.VersionInfoPb'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='int'] and parameter[13][@type='kotlin.coroutines.Continuation&lt;? super RE&gt;']]"
		[Register ("post", "(Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Lcom/squareup/wire/ProtoAdapter;Lcom/squareup/wire/ProtoAdapter;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"M extends com.squareup.wire.Message<M, ?>", "RE extends com.squareup.wire.Message<RE, ?>"})]
		public unsafe global::Java.Lang.Object Post (global::IO.Ktor.Client.HttpClient httpClient, string service, string method, global::Java.Lang.Object message, global::Com.Squareup.Wire.ProtoAdapter requestProtoAdapter, global::Com.Squareup.Wire.ProtoAdapter responseProtoAdapter, string sessionToken, string localIpAddress, global::Com.Stripe.Proto.Model.Common.DeviceInfo deviceInfo, global::Com.Stripe.Proto.Model.Common.VersionInfoPb versionInfo, string baseUrl, int urlPort, global::Kotlin.Coroutines.IContinuation p12)
		{
			// The service and method strings become JNI local references, which are freed in the
			// finally block.
			IntPtr native_service = JNIEnv.NewString (service);
			IntPtr native_method = JNIEnv.NewString (method);
			// The message gets a new local reference of its own (zero for null), so it is deleted
			// in finally along with the strings, unlike the other object arguments, which pass
			// their existing handles.
			IntPtr native_message = JNIEnv.ToLocalJniHandle (message);
			IntPtr native_sessionToken = JNIEnv.NewString (sessionToken);
			IntPtr native_localIpAddress = JNIEnv.NewString (localIpAddress);
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			try {
				// Thirteen slots: twelve declared parameters plus the continuation p12, in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue ((httpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				__args [1] = new JniArgumentValue (native_service);
				__args [2] = new JniArgumentValue (native_method);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue ((requestProtoAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestProtoAdapter).Handle);
				__args [5] = new JniArgumentValue ((responseProtoAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseProtoAdapter).Handle);
				__args [6] = new JniArgumentValue (native_sessionToken);
				__args [7] = new JniArgumentValue (native_localIpAddress);
				// Device info comes before version info here, the reverse of JackrabbitClient's
				// methods; swapping them would pass each object in the other's slot.
				__args [8] = new JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				__args [9] = new JniArgumentValue ((versionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) versionInfo).Handle);
				__args [10] = new JniArgumentValue (native_baseUrl);
				__args [11] = new JniArgumentValue (urlPort);
				// The continuation receives the response if the Java call suspends.
				__args [12] = new JniArgumentValue ((p12 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p12).Handle);
				const string __id = "post.(Lio/ktor/client/HttpClient;Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Lcom/squareup/wire/ProtoAdapter;Lcom/squareup/wire/ProtoAdapter;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/common/DeviceInfo;Lcom/stripe/proto/model/common/VersionInfoPb;Ljava/lang/String;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns either the decoded response or a suspension marker, as a plain Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All six local references, including the message's, are freed even if the call
				// throws.
				JNIEnv.DeleteLocalRef (native_service);
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_sessionToken);
				JNIEnv.DeleteLocalRef (native_localIpAddress);
				JNIEnv.DeleteLocalRef (native_baseUrl);
				// Handle-passed arguments and the message wrapper stay reachable until Java has
				// returned.
				global::System.GC.KeepAlive (httpClient);
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (requestProtoAdapter);
				global::System.GC.KeepAlive (responseProtoAdapter);
				global::System.GC.KeepAlive (deviceInfo);
				global::System.GC.KeepAlive (versionInfo);
				global::System.GC.KeepAlive (p12);
			}
		}

		/// <summary>
		/// Member table keyed by the JNI name of KmpCrpcClient, used for its constructor and post
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/KmpCrpcClient", typeof (KmpCrpcClient));
	}
}
