/*
 * Calls into a Java object that already implements the listener, for managed code that holds it
 * only as an EmvTransactionListener. Each override packs its argument into a one-slot JNI argument
 * array on the stack. It then calls InvokeAbstract*Method with a "name.signature" key, which
 * resolves the Java method on the real object. Reference arguments travel as their JNI handles,
 * with null sent as a zero handle, and the managed wrapper is kept alive until the call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Core.Hardware;
using Com.Stripe.Jvmcore.Hardware.Emv;

namespace Com.Stripe.Core.Hardware.Emv
{
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/EmvTransactionListener", DoNotGenerateAcw=true)]
	internal class EmvTransactionListenerInvoker : EmvTransactionListener {

		/// <summary>
		/// Wraps an existing Java listener handle. transfer decides whether this invoker owns the
		/// JNI reference.
		/// </summary>
		public EmvTransactionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java class name matches the base table, so method keys resolve against the same Java
		/// class. It is keyed to the invoker type, so ThresholdType reports
		/// EmvTransactionListenerInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/EmvTransactionListener", typeof (EmvTransactionListenerInvoker));

		[global::Android.Runtime.Register ("cardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "GetCardStatusHandler")]
		public override unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? CardStatus ()
		{
			// Java returns a local reference. TransferLocalRef makes the resulting CardStatus
			// wrapper its owner, so it is released with that wrapper and not left in the local
			// reference table.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod ("cardStatus.()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("handleAuthRequest", "(Lcom/stripe/core/hardware/emv/AuthRequest;)V", "GetHandleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_Handler")]
		public override unsafe void HandleAuthRequest (global::Com.Stripe.Core.Hardware.Emv.AuthRequest? authRequest)
		{
			var __args = stackalloc JniArgumentValue [1];
			// Only the raw handle enters the argument array. A null authRequest becomes
			// IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((authRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authRequest).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleAuthRequest.(Lcom/stripe/core/hardware/emv/AuthRequest;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call ends. Without this, the
				// collector could finalize it and free the handle while Java is still using it.
				GC.KeepAlive (authRequest);
			}
		}

		[global::Android.Runtime.Register ("handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "GetHandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler")]
		public override unsafe void HandleCardStatus (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? cardStatus)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cardStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardStatus).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleCardStatus.(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", this, __args);
			} finally {
				GC.KeepAlive (cardStatus);
			}
		}

		[global::Android.Runtime.Register ("handleConfirmationRequest", "(Lcom/stripe/core/hardware/Optional;)V", "GetHandleConfirmationRequest_Lcom_stripe_core_hardware_Optional_Handler")]
		public override unsafe void HandleConfirmationRequest (global::Com.Stripe.Core.Hardware.IOptional? confirmation)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((confirmation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmation).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleConfirmationRequest.(Lcom/stripe/core/hardware/Optional;)V", this, __args);
			} finally {
				GC.KeepAlive (confirmation);
			}
		}

		[global::Android.Runtime.Register ("handlePinDisplayUpdate", "(I)V", "GetHandlePinDisplayUpdate_IHandler")]
		public override unsafe void HandlePinDisplayUpdate (int asteriskCount)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A plain int is copied into the argument slot. There is no handle to protect, so this
			// method has no try/finally and no GC.KeepAlive.
			__args [0] = new JniArgumentValue (asteriskCount);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handlePinDisplayUpdate.(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("handleTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)V", "GetHandleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Handler")]
		public override unsafe void HandleTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult? result)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The result wrapper's handle is passed as the argument, or zero for null. The finally
			// block below holds the wrapper alive for the length of the call.
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleTransactionResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)V", this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

	}
}
