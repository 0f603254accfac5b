/*
 * Bridges the Java SerializationHandlerMapper.SerializationHandler interface, which turns
 * RpcRequest objects into bytes and bytes into RpcResponse objects. Managed calls reach a Java
 * implementation through the instance methods, which cache method IDs against class_ref, the
 * wrapped object's concrete class. Java calls reach a managed implementation through the static n_
 * methods, whose delegates are built once and cached. The constructor validates the handle and
 * acquires class_ref as a global reference, and Dispose releases it.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Aidlrpcserver
{
	[Register ("com/stripe/core/aidlrpcserver/SerializationHandlerMapper$SerializationHandler", DoNotGenerateAcw=true)]
	internal class ISerializationHandlerMapperSerializationHandlerInvoker : global::Java.Lang.Object,
		global::Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpcserver/SerializationHandlerMapper$SerializationHandler", typeof (ISerializationHandlerMapperSerializationHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Routes through the common peer lookup, which can hand back an existing managed peer
		/// instead of a new invoker.
		/// </summary>
		public static global::Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandler>(handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the interface, before the base
		/// constructor wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.aidlrpcserver.SerializationHandlerMapper.SerializationHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Freeing and then zeroing class_ref makes repeated Dispose calls harmless for the
			// global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs first through the base call; class_ref is set up afterwards and must
		/// exist before any method ID lookup.
		/// </summary>
		public ISerializationHandlerMapperSerializationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_deserializeCallbackResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetDeserializeCallbackResponse_arrayBHandler ()
		{
			// Created on first request and reused afterwards, like the other handler getters.
			if (cb_deserializeCallbackResponse_arrayB == null)
				cb_deserializeCallbackResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeserializeCallbackResponse_arrayB);
			return cb_deserializeCallbackResponse_arrayB;
		}

		static IntPtr n_DeserializeCallbackResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed response becomes a local reference handed back to Java as the return
			// value. The input bytes are then copied back into the Java array in case the handler
			// changed them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeserializeCallbackResponse (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deserializeCallbackResponse_arrayB;
		public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse? DeserializeCallbackResponse (byte[] data)
		{
			// Looked up once per instance against the concrete class; zero means not yet resolved.
			if (id_deserializeCallbackResponse_arrayB == IntPtr.Zero)
				id_deserializeCallbackResponse_arrayB = JNIEnv.GetMethodID (class_ref, "deserializeCallbackResponse", "([B)Lcom/stripe/proto/net/rpc/base/RpcResponse;");
			// Managed bytes go to Java as a new array, and any Java-side changes are copied back
			// into data after the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			// The returned RpcResponse local reference is taken over by its wrapper, so it is not
			// freed separately.
			global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deserializeCallbackResponse_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

		static Delegate cb_serializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_;
#pragma warning disable 0169
		static Delegate GetSerializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_Handler ()
		{
			if (cb_serializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_ == null)
				cb_serializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SerializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_);
			return cb_serializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_;
		}

		static IntPtr n_SerializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest? request = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte result becomes a new Java array, and that local reference is what
			// Java receives as the return value.
			return JNIEnv.NewArray (__this.SerializeCallbackRequest (request!));
		}
#pragma warning restore 0169

		IntPtr id_serializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_;
		public unsafe byte[]? SerializeCallbackRequest (global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest request)
		{
			if (id_serializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_ == IntPtr.Zero)
				id_serializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_ = JNIEnv.GetMethodID (class_ref, "serializeCallbackRequest", "(Lcom/stripe/proto/net/rpc/base/RpcRequest;)[B");
			JValue* __args = stackalloc JValue [1];
			// The request is passed by its existing handle, so no reference is created for it.
			__args [0] = new JValue (request);
			var __rsval = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_serializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_, __args);
			// The Java byte array is copied into a new managed array, after which its local
			// reference can be freed.
			byte[]? __ret = JNIEnv.GetArray<byte> (__rsval);
			JNIEnv.DeleteLocalRef (__rsval);
			return __ret;
		}

	}
}
