/*
 * Binds a Java class that exposes no fields or methods to managed code here. Only the peer
 * plumbing exists, so the type can be named and wrapped but offers nothing to call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {

	/// <java-name>com/stripe/core/paymentcollection/PaymentCollectionStatesKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PaymentCollectionStatesKt", DoNotGenerateAcw=true)]
	public sealed partial class PaymentCollectionStatesKt : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the class. With no members bound, it serves only to resolve the class
		/// itself for class_ref and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionStatesKt", typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionStatesKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base peer machinery this class's handle so it can tell whether an instance
			// is exactly this bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, by wrapping an existing Java reference; transfer
		/// says who owns it.
		/// </summary>
		internal PaymentCollectionStatesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
