using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/interface[@name='ReaderActivationListener']"
	[Register ("com/stripe/syvera/internal/common/resourcerepository/ReaderActivationListener", "", "Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListenerInvoker")]
	public interface IReaderActivationListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/interface[@name='ReaderActivationListener']/method[@name='onReaderActivated' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.ConnectionConfiguration'] and parameter[2][@type='com.stripe.syvera.external.models.Reader'] and parameter[3][@type='com.stripe.jvmcore.terminal.api.ActivateReaderResponse']]"
		[Register ("onReaderActivated", "(Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;)V", "GetOnReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_Handler:Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListenerInvoker, SyveRa.InternalCommon")]
		void OnReaderActivated (Com.Stripe.Syvera.External.Models.ConnectionConfiguration? config, Com.Stripe.Syvera.External.Models.Reader? reader, Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? response);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/interface[@name='ReaderActivationListener']/method[@name='onReaderDisconnected' and count(parameter)=0]"
		[Register ("onReaderDisconnected", "()V", "GetOnReaderDisconnectedHandler:Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListenerInvoker, SyveRa.InternalCommon")]
		void OnReaderDisconnected ();

	}
}
