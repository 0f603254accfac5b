using System.Collections.Generic;
using Android.Net.Wifi;
namespace Com.Stripe.Core.Connectivity
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ScanResultsTransformer']"
    [global::Android.Runtime.Register("com/stripe/core/connectivity/ScanResultsTransformer", "", "Com.Stripe.Core.Connectivity.IScanResultsTransformerInvoker")]
    public partial interface IScanResultsTransformer : global::Android.Runtime.IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ScanResultsTransformer']/method[@name='transformScanResults' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.net.wifi.ScanResult&gt;']]"
        [global::Android.Runtime.Register("transformScanResults", "(Ljava/util/List;)Ljava/util/List;", "GetTransformScanResults_Ljava_util_List_Handler:Com.Stripe.Core.Connectivity.IScanResultsTransformerInvoker, SyveRa.InternalCommon")]
        global::System.Collections.Generic.IList<global::Com.Stripe.Core.Connectivity.WifiScanResult?>? TransformScanResults(global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult?>? scanResults);
    }
}
