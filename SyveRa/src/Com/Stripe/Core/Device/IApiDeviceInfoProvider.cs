/*
 * Supplies device information as an ApiDeviceInfo object through a single Java getter. Managed
 * code reads it through a Java-peered implementation.
 */
namespace Com.Stripe.Core.Device
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.device']/interface[@name='ApiDeviceInfoProvider']"
    [global::Android.Runtime.Register("com/stripe/core/device/ApiDeviceInfoProvider", "", "Com.Stripe.Core.Device.IApiDeviceInfoProviderInvoker")]
    public partial interface IApiDeviceInfoProvider : global::Android.Runtime.IJavaObject
    {

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.device']/interface[@name='ApiDeviceInfoProvider']/method[@name='getDeviceInfo' and count(parameter)=0]"
        global::Com.Stripe.Core.Device.ApiDeviceInfo? DeviceInfo {
            // The descriptor returns an object reference, so the property is nullable and callers
            // must check for null. The handler named before the colon lives in the invoker type in
            // SyveRa.InternalCommon.
            [global::Android.Runtime.Register("getDeviceInfo", "()Lcom/stripe/core/device/ApiDeviceInfo;", "GetGetDeviceInfoHandler:Com.Stripe.Core.Device.IApiDeviceInfoProviderInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109
    }
}
