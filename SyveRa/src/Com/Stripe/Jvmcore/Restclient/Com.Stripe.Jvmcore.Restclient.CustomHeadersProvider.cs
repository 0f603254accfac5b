using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Restclient {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/restclient/CustomHeadersProvider", "", "Com.Stripe.Jvmcore.Restclient.ICustomHeadersProviderInvoker")]
	public interface ICustomHeadersProvider : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Java Map is marshalled to a C# IDictionary of strings.
		/// </summary>
		[Register("customHeaders", "()Ljava/util/Map;", "GetCustomHeadersHandler:Com.Stripe.Jvmcore.Restclient.ICustomHeadersProviderInvoker, SyveRa.InternalCommon")]
		IDictionary<string, string> CustomHeaders();
	}
}
