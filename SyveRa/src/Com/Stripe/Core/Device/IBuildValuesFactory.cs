namespace Com.Stripe.Core.Device
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.device']/interface[@name='BuildValuesFactory']"
    [global::Android.Runtime.Register("com/stripe/core/device/BuildValuesFactory", "", "Com.Stripe.Core.Device.IBuildValuesFactoryInvoker")]
    public partial interface IBuildValuesFactory : global::Android.Runtime.IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.device']/interface[@name='BuildValuesFactory']/method[@name='create' and count(parameter)=0]"
        [global::Android.Runtime.Register("create", "()Lcom/stripe/core/device/BuildValues;", "GetCreateHandler:Com.Stripe.Core.Device.IBuildValuesFactoryInvoker, SyveRa.InternalCommon")]
        global::Com.Stripe.Core.Device.BuildValues Create();
    }
}
