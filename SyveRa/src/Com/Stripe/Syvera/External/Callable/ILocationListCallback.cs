/*
 * Extends IErrorCallback with an OnSuccess that takes a list of Location models and a bool. The
 * signature (Ljava/util/List;Z)V gives the Java parameter order, list first and then boolean, and
 * the C# parameters follow the same order.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/LocationListCallback", "", "Com.Stripe.Syvera.External.Callable.ILocationListCallbackInvoker")]
	public partial interface ILocationListCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback {
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/util/List;Z)V", "GetOnSuccess_Ljava_util_List_ZHandler:Com.Stripe.Syvera.External.Callable.ILocationListCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.Location> locations, bool hasMore);
	}
}
