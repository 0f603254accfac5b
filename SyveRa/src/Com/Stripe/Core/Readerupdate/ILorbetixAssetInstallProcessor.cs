namespace Com.Stripe.Core.Readerupdate {

	/// <summary>
	///  The interface is an internal implementation detail of the SDK, and should not be
	///  used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/LorbetixAssetInstallProcessor", "", "Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessorInvoker")]
	public interface ILorbetixAssetInstallProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/interface[@name='LorbetixAssetInstallProcessor']/method[@name='install' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.Update.Config'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
		[global::Android.Runtime.Register ("install", "(Lcom/stripe/core/readerupdate/Update$Config;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;", "GetInstall_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_Handler:Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessorInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Install (global::Com.Stripe.Core.Readerupdate.Update.Config config, global::Com.Stripe.Core.Hardware.Reader reader);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/interface[@name='LorbetixAssetInstallProcessor']/method[@name='install' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.Update.Firmware'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
		[global::Android.Runtime.Register ("install", "(Lcom/stripe/core/readerupdate/Update$Firmware;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;", "GetInstall_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_Handler:Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessorInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Install (global::Com.Stripe.Core.Readerupdate.Update.Firmware firmware, global::Com.Stripe.Core.Hardware.Reader reader);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/interface[@name='LorbetixAssetInstallProcessor']/method[@name='install' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.Update.Keys'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
		[global::Android.Runtime.Register ("install", "(Lcom/stripe/core/readerupdate/Update$Keys;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;", "GetInstall_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_Handler:Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessorInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Install (global::Com.Stripe.Core.Readerupdate.Update.Keys keys, global::Com.Stripe.Core.Hardware.Reader reader);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/interface[@name='LorbetixAssetInstallProcessor']/method[@name='install' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.Update.Settings'] and parameter[2][@type='com.stripe.core.hardware.reactive.emv.ConfigurationHandler']]"
		[global::Android.Runtime.Register ("install", "(Lcom/stripe/core/readerupdate/Update$Settings;Lcom/stripe/core/hardware/reactive/emv/ConfigurationHandler;)Lkotlinx/coroutines/flow/Flow;", "GetInstall_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_Handler:Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessorInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Install (global::Com.Stripe.Core.Readerupdate.Update.Settings settings, global::Com.Stripe.Core.Hardware.Reactive.Emv.ConfigurationHandler configurationHandler);
	}
}
