/*
 * Extends IErrorCallback with an OnSuccess that receives a list of ICollectInputsResult. The JNI
 * signature (Ljava/util/List;)V carries no element type, so the element type ICollectInputsResult
 * comes only from the C# declaration.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/CollectInputsResultCallback", "", "Com.Stripe.Syvera.External.Callable.ICollectInputsResultCallbackInvoker")]
	public partial interface ICollectInputsResultCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback {
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/util/List;)V", "GetOnSuccess_Ljava_util_List_Handler:Com.Stripe.Syvera.External.Callable.ICollectInputsResultCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.ICollectInputsResult> results);
	}
}
