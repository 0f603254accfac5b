/*
 * Exposes two static Java functions that each take an RpcRequest and return a CrpcLogLevel, one
 * for metrics and one for traces. Each function passes the request's JNI handle, or a null handle
 * when the request is null, through the shared member table, then wraps the result as a
 * CrpcLogLevel peer. The class keeps no state, and its only constructor is internal, so outside
 * code uses it through the two static methods alone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Logginginterceptors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevelKt']"
	[global::Android.Runtime.Register ("com/stripe/core/logginginterceptors/CrpcLogLevelKt", DoNotGenerateAcw=true)]
	public sealed class CrpcLogLevelKt : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of this Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class JNI lookups to this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this exact class to the base runtime as the
		/// type the peer stands for.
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
		/// Wraps an existing Java reference; only code in this assembly can call it.
		/// </summary>
		internal CrpcLogLevelKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI IDs for the Java class; the path must match the Java class name for the
		/// static method lookups below to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/logginginterceptors/CrpcLogLevelKt", typeof (CrpcLogLevelKt));
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevelKt']/method[@name='getMetricLogLevel' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.net.rpc.base.RpcRequest']]"
		[global::Android.Runtime.Register ("getMetricLogLevel", "(Lcom/stripe/proto/net/rpc/base/RpcRequest;)Lcom/stripe/core/logginginterceptors/CrpcLogLevel;", "")]
		public static unsafe global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel GetMetricLogLevel (global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest? obj)
		{
			// The try exists so that GC.KeepAlive in finally runs only after the Java call has
			// returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as a null JNI handle; what the Java function does with it
				// is decided on the Java side.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				const string __id = "getMetricLogLevel.(Lcom/stripe/proto/net/rpc/base/RpcRequest;)Lcom/stripe/core/logginginterceptors/CrpcLogLevel;";
				// The key pairs the method name with its JNI signature, one RpcRequest in and one
				// CrpcLogLevel out.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Keeps the managed request reachable until the call returns, so its handle cannot be
			// freed while Java is still using it.
			GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.logginginterceptors']/class[@name='CrpcLogLevelKt']/method[@name='getTraceLogLevel' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.net.rpc.base.RpcRequest']]"
		[global::Android.Runtime.Register ("getTraceLogLevel", "(Lcom/stripe/proto/net/rpc/base/RpcRequest;)Lcom/stripe/core/logginginterceptors/CrpcLogLevel;", "")]
		public static unsafe global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel GetTraceLogLevel (global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest? obj)
		{
			// Marshals its argument the same way as GetMetricLogLevel; only the Java function
			// being called is different.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				const string __id = "getTraceLogLevel.(Lcom/stripe/proto/net/rpc/base/RpcRequest;)Lcom/stripe/core/logginginterceptors/CrpcLogLevel;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Logginginterceptors.CrpcLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Same purpose as in GetMetricLogLevel: the request stays alive until the trace call
			// has returned.
			GC.KeepAlive (obj);
			}
		}

	}
}
