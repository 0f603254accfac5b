/*
 * Binds a Java callback that is handed OnlineAuthState values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Paymentcollection {
	[Register("com/stripe/jvmcore/paymentcollection/OnlineAuthStateListener", "", "Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListenerInvoker")]
	public interface IOnlineAuthStateListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The parameter type is written with its full namespace, and that type must match the
		/// class named in the descriptor for the binding to resolve.
		/// </summary>
		[Register("onOnlineAuthStateChanged", "(Lcom/stripe/jvmcore/paymentcollection/OnlineAuthState;)V", "GetOnOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_Handler:Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListenerInvoker, SyveRa.InternalCommon")]
		void OnOnlineAuthStateChanged(Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthState state);
	}
}
