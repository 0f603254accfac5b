/*
 * Declares a factory that turns an application trace into a new log operation. The trace type and
 * the operation type are Java type parameters, erased here to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LogOperationFactory", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.stripe.jvmcore.loggingmodels.ApplicationTrace", "L extends com.stripe.jvmcore.logging.terminal.contracts.LogOperation<L>" })]
	public interface ILogOperationFactory : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Callers cast the returned object to the concrete operation type bound to L.
		[global::Android.Runtime.Register("create", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;)Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;", "GetCreate_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationFactoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Create(global::Java.Lang.Object request);
	}
}
