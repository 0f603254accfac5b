/*
 * Binds a Java callback that reports an OutOfMemoryError together with a trace count and an
 * average number of spans per trace. The JNI signature (IDLjava/lang/OutOfMemoryError;)V maps
 * these to int, double and the error object.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Gator {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.gator']/interface[@name='GatorUploaderOutOfMemoryLogger']"
	[Register ("com/stripe/jvmcore/gator/GatorUploaderOutOfMemoryLogger", "", "Com.Stripe.Jvmcore.Gator.IGatorUploaderOutOfMemoryLoggerInvoker")]
	public partial interface IGatorUploaderOutOfMemoryLogger : IJavaObject {
		[Register ("onOutOfMemoryException", "(IDLjava/lang/OutOfMemoryError;)V", "GetOnOutOfMemoryException_IDLjava_lang_OutOfMemoryError_Handler:Com.Stripe.Jvmcore.Gator.IGatorUploaderOutOfMemoryLoggerInvoker, SyveRa.InternalCommon")]
		void OnOutOfMemoryException (int numberOfTraces, double averageSpansPerTrace, Java.Lang.OutOfMemoryError outOfMemoryError);
	}
}
