using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PosConnectionType", "", "Com.Stripe.Syvera.External.Models.IPosConnectionTypeInvoker")]
	public partial interface IPosConnectionType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
