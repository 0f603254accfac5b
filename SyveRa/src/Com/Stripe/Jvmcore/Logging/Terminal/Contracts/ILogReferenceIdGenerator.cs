/*
 * Declares a source of string identifiers for log entries. UniqueId maps to the Java method
 * uniqueId, which takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LogReferenceIdGenerator", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogReferenceIdGeneratorInvoker")]
	public interface ILogReferenceIdGenerator : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("uniqueId", "()Ljava/lang/String;", "GetUniqueIdHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogReferenceIdGeneratorInvoker, SyveRa.InternalCommon")]
		string UniqueId();
	}
}
