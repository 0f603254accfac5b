/*
 * Binds a generic Java dispatcher with one suspend method, dispatch. It receives a batch as
 * java.util.List, seen here as a non-generic IList, plus a Continuation. It returns Object under
 * Kotlin's suspend convention, meaning either the result or the suspension marker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Batchdispatcher {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/interface[@name='Dispatcher']"
	[Register ("com/stripe/jvmcore/batchdispatcher/Dispatcher", "", "Com.Stripe.Jvmcore.Batchdispatcher.IDispatcherInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public partial interface IDispatcher : IJavaObject {

		[Register ("dispatch", "(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDispatch_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Batchdispatcher.IDispatcherInvoker, SyveRa.InternalCommon")]
		Java.Lang.Object Dispatch (System.Collections.IList batch, Kotlin.Coroutines.IContinuation p1);

	}
}
