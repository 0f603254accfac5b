/*
 * Binds a generic Java collector contract for batch dispatching. Records go in through one of two
 * collect overloads, and peek, pruneIfNeeded and remove then work on what has been gathered. Those
 * three are Kotlin suspend functions in their compiled form: they take a Continuation last and
 * return Object, which is either the result or Kotlin's coroutine suspension marker.
 * JavaTypeParameters records the Java type parameter T. On the .NET side T is erased, so records
 * cross as Java.Lang.Object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Batchdispatcher {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/interface[@name='Collector']"
	[Register ("com/stripe/jvmcore/batchdispatcher/Collector", "", "Com.Stripe.Jvmcore.Batchdispatcher.ICollectorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public partial interface ICollector : IJavaObject {

		// This overload takes a Kotlin Function1 rather than a record; the differing JNI
		// signatures keep the two collect overloads apart on the Java side.
		[Register ("collect", "(Lkotlin/jvm/functions/Function1;)V", "GetCollect_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Jvmcore.Batchdispatcher.ICollectorInvoker, SyveRa.InternalCommon")]
		void Collect (Kotlin.Jvm.Functions.IFunction1 recordSupplier);

		[Register ("collect", "(Ljava/lang/Object;)V", "GetCollect_Ljava_lang_Object_Handler:Com.Stripe.Jvmcore.Batchdispatcher.ICollectorInvoker, SyveRa.InternalCommon")]
		void Collect (Java.Lang.Object @record);

		[Register ("peek", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPeek_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Batchdispatcher.ICollectorInvoker, SyveRa.InternalCommon")]
		Java.Lang.Object Peek (Kotlin.Coroutines.IContinuation p0);

		[Register ("pruneIfNeeded", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPruneIfNeeded_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Batchdispatcher.ICollectorInvoker, SyveRa.InternalCommon")]
		Java.Lang.Object PruneIfNeeded (Kotlin.Coroutines.IContinuation p0);

		// The batch arrives as a non-generic IList because java.util.List is mapped without its
		// element type; p1 is the Continuation.
		[Register ("remove", "(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRemove_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Batchdispatcher.ICollectorInvoker, SyveRa.InternalCommon")]
		Java.Lang.Object Remove (System.Collections.IList batch, Kotlin.Coroutines.IContinuation p1);

	}
}
