using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Introspection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.introspection']/interface[@name='LocationServicesValidator']"
	[Register ("com/stripe/syvera/internal/common/introspection/LocationServicesValidator", "", "Com.Stripe.Syvera.Internal.Common.Introspection.ILocationServicesValidatorInvoker")]
	public interface ILocationServicesValidator : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.introspection']/interface[@name='LocationServicesValidator']/method[@name='validateLocationServices' and count(parameter)=0]"
		[Register ("validateLocationServices", "()V", "GetValidateLocationServicesHandler:Com.Stripe.Syvera.Internal.Common.Introspection.ILocationServicesValidatorInvoker, SyveRa.InternalCommon")]
		void ValidateLocationServices ();

	}
}
