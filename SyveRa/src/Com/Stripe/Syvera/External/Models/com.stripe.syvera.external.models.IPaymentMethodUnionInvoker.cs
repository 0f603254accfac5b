/*
 * Binds the Java interface com/stripe/syvera/external/models/PaymentMethodUnion, serializable
 * through ISerializable, into C# with a single read-only string property, Id.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {

	/// <java-name>com/stripe/syvera/external/models/PaymentMethodUnion</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PaymentMethodUnion", "", "Com.Stripe.Syvera.External.Models.IPaymentMethodUnionInvoker")]
	public interface IPaymentMethodUnion : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <java-name>getId</java-name>
		string Id {
			// The signature ()Ljava/lang/String; marks getId as taking no arguments and returning
			// java.lang.String, and the third argument names the connector on
			// IPaymentMethodUnionInvoker in SyveRa.External.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Stripe.Syvera.External.Models.IPaymentMethodUnionInvoker, SyveRa.External")]
			get;
		}

	}
}
