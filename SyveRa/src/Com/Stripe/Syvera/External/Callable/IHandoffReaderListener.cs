using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Callable {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/HandoffReaderListener", "", "Com.Stripe.Syvera.External.Callable.IHandoffReaderListenerInvoker")]
	public partial interface IHandoffReaderListener : global::Com.Stripe.Syvera.External.Callable.IReaderListenable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
