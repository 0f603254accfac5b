using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Syvera.Internal.Common.Connectivity;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeConnectivityRepository']"
	[Register ("com/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository", "", "Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepositoryInvoker")]
	public interface IStripeConnectivityRepository : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeConnectivityRepository']/method[@name='currentState' and count(parameter)=0]"
		[Register ("currentState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetCurrentStateHandler:Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CurrentState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeConnectivityRepository']/method[@name='pauseNetworkHealthChecks' and count(parameter)=0]"
		[Register ("pauseNetworkHealthChecks", "()V", "GetPauseNetworkHealthChecksHandler:Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
		void PauseNetworkHealthChecks ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeConnectivityRepository']/method[@name='reportNetworkFailure' and count(parameter)=0]"
		[Register ("reportNetworkFailure", "()V", "GetReportNetworkFailureHandler:Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
		void ReportNetworkFailure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeConnectivityRepository']/method[@name='reportNetworkSuccess' and count(parameter)=0]"
		[Register ("reportNetworkSuccess", "()V", "GetReportNetworkSuccessHandler:Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
		void ReportNetworkSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/interface[@name='StripeConnectivityRepository']/method[@name='resumeNetworkHealthChecks' and count(parameter)=0]"
		[Register ("resumeNetworkHealthChecks", "()V", "GetResumeNetworkHealthChecksHandler:Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepositoryInvoker, SyveRa.InternalCommon")]
		void ResumeNetworkHealthChecks ();
	}
}
