/*
 * Binds a Java provider of one SearchIndices value from the client logger protobuf package, read
 * through getBaseSearchIndices. The property has no setter, so this interface offers no way to
 * replace the value.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.logging']/interface[@name='BaseSearchIndicesProvider']"
	[Register ("com/stripe/jvmcore/logging/BaseSearchIndicesProvider", "", "Com.Stripe.Jvmcore.Logging.IBaseSearchIndicesProviderInvoker")]
	public partial interface IBaseSearchIndicesProvider : IJavaObject {

		Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices BaseSearchIndices {
			[Register ("getBaseSearchIndices", "()Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;", "GetGetBaseSearchIndicesHandler:Com.Stripe.Jvmcore.Logging.IBaseSearchIndicesProviderInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
