// Stand-in for okhttp3.Interceptor.Chain (Java library interface the card reader SDK bindings name): only what the bindings call.
using System;
using Android.Runtime;

namespace Okhttp3 {

	[global::Android.Runtime.Register ("okhttp3/Interceptor$Chain", "", "Okhttp3.IInterceptorChainInvoker")]
	public partial interface IInterceptorChain : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
