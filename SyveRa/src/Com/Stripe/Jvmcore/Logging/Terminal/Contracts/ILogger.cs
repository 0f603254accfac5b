/*
 * Declares two Java contracts. ILogger takes a message with Kotlin Pair varargs through
 * single-letter methods, and starts and ends operations by a string identifier. ILoggerHelper
 * hands out trace and trace-result objects. Both have two Java type parameters, a trace type and a
 * trace-result type, which are erased to Java.Lang.Object in the signatures. ILogger also inherits
 * the members of ILogLifecycleListener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
    [global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/Logger", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "Trace extends com.stripe.jvmcore.loggingmodels.ApplicationTrace", "TraceResult extends com.stripe.jvmcore.loggingmodels.ApplicationTraceResult" })]
    public interface ILogger : global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogLifecycleListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// The params array maps to Java varargs of kotlin.Pair. Calling with only a message sends
		// an empty array, not null.
		[global::Android.Runtime.Register("d", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetD_Ljava_lang_String_arrayLkotlin_Pair_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void D(string message, params global::Kotlin.Pair[] keyValuePairs);

		// Two E overloads share the Java name e. The JNI signature tells them apart: this one adds
		// a Throwable between the message and the pairs.
		[global::Android.Runtime.Register("e", "(Ljava/lang/String;Ljava/lang/Throwable;[Lkotlin/Pair;)V", "GetE_Ljava_lang_String_Ljava_lang_Throwable_arrayLkotlin_Pair_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void E(string message, global::Java.Lang.Throwable t, params global::Kotlin.Pair[] keyValuePairs);

		[global::Android.Runtime.Register("e", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetE_Ljava_lang_String_arrayLkotlin_Pair_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void E(string message, params global::Kotlin.Pair[] keyValuePairs);

		[global::Android.Runtime.Register("endAllOperations", "()V", "GetEndAllOperationsHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void EndAllOperations();

		[global::Android.Runtime.Register("endLongRunningOperations", "()V", "GetEndLongRunningOperationsHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void EndLongRunningOperations();

		// The trace result is erased from TraceResult to Java.Lang.Object. C# accepts any Java
		// object here, but the JNI signature expects an ApplicationTraceResult.
		[global::Android.Runtime.Register("endOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V", "GetEndOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void EndOperation(global::Java.Lang.Object applicationTraceResult, string identifier);

		[global::Android.Runtime.Register("flushPending", "()V", "GetFlushPendingHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void FlushPending();

		[global::Android.Runtime.Register("i", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetI_Ljava_lang_String_arrayLkotlin_Pair_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void I(string message, params global::Kotlin.Pair[] keyValuePairs);

		// Takes the same kind of string identifier as EndOperation. The compiler does not check
		// the trace type, because C# sees only Java.Lang.Object where Java expects an
		// ApplicationTrace.
		[global::Android.Runtime.Register("startOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;Ljava/lang/String;)V", "GetStartOperation_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void StartOperation(global::Java.Lang.Object applicationTrace, string identifier);

		[global::Android.Runtime.Register("w", "(Ljava/lang/String;[Lkotlin/Pair;)V", "GetW_Ljava_lang_String_arrayLkotlin_Pair_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void W(string message, params global::Kotlin.Pair[] keyValuePairs);

		// Unlike E, this W overload puts the Throwable before the message, matching its JNI order
		// (Throwable, String, Pair[]).
		[global::Android.Runtime.Register("w", "(Ljava/lang/Throwable;Ljava/lang/String;[Lkotlin/Pair;)V", "GetW_Ljava_lang_Throwable_Ljava_lang_String_arrayLkotlin_Pair_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerInvoker, SyveRa.InternalCommon")]
		void W(global::Java.Lang.Throwable t, string message, params global::Kotlin.Pair[] keyValuePairs);
	}

	/// <summary>
	/// ILoggerHelper exposes three getters for trace objects and returns a trace result for a given
	/// id. Its own T and R are bounded by ApplicationTrace and ApplicationTraceResult.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LoggerHelper", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.stripe.jvmcore.loggingmodels.ApplicationTrace", "R extends com.stripe.jvmcore.loggingmodels.ApplicationTraceResult" })]
	public interface ILoggerHelper : global::Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		global::Java.Lang.Object FlushTrace {
			[global::Android.Runtime.Register("getFlushTrace", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;", "GetGetFlushTraceHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		global::Java.Lang.Object FlushTraceResult {
			[global::Android.Runtime.Register("getFlushTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "GetGetFlushTraceResultHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		global::Java.Lang.Object InterruptedTraceResult {
			[global::Android.Runtime.Register("getInterruptedTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "GetGetInterruptedTraceResultHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		// The return is erased from R to Java.Lang.Object, and callers cast it to the bound
		// ApplicationTraceResult type.
		[global::Android.Runtime.Register("duplicateTraceResult", "(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "GetDuplicateTraceResult_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object DuplicateTraceResult(string id);
	}
}
