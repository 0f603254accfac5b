/*
 * Gives the abstract PaymentManager a concrete managed type, so the Java interop runtime can wrap
 * an existing Java PaymentManager handle. It adds no members. It only supplies its own peer-member
 * table and managed type, and every call goes through the inherited PaymentManager members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction.Payment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction.payment']/class[@name='PaymentManager']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/transaction/payment/PaymentManager", DoNotGenerateAcw=true)]
	internal class PaymentManagerInvoker : global::Com.Stripe.Core.Transaction.Payment.PaymentManager {

		public PaymentManagerInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/payment/PaymentManager", typeof (PaymentManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
