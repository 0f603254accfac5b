using System;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpcListener']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/AidlRpcListener", "", "Com.Stripe.Core.Aidlrpc.IAidlRpcListenerInvoker")]
	public interface IAidlRpcListener : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpcListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onComplete", "([B)V", "GetOnComplete_arrayBHandler:Com.Stripe.Core.Aidlrpc.IAidlRpcListenerInvoker, SyveRa.InternalCommon")]
		void OnComplete (byte[]? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpcUpdateListener']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/AidlRpcUpdateListener", "", "Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListenerInvoker")]
	public interface IAidlRpcUpdateListener : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpcUpdateListener']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onUpdate", "([B)[B", "GetOnUpdate_arrayBHandler:Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListenerInvoker, SyveRa.InternalCommon")]
		byte[]? OnUpdate (byte[]? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpc']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/AidlRpc", "", "Com.Stripe.Core.Aidlrpc.IAidlRpcInvoker")]
	public interface IAidlRpc : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpc']/method[@name='clearUpdateListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearUpdateListener", "(Ljava/lang/String;)V", "GetClearUpdateListener_Ljava_lang_String_Handler:Com.Stripe.Core.Aidlrpc.IAidlRpcInvoker, SyveRa.InternalCommon")]
		void ClearUpdateListener (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpc']/method[@name='makeRequest' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.stripe.core.aidlrpc.AidlRpcListener']]"
		[global::Android.Runtime.Register ("makeRequest", "([BLcom/stripe/core/aidlrpc/AidlRpcListener;)V", "GetMakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_Handler:Com.Stripe.Core.Aidlrpc.IAidlRpcInvoker, SyveRa.InternalCommon")]
		void MakeRequest (byte[]? p0, global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpc']/method[@name='setUpdateListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.core.aidlrpc.AidlRpcUpdateListener']]"
		[global::Android.Runtime.Register ("setUpdateListener", "(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V", "GetSetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler:Com.Stripe.Core.Aidlrpc.IAidlRpcInvoker, SyveRa.InternalCommon")]
		void SetUpdateListener (string? p0, global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? p1);
	}
}
