using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Display {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.display']/interface[@name='ReaderDisplayJackRabbitApiFactory']"
	[Register ("com/stripe/jvmcore/terminal/requestfactories/display/ReaderDisplayJackRabbitApiFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactoryInvoker")]
	public partial interface IReaderDisplayJackRabbitApiFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.display']/interface[@name='ReaderDisplayJackRabbitApiFactory']/method[@name='clearReaderDisplay' and count(parameter)=0]"
		[Register ("clearReaderDisplay", "()Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest;", "GetClearReaderDisplayHandler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.ClearReaderDisplayRequest? ClearReaderDisplay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.display']/interface[@name='ReaderDisplayJackRabbitApiFactory']/method[@name='collectInputs' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.CollectInputsParameters']]"
		[Register ("collectInputs", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/proto/api/sdk/CollectInputsRequest;", "GetCollectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest? CollectInputs (global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.display']/interface[@name='ReaderDisplayJackRabbitApiFactory']/method[@name='setReaderDisplay' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Cart']]"
		[Register ("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;)Lcom/stripe/proto/api/sdk/SetReaderDisplayRequest;", "GetSetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.SetReaderDisplayRequest? SetReaderDisplay (global::Com.Stripe.Syvera.External.Models.Cart? cart);
	}
}
