/*
 * Exposes a Java interface whose single member is a read-only StateFlow of network connectivity
 * state, reached from C# through the invoker and handler named in its Register attributes.
 */
using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Syvera.Internal.Common.Connectivity;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='NetworkConnectivityRepository']"
	[Register ("com/stripe/syvera/internal/common/connectivity/NetworkConnectivityRepository", "", "Com.Stripe.Syvera.Internal.Common.Connectivity.INetworkConnectivityRepositoryInvoker")]
	public interface INetworkConnectivityRepository : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='NetworkConnectivityRepository']/property[@name='networkConnectivityState']"
		Xamarin.KotlinX.Coroutines.Flow.IStateFlow NetworkConnectivityState {
			// Only a getter is registered, so callers can observe this state but not set it. The
			// untyped IStateFlow leaves the element type to the Java side, so values read from it
			// need casting.
			[Register ("getNetworkConnectivityState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetNetworkConnectivityStateHandler:Com.Stripe.Syvera.Internal.Common.Connectivity.INetworkConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
