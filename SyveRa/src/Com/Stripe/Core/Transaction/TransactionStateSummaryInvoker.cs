/*
 * Concrete wrapper registered to the Java TransactionStateSummary class, used to wrap an existing
 * Java object as that .NET type. It adds no members. It only supplies a peer-member table and
 * managed type keyed to itself, and calls go through the inherited members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction
{
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/transaction/TransactionStateSummary", DoNotGenerateAcw=true)]
	internal class TransactionStateSummaryInvoker : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

		public TransactionStateSummaryInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary", typeof (TransactionStateSummaryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
