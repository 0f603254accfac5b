/*
 * Exposes the Java class com.stripe.offlinemode.forwarding.DefaultOfflineConnectionService to
 * managed code as a sealed subclass of OfflineRestService that also implements
 * IOfflineConnectionService and IAuthTokenListener. Its one method of its own forwards
 * redeemOfflineConnection through the shared _members table, and instances come from Java through
 * the internal handle constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Forwarding {

	/// <java-name>com/stripe/offlinemode/forwarding/DefaultOfflineConnectionService</java-name>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/DefaultOfflineConnectionService", DoNotGenerateAcw=true)]
	public sealed class DefaultOfflineConnectionService : global::Com.Stripe.Offlinemode.Forwarding.OfflineRestService, global::Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionService, global::Com.Stripe.Offlinemode.Forwarding.IAuthTokenListener {
		/// <summary>
		/// Caches the JNI class and the method IDs for this type, and the method id string below is
		/// looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/forwarding/DefaultOfflineConnectionService", typeof (DefaultOfflineConnectionService));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor: it wraps a Java reference created elsewhere, and transfer
		/// decides who owns that reference.
		/// </summary>
		internal DefaultOfflineConnectionService (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='DefaultOfflineConnectionService']/method[@name='redeemOfflineConnection' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.api.rest.RedeemForOfflineConnectionTokenRequest'] and parameter[2][@type='com.stripe.jvmcore.loggingmodels.Trace.Context'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("redeemOfflineConnection", "(Lcom/stripe/proto/api/rest/RedeemForOfflineConnectionTokenRequest;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? RedeemOfflineConnection (global::Com.Stripe.Proto.Api.Rest.RedeemForOfflineConnectionTokenRequest? request, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? traceContext, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The id joins the Java method name and its JNI signature, and both must match the
			// Java method exactly for the lookup to succeed.
			const string __id = "redeemOfflineConnection.(Lcom/stripe/proto/api/rest/RedeemForOfflineConnectionTokenRequest;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is cast to Java.Lang.Object to reach its handle, and a null
				// argument becomes a Java null.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Uses virtual dispatch. The Java method follows Kotlin's calling convention for
				// suspend functions, so the trailing Continuation is resumed with the result, and
				// the returned object may be a suspension marker instead of the answer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three wrappers alive until the Java call has returned, so their
				// handles stay valid during it.
				GC.KeepAlive (request);
				GC.KeepAlive (traceContext);
				GC.KeepAlive (_completion);
			}
		}

	}
}
