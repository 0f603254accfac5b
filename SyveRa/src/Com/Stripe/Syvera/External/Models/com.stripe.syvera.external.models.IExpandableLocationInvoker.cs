/*
 * Binds the Java interface registered as com/stripe/syvera/external/models/ExpandableLocation into
 * C#, exposing one read-only string property, Id, read through a Java getter.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {

	/// <java-name>com/stripe/syvera/external/models/ExpandableLocation</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ExpandableLocation", "", "Com.Stripe.Syvera.External.Models.IExpandableLocationInvoker")]
	public interface IExpandableLocation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <java-name>getId</java-name>
		string Id {
			// The signature ()Ljava/lang/String; means getId takes no arguments and returns a
			// java.lang.String, surfaced through the C# string getter.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Stripe.Syvera.External.Models.IExpandableLocationInvoker, SyveRa.External")]
			get;
		}

	}
}
