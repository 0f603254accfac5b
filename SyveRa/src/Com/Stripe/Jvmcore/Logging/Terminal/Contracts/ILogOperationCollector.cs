/*
 * Declares a receiver for a log operation together with its trace result. Both Java type
 * parameters are erased, so both arguments arrive as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LogOperationCollector", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationCollectorInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.stripe.jvmcore.loggingmodels.ApplicationTraceResult", "L extends com.stripe.jvmcore.logging.terminal.contracts.LogOperation<L>" })]
	public interface ILogOperationCollector : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// The trailing Z in the JNI signature is a Java boolean, carried here as isComplete.
		[global::Android.Runtime.Register("collect", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;Z)V", "GetCollect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_ZHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationCollectorInvoker, SyveRa.InternalCommon")]
		void Collect(global::Java.Lang.Object result, global::Java.Lang.Object data, bool isComplete);
	}
}
