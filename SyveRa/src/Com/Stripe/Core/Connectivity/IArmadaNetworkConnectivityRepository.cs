/*
 * Gives access to a network connectivity state that is published as a Kotlin coroutines Flow
 * obtained from a Java getter. The interface extends IJavaObject, so any implementation is tied to
 * a Java peer.
 */
namespace Com.Stripe.Core.Connectivity
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ArmadaNetworkConnectivityRepository']"
    [global::Android.Runtime.Register("com/stripe/core/connectivity/ArmadaNetworkConnectivityRepository", "", "Com.Stripe.Core.Connectivity.IArmadaNetworkConnectivityRepositoryInvoker")]
    public partial interface IArmadaNetworkConnectivityRepository : global::Android.Runtime.IJavaObject
    {

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ArmadaNetworkConnectivityRepository']/method[@name='getNetworkConnectivityState' and count(parameter)=0]"
        global::Xamarin.KotlinX.Coroutines.Flow.IFlow? NetworkConnectivityState {
            // This is typed as a plain Flow, not a StateFlow. Unlike the StateFlow members of the
            // connectivity repository, it promises no current value to read, so callers get states
            // only by collecting the stream. The getter may also return null, so check before
            // collecting.
            [global::Android.Runtime.Register("getNetworkConnectivityState", "()Lkotlinx/coroutines/flow/Flow;", "GetGetNetworkConnectivityStateHandler:Com.Stripe.Core.Connectivity.IArmadaNetworkConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109
    }
}
