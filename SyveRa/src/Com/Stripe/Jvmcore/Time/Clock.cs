using Android.Runtime;

namespace Com.Stripe.Jvmcore.Time {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.time']/interface[@name='Clock']"
	[Register ("com/stripe/jvmcore/time/Clock", "", "Com.Stripe.Jvmcore.Time.IClockInvoker")]
	public partial interface IClock : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.time']/interface[@name='Clock']/method[@name='currentTimeMillis' and count(parameter)=0]"
		[Register ("currentTimeMillis", "()J", "GetCurrentTimeMillisHandler:Com.Stripe.Jvmcore.Time.IClockInvoker, SyveRa.InternalCommon")]
		long CurrentTimeMillis ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.time']/interface[@name='Clock']/method[@name='elapsedTimeMillis' and count(parameter)=0]"
		[Register ("elapsedTimeMillis", "()J", "GetElapsedTimeMillisHandler:Com.Stripe.Jvmcore.Time.IClockInvoker, SyveRa.InternalCommon")]
		long ElapsedTimeMillis ();
	}
}
