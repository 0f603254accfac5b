/*
 * Presents a Java Outcome as a C# interface whose single member, Outcome, reads a string through
 * the Java getter getOutcome.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/loggingmodels/Outcome", "", "Com.Stripe.Jvmcore.Loggingmodels.IOutcomeInvoker")]
	public interface IOutcome : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		string Outcome {
			[global::Android.Runtime.Register("getOutcome", "()Ljava/lang/String;", "GetGetOutcomeHandler:Com.Stripe.Jvmcore.Loggingmodels.IOutcomeInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
