using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.discover']/interface[@name='DiscoverJackRabbitApiFactory']"
	[Register ("com/stripe/jvmcore/terminal/requestfactories/discover/DiscoverJackRabbitApiFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactoryInvoker")]
	public partial interface IDiscoverJackRabbitApiFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.discover']/interface[@name='DiscoverJackRabbitApiFactory']/method[@name='discoverReaders' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("discoverReaders", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/DiscoverReadersRequest;", "GetDiscoverReaders_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Discover.IDiscoverJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.DiscoverReadersRequest? DiscoverReaders (string? connectionToken, string? location);
	}
}
