using Com.Stripe.Core.Aidlrpc;
namespace Com.Stripe.Core.Aidlrpcserver
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='AidlRpcRawMessageHandler']"
    [global::Android.Runtime.Register("com/stripe/core/aidlrpcserver/AidlRpcRawMessageHandler", "", "Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandlerInvoker")]
    public partial interface IAidlRpcRawMessageHandler : global::Android.Runtime.IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='AidlRpcRawMessageHandler']/method[@name='clearUpdateListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("clearUpdateListener", "(Ljava/lang/String;Ljava/lang/String;)V", "GetClearUpdateListener_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandlerInvoker, SyveRa.InternalCommon")]
        void ClearUpdateListener(string callingPackageName, string service);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='AidlRpcRawMessageHandler']/method[@name='makeRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.stripe.core.aidlrpc.AidlRpcListener']]"
        [global::Android.Runtime.Register("makeRequest", "(Ljava/lang/String;[BLcom/stripe/core/aidlrpc/AidlRpcListener;)V", "GetMakeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_Handler:Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandlerInvoker, SyveRa.InternalCommon")]
        void MakeRequest(string callingPackageName, byte[] request, global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener listener);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='AidlRpcRawMessageHandler']/method[@name='setUpdateListener' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.core.aidlrpc.AidlRpcUpdateListener']]"
        [global::Android.Runtime.Register("setUpdateListener", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V", "GetSetUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler:Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandlerInvoker, SyveRa.InternalCommon")]
        void SetUpdateListener(string callingPackageName, string service, global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener updateListener);
    }
}
