/*
 * Binds the Java interface com/stripe/syvera/external/models/ReaderSupportResult into C# with one
 * read-only property, Error, a Java Throwable that the C# type allows to be null.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {

	/// <java-name>com/stripe/syvera/external/models/ReaderSupportResult</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderSupportResult", "", "Com.Stripe.Syvera.External.Models.IReaderSupportResultInvoker")]
	public interface IReaderSupportResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <java-name>getError</java-name>
		global::Java.Lang.Throwable? Error {
			// The signature ()Ljava/lang/Throwable; means getError takes no arguments and returns
			// a java.lang.Throwable, and the connector string points to a handler getter on
			// IReaderSupportResultInvoker.
			[global::Android.Runtime.Register ("getError", "()Ljava/lang/Throwable;", "GetGetErrorHandler:Com.Stripe.Syvera.External.Models.IReaderSupportResultInvoker, SyveRa.External")]
			get;
		}

	}
}
