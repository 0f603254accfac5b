/*
 * Binds a Java REST configuration with a retry count and an optional timeout. Values are changed
 * through With methods that each return an IRestConfig.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Restclient {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/restclient/RestConfig", "", "Com.Stripe.Jvmcore.Restclient.IRestConfigInvoker")]
	public interface IRestConfig : IJavaObject, IDisposable, IJavaPeerable {
		int MaxAttempts {
			[Register("getMaxAttempts", "()I", "GetGetMaxAttemptsHandler:Com.Stripe.Jvmcore.Restclient.IRestConfigInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// The timeout is a boxed Java Long rather than a primitive, so it can be null.
		/// WithTimeoutMs takes a primitive long, however, so it cannot set the timeout back to
		/// null.
		/// </summary>
		Java.Lang.Long TimeoutMs {
			[Register("getTimeoutMs", "()Ljava/lang/Long;", "GetGetTimeoutMsHandler:Com.Stripe.Jvmcore.Restclient.IRestConfigInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// Returns an IRestConfig rather than void. Whether that is a new object or the same one is
		/// decided on the Java side, so callers should keep and use the returned value.
		/// </summary>
		[Register("withMaxAttempts", "(I)Lcom/stripe/jvmcore/restclient/RestConfig;", "GetWithMaxAttempts_IHandler:Com.Stripe.Jvmcore.Restclient.IRestConfigInvoker, SyveRa.InternalCommon")]
		Com.Stripe.Jvmcore.Restclient.IRestConfig WithMaxAttempts(int maxAttempts);

		[Register("withTimeoutMs", "(J)Lcom/stripe/jvmcore/restclient/RestConfig;", "GetWithTimeoutMs_JHandler:Com.Stripe.Jvmcore.Restclient.IRestConfigInvoker, SyveRa.InternalCommon")]
		Com.Stripe.Jvmcore.Restclient.IRestConfig WithTimeoutMs(long timeoutMs);
	}
}
