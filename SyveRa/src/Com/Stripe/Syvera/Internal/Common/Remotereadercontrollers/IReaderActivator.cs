using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.remotereadercontrollers']/interface[@name='ReaderActivator']"
	[Register ("com/stripe/syvera/internal/common/remotereadercontrollers/ReaderActivator", "", "Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IReaderActivatorInvoker")]
	public interface IReaderActivator : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.remotereadercontrollers']/interface[@name='ReaderActivator']/method[@name='activateReader' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetActivateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IReaderActivatorInvoker, SyveRa.InternalCommon")]
		Java.Lang.Object? ActivateReader (Com.Stripe.Syvera.External.Models.Reader? reader, Kotlin.Coroutines.IContinuation? p1);

	}
}
