using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderAccessibility", "", "Com.Stripe.Syvera.External.Models.IReaderAccessibilityInvoker")]
	public partial interface IReaderAccessibility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
