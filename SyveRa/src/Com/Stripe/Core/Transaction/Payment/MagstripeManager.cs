/*
 * Lets .NET code build and hold a Java MagstripeManager, a sealed PaymentManager subtype created
 * from a magstripe read result and a fallback reason. The work happens in Java. The constructor
 * allocates the Java object through JNI, and later calls go through the inherited PaymentManager
 * members. The static peer-member table resolves the class and the constructor for this exact Java
 * type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Transaction.Payment
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/core/transaction/payment/MagstripeManager", DoNotGenerateAcw = true)]
	public sealed class MagstripeManager : global::Com.Stripe.Core.Transaction.Payment.PaymentManager
	{

		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/transaction/payment/MagstripeManager", typeof(global::Com.Stripe.Core.Transaction.Payment.MagstripeManager));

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

		internal MagstripeManager(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;Lcom/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason;)V", "")]
		public unsafe MagstripeManager(global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadSuccess magStripeReadResult, global::Com.Stripe.Jvmcore.Transaction.Payment.MagstripePayment.FallbackReason fallbackReason) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when a Java peer was attached before this body ran, such
			// as when construction started from Java. In that case no second Java object is made.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{

				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((magStripeReadResult == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)magStripeReadResult).Handle);
				__args[1] = new JniArgumentValue((fallbackReason == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)fallbackReason).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;Lcom/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason;)V", ((object)this).GetType(), __args);
				// The handle is stored between allocation and the Java constructor call, so
				// callbacks made during construction can find this peer. TransferLocalRef hands
				// ownership of the returned local reference to this wrapper.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;Lcom/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason;)V", this, __args);
			}
			finally
			{
				// Keeps both argument wrappers alive until the JNI calls return, so their Java
				// references stay valid for the whole call.
				global::System.GC.KeepAlive(magStripeReadResult);
				global::System.GC.KeepAlive(fallbackReason);
			}
		}
	}
}
