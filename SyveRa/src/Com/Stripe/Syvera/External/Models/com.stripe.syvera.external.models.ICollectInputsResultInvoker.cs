/*
 * Binds the Java interface registered as com/stripe/syvera/external/models/CollectInputsResult
 * into C#, exposing a single read-only boolean property, Skipped, backed by a Java getter.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {

	/// <java-name>com/stripe/syvera/external/models/CollectInputsResult</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/CollectInputsResult", "", "Com.Stripe.Syvera.External.Models.ICollectInputsResultInvoker")]
	public interface ICollectInputsResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <java-name>getSkipped</java-name>
		bool Skipped {
			// The JNI signature ()Z means getSkipped takes no arguments and returns a Java
			// boolean, surfaced as the C# bool getter.
			[global::Android.Runtime.Register ("getSkipped", "()Z", "GetGetSkippedHandler:Com.Stripe.Syvera.External.Models.ICollectInputsResultInvoker, SyveRa.External")]
			get;
		}

	}
}
