using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Restclient {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/restclient/IdempotencyGenerator", "", "Com.Stripe.Jvmcore.Restclient.IIdempotencyGeneratorInvoker")]
	public interface IIdempotencyGenerator : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// This returns a fresh idempotency key on each call, as produced by the Java
		/// implementation.
		/// </summary>
		[Register("generateKey", "()Ljava/lang/String;", "GetGenerateKeyHandler:Com.Stripe.Jvmcore.Restclient.IIdempotencyGeneratorInvoker, SyveRa.InternalCommon")]
		string GenerateKey();
	}
}
