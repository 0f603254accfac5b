using Com.Stripe.Proto.Net.Rpc.Base;
namespace Com.Stripe.Core.Aidlrpcserver
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='SerializationHandlerMapper.SerializationHandler']"
    [global::Android.Runtime.Register("com/stripe/core/aidlrpcserver/SerializationHandlerMapper$SerializationHandler", "", "Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandlerInvoker")]
    public partial interface ISerializationHandlerMapperSerializationHandler : global::Android.Runtime.IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='SerializationHandlerMapper.SerializationHandler']/method[@name='deserializeCallbackResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("deserializeCallbackResponse", "([B)Lcom/stripe/proto/net/rpc/base/RpcResponse;", "GetDeserializeCallbackResponse_arrayBHandler:Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandlerInvoker, SyveRa.InternalCommon")]
        global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse? DeserializeCallbackResponse(byte[]? data);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='SerializationHandlerMapper.SerializationHandler']/method[@name='serializeCallbackRequest' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.net.rpc.base.RpcRequest']]"
        [global::Android.Runtime.Register("serializeCallbackRequest", "(Lcom/stripe/proto/net/rpc/base/RpcRequest;)[B", "GetSerializeCallbackRequest_Lcom_stripe_proto_net_rpc_base_RpcRequest_Handler:Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandlerInvoker, SyveRa.InternalCommon")]
        byte[]? SerializeCallbackRequest(global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest? request);
    }
}
