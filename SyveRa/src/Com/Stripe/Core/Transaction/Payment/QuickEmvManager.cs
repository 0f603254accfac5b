/*
 * Lets .NET code create a Java QuickEmvManager, a sealed PaymentManager subtype built from an EMV
 * AuthRequest; every other operation is inherited from PaymentManager and runs in Java.
 * Construction follows the same JNI steps as the other payment managers. It allocates the Java
 * object, stores its handle, and then runs the Java constructor.
 */
using Android.Runtime;
using Com.Stripe.Core.Hardware.Emv;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Transaction.Payment
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/core/transaction/payment/QuickEmvManager", DoNotGenerateAcw = true)]
	public sealed class QuickEmvManager : global::Com.Stripe.Core.Transaction.Payment.PaymentManager
	{

		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/core/transaction/payment/QuickEmvManager", typeof(global::Com.Stripe.Core.Transaction.Payment.QuickEmvManager));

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

		internal QuickEmvManager(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/stripe/core/hardware/emv/AuthRequest;)V", "")]
		public unsafe QuickEmvManager(global::Com.Stripe.Core.Hardware.Emv.AuthRequest authRequest) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{

				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null authRequest becomes a zero handle, so Java receives null. Otherwise the
				// wrapper's own reference is passed directly, with no new local reference to
				// delete.
				__args[0] = new JniArgumentValue((authRequest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)authRequest).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/core/hardware/emv/AuthRequest;)V", ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/core/hardware/emv/AuthRequest;)V", this, __args);
			}
			finally
			{
				// Holds authRequest alive through FinishCreateInstance, which still reads its
				// handle from __args.
				global::System.GC.KeepAlive(authRequest);
			}
		}
	}
}
