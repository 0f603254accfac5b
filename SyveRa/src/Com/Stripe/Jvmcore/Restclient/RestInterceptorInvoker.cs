/*
 * Stands in for a Java RestInterceptor object that reaches .NET with no managed subclass behind
 * it. Its Name and Intercept overrides do not run managed logic; they call Java's getName and
 * intercept on the wrapped object through JNI and convert the results back.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Jvmcore.Restclient {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/restclient/RestInterceptor", DoNotGenerateAcw=true)]
	internal class RestInterceptorInvoker : global::Com.Stripe.Jvmcore.Restclient.RestInterceptor {

		public RestInterceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Own member table keyed to this invoker type, so the abstract Java methods are resolved
		/// on its behalf.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/restclient/RestInterceptor", typeof (RestInterceptorInvoker));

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

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key combines the Java method name and its JNI signature, which is how the
				// member table finds the method.
				const string __id = "getName.()Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Because getName is abstract in Java, the call is dispatched virtually to the
				// wrapped object's actual class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestInterceptor']/method[@name='intercept' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.restclient.RestInterceptor.Chain']]"
		[Register ("intercept", "(Lcom/stripe/jvmcore/restclient/RestInterceptor$Chain;)Lcom/stripe/jvmcore/restclient/RestResponse;", "GetIntercept_Lcom_stripe_jvmcore_restclient_RestInterceptor_Chain_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Rq extends com.squareup.wire.Message<Rq, ?>","Rsp extends com.squareup.wire.Message<Rsp, ?>","Err extends com.squareup.wire.Message<Err, ?>"})]
		public override unsafe global::Com.Stripe.Jvmcore.Restclient.RestResponse? Intercept (global::Com.Stripe.Jvmcore.Restclient.RestInterceptor.IChain? chain)
		{
			const string __id = "intercept.(Lcom/stripe/jvmcore/restclient/RestInterceptor$Chain;)Lcom/stripe/jvmcore/restclient/RestResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chain is passed as a null Java reference; otherwise the chain's existing
				// Java handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((chain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chain).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the chain wrapper, and with it its handle, from being collected while Java
				// is still using the argument.
				GC.KeepAlive (chain);
			}
		}

	}
}
