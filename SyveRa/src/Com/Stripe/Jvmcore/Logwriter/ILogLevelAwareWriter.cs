/*
 * Extends ILogWriter with a MinLogLevel getter. Every writer of this kind exposes its minimum
 * level as a LogLevel, read through the Java method getMinLogLevel.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logwriter
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/logwriter/LogLevelAwareWriter", "", "Com.Stripe.Jvmcore.Logwriter.ILogLevelAwareWriterInvoker")]
	public interface ILogLevelAwareWriter : global::Com.Stripe.Jvmcore.Logwriter.ILogWriter, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel MinLogLevel {
			[global::Android.Runtime.Register("getMinLogLevel", "()Lcom/stripe/jvmcore/loggingmodels/LogLevel;", "GetGetMinLogLevelHandler:Com.Stripe.Jvmcore.Logwriter.ILogLevelAwareWriterInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
