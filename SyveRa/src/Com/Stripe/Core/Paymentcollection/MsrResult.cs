/*
 * Wraps a Java result object that pairs a magnetic-stripe read success with its collection
 * authority and an optional tip end state. Managed code either builds one through the public
 * constructor, which creates the Java instance, or receives one through the internal handle
 * constructor when Java returns it. The properties, the component accessors and Copy all read or
 * build through the JNI member table in _members. The Java object therefore holds the three
 * values, and the managed peer keeps only its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection
{
    [global::Android.Runtime.Register("com/stripe/core/paymentcollection/MsrResult", DoNotGenerateAcw = true)]
    public sealed class MsrResult : global::Com.Stripe.Core.Paymentcollection.PaymentCollectionResult
    {

		/// <summary>
		/// Creates the backing Java instance. The base is given a zero handle with no ownership,
		/// the three arguments are packed into a buffer, and the JNI constructor with the matching
		/// signature is run. tipResult may be null; the other two are declared non-null.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;Lcom/stripe/core/paymentcollection/TippingState$EndState;)V", "")]
        public unsafe MsrResult (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadSuccess magStripeReadSuccess, global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority collectionAuthority, global::Com.Stripe.Core.Paymentcollection.TippingState.EndState? tipResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance already backs this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI argument buffer lives on the stack and only for this call, so it needs
				// no managed allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (magStripeReadSuccess);
				__args [1] = new JniArgumentValue (collectionAuthority);
				__args [2] = new JniArgumentValue (tipResult);
				// Start allocates the Java object for GetType(). SetHandle then adopts its local
				// reference as this peer's handle, and Finish runs the Java constructor on it. The
				// handle must be set before Finish, because Finish is passed this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;Lcom/stripe/core/paymentcollection/TippingState$EndState;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;Lcom/stripe/core/paymentcollection/TippingState$EndState;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI calls finish. The argument
				// buffer holds only their raw handles, so a collection during the call could
				// otherwise release them.
				GC.KeepAlive (magStripeReadSuccess);
				GC.KeepAlive (collectionAuthority);
				GC.KeepAlive (tipResult);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name. Class, constructor and method IDs are resolved
		/// through this one static table, which all instances share.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/MsrResult", typeof (MsrResult));

		/// <summary>
		/// Raw JNI class handle for this Java class. It hides the base member of the same name, so
		/// lookups made through this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object instead of creating one; GetObject goes through this path
		/// when a Java reference comes back. transfer decides whether the local reference is
		/// adopted or left to the caller.
		/// </summary>
		internal MsrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority CollectionAuthority {
			[global::Android.Runtime.Register ("getCollectionAuthority", "()Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;", "")]
			get {
				// Calls the Java getter non-virtually and wraps the returned local reference;
				// TransferLocalRef gives that reference to the wrapper to release. The result is
				// declared non-null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCollectionAuthority.()Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadSuccess MagStripeReadSuccess {
			[global::Android.Runtime.Register ("getMagStripeReadSuccess", "()Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;", "")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadSuccess> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMagStripeReadSuccess.()Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Unlike the other two getters, this one is not forced non-null, so a result without a tip
		/// end state yields null.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Paymentcollection.TippingState.EndState? TipResult {
			[global::Android.Runtime.Register ("getTipResult", "()Lcom/stripe/core/paymentcollection/TippingState$EndState;", "")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.TippingState.EndState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTipResult.()Lcom/stripe/core/paymentcollection/TippingState$EndState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kotlin-style destructuring accessor for the first constructor value, the read success,
		/// called over JNI like the getters.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadSuccess Component1 ()
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadSuccess> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority Component2 ()
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Third component, the tip end state; it is nullable like TipResult.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/core/paymentcollection/TippingState$EndState;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.TippingState.EndState? Component3 ()
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.TippingState.EndState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/core/paymentcollection/TippingState$EndState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Has Java build a new result from the three given values and wraps the returned local
		/// reference as a new managed peer. All three values must be passed, since this overload
		/// has no defaults.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;Lcom/stripe/core/paymentcollection/TippingState$EndState;)Lcom/stripe/core/paymentcollection/MsrResult;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.MsrResult Copy (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadSuccess magStripeReadSuccess, global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripePaymentCollectionAuthority collectionAuthority, global::Com.Stripe.Core.Paymentcollection.TippingState.EndState? tipResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (magStripeReadSuccess);
				__args [1] = new JniArgumentValue (collectionAuthority);
				__args [2] = new JniArgumentValue (tipResult);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess;Lcom/stripe/jvmcore/hardware/magstripe/MagStripePaymentCollectionAuthority;Lcom/stripe/core/paymentcollection/TippingState$EndState;)Lcom/stripe/core/paymentcollection/MsrResult;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.MsrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (magStripeReadSuccess);
				GC.KeepAlive (collectionAuthority);
				GC.KeepAlive (tipResult);
			}
		}

	}
}
