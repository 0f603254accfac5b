using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderSettingsParameters", "", "Com.Stripe.Syvera.External.Models.IReaderSettingsParametersInvoker")]
	public partial interface IReaderSettingsParameters : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
