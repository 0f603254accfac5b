/*
 * Gives the abstract AidlRpcStub a concrete form that wraps an already existing Java AidlRpc$Stub
 * object. Its overrides of clearUpdateListener, makeRequest and setUpdateListener each turn the
 * managed arguments into JNI values and call the Java object's implementation, so control flows
 * from managed code through JNI into Java. All instances share one static member table tied to
 * this type.
 */
using Android.Runtime;

namespace Com.Stripe.Core.Aidlrpc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/AidlRpc$Stub", DoNotGenerateAcw=true)]
	internal partial class AidlRpcStubInvoker : global::Com.Stripe.Core.Aidlrpc.AidlRpcStub {

		/// <summary>
		/// Only wraps an existing Java object: the handle and its ownership go straight to
		/// AidlRpcStub, and no Java object is created here.
		/// </summary>
		public AidlRpcStubInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, so lookups and the peer type below are those of
			// AidlRpcStubInvoker.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports AidlRpcStubInvoker as the managed peer type, taken from the table built for
			// it.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/method[@name='clearUpdateListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearUpdateListener", "(Ljava/lang/String;)V", "GetClearUpdateListener_Ljava_lang_String_Handler")]
		public override unsafe void ClearUpdateListener (string? p0)
		{
			// Name-plus-signature key used to find and cache the Java method ID.
			const string __id = "clearUpdateListener.(Ljava/lang/String;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Dispatches to the Java object's own clearUpdateListener, since the managed
				// method it overrides has no body.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The Java string is released even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/method[@name='makeRequest' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.stripe.core.aidlrpc.AidlRpcListener']]"
		[global::Android.Runtime.Register ("makeRequest", "([BLcom/stripe/core/aidlrpc/AidlRpcListener;)V", "GetMakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_Handler")]
		public override unsafe void MakeRequest (byte[]? p0, global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? p1)
		{
			const string __id = "makeRequest.([BLcom/stripe/core/aidlrpc/AidlRpcListener;)V";
			// Copies p0 into a new Java array; the Java call sees that copy, not the managed
			// array.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null listener is sent as a null reference; otherwise its existing Java handle
				// is used.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 produced a Java array to copy back and release.
				if (p0 != null) {
					// Java edits reach the caller: if Java zeroes byte 0 of {4,5}, p0 becomes
					// {0,5}.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 and p1 reachable until the Java call is over.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/method[@name='setUpdateListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.core.aidlrpc.AidlRpcUpdateListener']]"
		[global::Android.Runtime.Register ("setUpdateListener", "(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V", "GetSetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler")]
		public override unsafe void SetUpdateListener (string? p0, global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? p1)
		{
			const string __id = "setUpdateListener.(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the service string and keeps the listener alive until the call has
				// returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Uses the same JNI class as AidlRpcStub but is tied to the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/aidlrpc/AidlRpc$Stub", typeof (AidlRpcStubInvoker));
	}
}
