/*
 * Describes a Java log operation for .NET code: it keeps a start time and a list of log points,
 * and takes new log lines through Log. Each Register attribute ties a member to its Java name and
 * JNI signature. The self-bounded Java type parameter T is erased in C#, so New returns a plain
 * Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LogOperation", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.stripe.jvmcore.logging.terminal.contracts.LogOperation<T>" })]
	public interface ILogOperation : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Maps getLogPoints, whose JNI return is a raw java.util.List; the binding exposes it as a
		// list of LogPoint.
		global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.LogPoint> LogPoints {
			[global::Android.Runtime.Register("getLogPoints", "()Ljava/util/List;", "GetGetLogPointsHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationInvoker, SyveRa.InternalCommon")]
			get;
		}

		long StartTimeMs {
			[global::Android.Runtime.Register("getStartTimeMs", "()J", "GetGetStartTimeMsHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationInvoker, SyveRa.InternalCommon")]
			get;
		}

		[global::Android.Runtime.Register("log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/stripe/jvmcore/loggingmodels/LogLevel;J)V", "GetLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_JHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationInvoker, SyveRa.InternalCommon")]
		void Log(string message, global::Java.Lang.Throwable throwable, global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel level, long currentTimeMillis);

		// The JNI signature (J) takes one Java long and returns a LogOperation. Because T extends
		// LogOperation<T>, the result is the implementing type, and callers cast the
		// Java.Lang.Object back to it.
		[global::Android.Runtime.Register("new", "(J)Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;", "GetNew_JHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object New(long startTimeMs);
	}
}
