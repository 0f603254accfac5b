/*
 * Binds a Java FilesApi class to C#: a FilesApi is built around a RestClient, hands that client
 * back through Client, and forwards UploadFile to the Java uploadFile method. Construction must
 * come first, because both members call into the Java object created by the constructor.
 * UploadFile turns its three arguments into JNI values, makes one nonvirtual call and wraps the
 * RestResponse it returns. Any local references it creates are freed afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/api/rest/FilesApi", DoNotGenerateAcw=true)]
	public sealed partial class FilesApi : global::Java.Lang.Object {
		/// <summary>
		/// Hands out the JNI class reference cached by _members; no lookup and no new reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal FilesApi (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once; the constructor, getClient and uploadFile IDs are all resolved and cached
		/// through this descriptor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/rest/FilesApi", typeof (global::Com.Stripe.Proto.Api.Rest.FilesApi));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='FilesApi']/constructor[@name='FilesApi' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestClient']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/jvmcore/restclient/RestClient;)V", "")]
		public unsafe FilesApi (global::Com.Stripe.Jvmcore.Restclient.RestClient? client) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object is already attached, so no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent as a Java null; otherwise its handle is passed without
				// creating a new reference.
				__args [0] = new JniArgumentValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// The signature selects the Java constructor that takes a RestClient and must
				// match FinishCreateInstance below.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/restclient/RestClient;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/restclient/RestClient;)V", this, __args);
			} finally {
				// Keeps client reachable until Java construction ends, since only its raw handle
				// crossed over.
				GC.KeepAlive (client);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='FilesApi']/method[@name='getClient' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestClient Client {
			[global::Android.Runtime.Register ("getClient", "()Lcom/stripe/jvmcore/restclient/RestClient;", "")]
			get {
				const string __id = "getClient.()Lcom/stripe/jvmcore/restclient/RestClient;";
				try {
					// Nonvirtual call to getClient, which takes no arguments, hence null.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned client, taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestClient> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='FilesApi']/method[@name='uploadFile' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.api.rest.UploadFileRequest'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.stripe.jvmcore.restclient.RestConfig']]"
		[global::Android.Runtime.Register ("uploadFile", "(Lcom/stripe/proto/api/rest/UploadFileRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse UploadFile (global::Com.Stripe.Proto.Api.Rest.UploadFileRequest? message, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Stripe.Jvmcore.Restclient.IRestConfig? restConfig)
		{
			const string __id = "uploadFile.(Lcom/stripe/proto/api/rest/UploadFileRequest;Ljava/util/Map;Lcom/stripe/jvmcore/restclient/RestConfig;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			// The header dictionary becomes a new local Java Map reference that this method must
			// free.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Java receives the request and the config as existing handles, with null for a
				// missing one, so only the header map needs cleanup.
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue (native_headers);
				__args [2] = new JniArgumentValue (restConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) restConfig).Handle);
				// One synchronous JNI call; the stack-allocated arguments stay valid throughout
				// it.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned response and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the header map in finally, so an exception from Java cannot leak the local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// These three KeepAlive calls keep every argument reachable until uploadFile has
				// returned.
				GC.KeepAlive (message);
				GC.KeepAlive (headers);
				GC.KeepAlive (restConfig);
			}
		}

	}
}
