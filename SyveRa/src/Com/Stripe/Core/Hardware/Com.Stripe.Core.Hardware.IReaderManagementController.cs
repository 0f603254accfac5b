// SDK interface the first commit lacks (its invoker is in SyveRa.External.cs), bound in the pattern of the files beside it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware']/interface[@name='ReaderManagementController']"
	[Register ("com/stripe/core/hardware/ReaderManagementController", "", "Com.Stripe.Core.Hardware.IReaderManagementControllerInvoker")]
	public partial interface IReaderManagementController : global::Com.Stripe.Core.Hardware.IReaderConnectionController, global::Com.Stripe.Core.Hardware.IReaderEncryptionController, global::Com.Stripe.Core.Hardware.IReaderInfoController {
	}
}
