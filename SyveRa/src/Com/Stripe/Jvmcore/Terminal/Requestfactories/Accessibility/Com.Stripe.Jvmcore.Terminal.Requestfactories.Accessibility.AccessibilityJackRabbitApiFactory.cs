/*
 * Binds a Java factory that builds reader settings request protos. Its getter yields a
 * GetReaderSettingsRequest, and SetReaderSettings turns IReaderSettingsParameters into a
 * SetReaderSettingsRequest.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Proto.Api.Sdk;
using Com.Stripe.Syvera.External.Models;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/terminal/requestfactories/accessibility/AccessibilityJackRabbitApiFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactoryInvoker")]
	public interface IAccessibilityJackRabbitApiFactory : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Exposed as a property because the Java method is a getter named getReaderSettings with
		/// no arguments. Each read of the property calls into Java.
		/// </summary>
		GetReaderSettingsRequest ReaderSettings {
			[Register("getReaderSettings", "()Lcom/stripe/proto/api/sdk/GetReaderSettingsRequest;", "GetGetReaderSettingsHandler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
			get;
		}

		[Register("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/proto/api/sdk/SetReaderSettingsRequest;", "GetSetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		SetReaderSettingsRequest SetReaderSettings(IReaderSettingsParameters @params);
	}
}
