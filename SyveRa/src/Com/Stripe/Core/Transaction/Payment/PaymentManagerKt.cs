/*
 * Wraps the Java class PaymentManagerKt for .NET. It has no public constructor and binds no
 * methods, so .NET code meets it only as a wrapper around a Java object that the runtime builds
 * through the internal handle constructor. The static peer-member table and the class_ref,
 * JniPeerMembers and threshold properties tie this managed type to that Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Transaction.Payment
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/core/transaction/payment/PaymentManagerKt", DoNotGenerateAcw = true)]
	public sealed class PaymentManagerKt : global::Java.Lang.Object
	{

		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/transaction/payment/PaymentManagerKt", typeof(global::Com.Stripe.Core.Transaction.Payment.PaymentManagerKt));

		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		internal PaymentManagerKt(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}
}
