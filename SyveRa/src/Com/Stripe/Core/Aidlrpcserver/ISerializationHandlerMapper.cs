namespace Com.Stripe.Core.Aidlrpcserver
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='SerializationHandlerMapper']"
    [global::Android.Runtime.Register("com/stripe/core/aidlrpcserver/SerializationHandlerMapper", "", "Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperInvoker")]
    public partial interface ISerializationHandlerMapper : global::Android.Runtime.IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/interface[@name='SerializationHandlerMapper']/method[@name='serializationHandlerFromServiceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("serializationHandlerFromServiceName", "(Ljava/lang/String;)Lcom/stripe/core/aidlrpcserver/SerializationHandlerMapper$SerializationHandler;", "GetSerializationHandlerFromServiceName_Ljava_lang_String_Handler:Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperInvoker, SyveRa.InternalCommon")]
        global::Com.Stripe.Core.Aidlrpcserver.ISerializationHandlerMapperSerializationHandler? SerializationHandlerFromServiceName(string service);
    }
}
