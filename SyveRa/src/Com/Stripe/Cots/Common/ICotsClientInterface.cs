namespace Com.Stripe.Cots.Common {

	/// <summary>
	///  Callers can use CotsClient.instance to invoke COTS_API methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/cots/common/CotsClientInterface", "", "Com.Stripe.Cots.Common.ICotsClientInterfaceInvoker")]
	public interface ICotsClientInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsClientInterface']/method[@name='activate' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("activate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetActivate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Cots.Common.ICotsClientInterfaceInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Activate (string sessionToken, string rpcSessionToken, string clientType, string clientVersion, string deviceUuid, string countryCode, global::Kotlin.Coroutines.IContinuation p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsClientInterface']/method[@name='cancelCollectPayment' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("cancelCollectPayment", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCancelCollectPayment_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Cots.Common.ICotsClientInterfaceInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object CancelCollectPayment (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsClientInterface']/method[@name='checkDeviceCompatibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkDeviceCompatibility", "()Lcom/stripe/cots/common/CotsError;", "GetCheckDeviceCompatibilityHandler:Com.Stripe.Cots.Common.ICotsClientInterfaceInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Cots.Common.CotsError CheckDeviceCompatibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsClientInterface']/method[@name='collectPayment' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("collectPayment", "(JLjava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCollectPayment_JLjava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Cots.Common.ICotsClientInterfaceInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object CollectPayment (long amount, string currency, global::Kotlin.Coroutines.IContinuation p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsClientInterface']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("disconnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDisconnect_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Cots.Common.ICotsClientInterfaceInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Disconnect (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsClientInterface']/method[@name='discover' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("discover", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDiscover_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Cots.Common.ICotsClientInterfaceInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Discover (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsClientInterface']/method[@name='initializeKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeKeys", "()V", "GetInitializeKeysHandler:Com.Stripe.Cots.Common.ICotsClientInterfaceInvoker, SyveRa.InternalCommon")]
		void InitializeKeys ();
	}
}
