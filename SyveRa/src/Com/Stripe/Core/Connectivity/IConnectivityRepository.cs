/*
 * Describes a repository of network state that is read from Java. It covers the connected Wi-Fi
 * configuration, DNS server lists, the router MAC address, IP addresses per connectivity type, and
 * four Kotlin coroutines StateFlows for Wi-Fi, Ethernet, general connectivity and per-type link
 * properties. Property getters return synchronous snapshots, while the StateFlows let callers read
 * a current value and also collect later changes. CanResolveDns is a Kotlin suspend function seen
 * from C#. It takes a Continuation as its last argument and returns a Java Object that is either
 * the result or the coroutine suspension marker, so it cannot simply be called and cast.
 */
using System.Collections.Generic;
using Android.Net.Wifi;
using Java.Net;
using Kotlin.Coroutines;
namespace Com.Stripe.Core.Connectivity
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']"
    [global::Android.Runtime.Register("com/stripe/core/connectivity/ConnectivityRepository", "", "Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker")]
    public partial interface IConnectivityRepository : global::Android.Runtime.IJavaObject
    {

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getConnectedWifiConfiguration' and count(parameter)=0]"
        global::Android.Net.Wifi.WifiConfiguration? ConnectedWifiConfiguration {
            // Bound to getConnectedWifiConfiguration, which returns an
            // android.net.wifi.WifiConfiguration. The type is nullable, so callers must handle a
            // null result. The binding promises no configuration is present.
            [global::Android.Runtime.Register("getConnectedWifiConfiguration", "()Landroid/net/wifi/WifiConfiguration;", "GetGetConnectedWifiConfigurationHandler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getDefaultDnsServers' and count(parameter)=0]"
        global::System.Collections.Generic.IList<global::Java.Net.Inet4Address>? DefaultDnsServers {
            // JNI erases list element types, so the descriptor says only java.util.List. The
            // Inet4Address element type comes from this declaration, not from anything the Java
            // side enforces at call time. The list itself may be null.
            [global::Android.Runtime.Register("getDefaultDnsServers", "()Ljava/util/List;", "GetGetDefaultDnsServersHandler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getEthernetConnectionFlow' and count(parameter)=0]"
        global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? EthernetConnectionFlow {
            // A StateFlow always holds a current value, so callers can read the Ethernet
            // connection state directly or collect the flow for later changes. The returned flow
            // object is still nullable and needs a check first.
            [global::Android.Runtime.Register("getEthernetConnectionFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetEthernetConnectionFlowHandler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getGeneralConnectivityStatusFlow' and count(parameter)=0]"
        global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? GeneralConnectivityStatusFlow {
            // Same StateFlow contract as the Ethernet flow, here for a general connectivity
            // status. The element type is erased from the descriptor, so values reach managed code
            // as Java objects that the reader must cast to the expected type.
            [global::Android.Runtime.Register("getGeneralConnectivityStatusFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetGeneralConnectivityStatusFlowHandler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='hasConfiguredWifiNetworks' and count(parameter)=0]"
        bool HasConfiguredWifiNetworks {
            // The descriptor ()Z returns a primitive boolean. Unlike the other getters here, this
            // one is therefore non-nullable and maps straight to bool, so no null check is needed.
            [global::Android.Runtime.Register("hasConfiguredWifiNetworks", "()Z", "GetHasConfiguredWifiNetworksHandler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getRecommendedDnsServers' and count(parameter)=0]"
        global::System.Collections.Generic.IList<global::Java.Net.Inet4Address>? RecommendedDnsServers {
            // Same erased java.util.List descriptor and the same declared Inet4Address element
            // type as DefaultDnsServers, so both lists share nullability and handling. Which
            // servers each list holds is decided by the Java implementation.
            [global::Android.Runtime.Register("getRecommendedDnsServers", "()Ljava/util/List;", "GetGetRecommendedDnsServersHandler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getRouterMacAddress' and count(parameter)=0]"
        string? RouterMacAddress {
            // Returns a Java String that may be null, marshaled to a managed string. Its format is
            // whatever the Java side produces, so parse it with care.
            [global::Android.Runtime.Register("getRouterMacAddress", "()Ljava/lang/String;", "GetGetRouterMacAddressHandler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        #pragma warning disable CA1044, CS0109 // Properties should not be write-only - To make up for a lack of Java setting and getters are different - Visibility should match Java
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getWifiConnectionFlow' and count(parameter)=0]"
        global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? WifiConnectionFlow {
            // Wi-Fi counterpart of EthernetConnectionFlow with the same StateFlow descriptor, so
            // the same reading and collecting code can handle both. The per-type
            // GetNetworkLinkPropertiesFlow below follows the same pattern but takes the
            // connectivity type as an argument.
            [global::Android.Runtime.Register("getWifiConnectionFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetWifiConnectionFlowHandler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        #pragma warning restore CA1044, CS0109

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='canResolveDns' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [global::Android.Runtime.Register("canResolveDns", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCanResolveDns_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
        global::Java.Lang.Object? CanResolveDns(string? localIpAddress, global::Kotlin.Coroutines.IContinuation? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getIpAddress' and count(parameter)=1 and parameter[1][@type='com.stripe.core.connectivity.ConnectivityType']]"
        [global::Android.Runtime.Register("getIpAddress", "(Lcom/stripe/core/connectivity/ConnectivityType;)Ljava/lang/String;", "GetGetIpAddress_Lcom_stripe_core_connectivity_ConnectivityType_Handler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
        string? GetIpAddress(global::Com.Stripe.Core.Connectivity.ConnectivityType? connectivityType);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.connectivity']/interface[@name='ConnectivityRepository']/method[@name='getNetworkLinkPropertiesFlow' and count(parameter)=1 and parameter[1][@type='com.stripe.core.connectivity.ConnectivityType']]"
        [global::Android.Runtime.Register("getNetworkLinkPropertiesFlow", "(Lcom/stripe/core/connectivity/ConnectivityType;)Lkotlinx/coroutines/flow/StateFlow;", "GetGetNetworkLinkPropertiesFlow_Lcom_stripe_core_connectivity_ConnectivityType_Handler:Com.Stripe.Core.Connectivity.IConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
        global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? GetNetworkLinkPropertiesFlow(global::Com.Stripe.Core.Connectivity.ConnectivityType? connectivityType);
    }
}
