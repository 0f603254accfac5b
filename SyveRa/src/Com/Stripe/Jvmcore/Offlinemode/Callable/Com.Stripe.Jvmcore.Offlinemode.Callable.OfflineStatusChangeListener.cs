using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Syvera.External.Models;

namespace Com.Stripe.Jvmcore.Offlinemode.Callable {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/offlinemode/callable/OfflineStatusChangeListener", "", "Com.Stripe.Jvmcore.Offlinemode.Callable.IOfflineStatusChangeListenerInvoker")]
	public interface IOfflineStatusChangeListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// This is called from the Java side with the SDK's OfflineStatus model. The parameter type
		/// must stay the bound external model type so the marshaller can wrap the Java instance.
		/// </summary>
		[Register("onOfflineStatusChange", "(Lcom/stripe/syvera/external/models/OfflineStatus;)V", "GetOnOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_Handler:Com.Stripe.Jvmcore.Offlinemode.Callable.IOfflineStatusChangeListenerInvoker, SyveRa.InternalCommon")]
		void OnOfflineStatusChange(OfflineStatus offlineStatus);
	}
}
