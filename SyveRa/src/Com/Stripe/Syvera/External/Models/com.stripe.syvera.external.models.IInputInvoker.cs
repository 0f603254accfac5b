/*
 * Binds the Java interface com/stripe/syvera/external/models/Input, which also extends
 * java.io.Serializable through ISerializable, exposing one read-only boolean property, Required.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {

	/// <java-name>com/stripe/syvera/external/models/Input</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/Input", "", "Com.Stripe.Syvera.External.Models.IInputInvoker")]
	public interface IInput : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <java-name>getRequired</java-name>
		bool Required {
			// Under the signature ()Z, getRequired has no parameters and returns a Java boolean
			// mapped to the C# bool.
			[global::Android.Runtime.Register ("getRequired", "()Z", "GetGetRequiredHandler:Com.Stripe.Syvera.External.Models.IInputInvoker, SyveRa.External")]
			get;
		}

	}
}
