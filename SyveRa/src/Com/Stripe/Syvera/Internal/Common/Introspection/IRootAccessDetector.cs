using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Introspection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.introspection']/interface[@name='RootAccessDetector']"
	[Register ("com/stripe/syvera/internal/common/introspection/RootAccessDetector", "", "Com.Stripe.Syvera.Internal.Common.Introspection.IRootAccessDetectorInvoker")]
	public interface IRootAccessDetector : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.introspection']/interface[@name='RootAccessDetector']/method[@name='detectRootAccess' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("detectRootAccess", "(Lkotlin/jvm/functions/Function0;)V", "GetDetectRootAccess_Lkotlin_jvm_functions_Function0_Handler:Com.Stripe.Syvera.Internal.Common.Introspection.IRootAccessDetectorInvoker, SyveRa.InternalCommon")]
		void DetectRootAccess (Kotlin.Jvm.Functions.IFunction0 onRootAccessDetectedHandler);

	}
}
