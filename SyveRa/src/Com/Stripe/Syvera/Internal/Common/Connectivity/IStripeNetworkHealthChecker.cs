/*
 * Binds a Java network health checker that offers two ways to get an answer. IsNetworkHealthy
 * mirrors a Kotlin suspend function: it takes a continuation and returns a bare Java.Lang.Object
 * that is either the result or the suspension marker. NetworkHealthStatusFlow exposes a stream of
 * status values to collect instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Syvera.Internal.Common.Connectivity;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeNetworkHealthChecker']"
	[Register ("com/stripe/syvera/internal/common/connectivity/StripeNetworkHealthChecker", "", "Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeNetworkHealthCheckerInvoker")]
	public interface IStripeNetworkHealthChecker : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeNetworkHealthChecker']/method[@name='isNetworkHealthy' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("isNetworkHealthy", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIsNetworkHealthy_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeNetworkHealthCheckerInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object IsNetworkHealthy (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeNetworkHealthChecker']/property[@name='networkHealthStatusFlow']"
		Xamarin.KotlinX.Coroutines.Flow.IFlow NetworkHealthStatusFlow {
			// This is a plain Flow rather than a StateFlow, so it is not guaranteed to hold a
			// current value. Whether a new collector gets a value immediately, and how often it
			// emits, depends on the implementation behind the getter.
			[Register ("getNetworkHealthStatusFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetNetworkHealthStatusFlowHandler:Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeNetworkHealthCheckerInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
