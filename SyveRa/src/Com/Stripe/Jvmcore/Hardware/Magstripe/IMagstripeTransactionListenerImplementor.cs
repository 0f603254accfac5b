/*
 * Turns Java calls on the magstripe transaction listener into a .NET event. The constructor
 * creates a Java object of the registered peer class and binds it to this managed object. When a
 * Java call reaches HandleReadResult, the read result is wrapped in MagstripeTransactionEventArgs
 * and raised through Handler with the sender given at construction.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Magstripe {
	/// <summary>
	/// Carries one read result to Handler subscribers; the value is fixed at construction and
	/// exposed read-only.
	/// </summary>
	public class MagstripeTransactionEventArgs : global::System.EventArgs {
		public MagstripeTransactionEventArgs (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult result)
		{
			this.result = result;
		}

		global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult result;
		public global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult Result {
			get { return result; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/stripe/jvmcore/hardware/magstripe/MagstripeTransactionListenerImplementor")]
	internal sealed class IMagstripeTransactionListenerImplementor : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListener {
		object sender;

		/// <summary>
		/// StartCreateInstance builds the Java object through its no-argument constructor and hands
		/// its local reference to the base. FinishCreateInstance then runs once this peer holds
		/// that handle.
		/// </summary>
		public IMagstripeTransactionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/jvmcore/hardware/magstripe/MagstripeTransactionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagstripeTransactionEventArgs> Handler;
		public void HandleReadResult (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult? result)
		{
			// Copying the delegate to a local first means a subscriber removed by another thread
			// after the null check cannot turn the call into a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagstripeTransactionEventArgs (result));
		}

		/// <summary>
		/// True once every delegate has been removed from Handler, so callers can tell that nobody
		/// is listening.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
