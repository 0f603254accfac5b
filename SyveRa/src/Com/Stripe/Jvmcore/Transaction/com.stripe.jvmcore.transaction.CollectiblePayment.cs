/*
 * Wraps the Java CollectiblePayment type, which holds a Payment, an InterfaceType and a flag for
 * whether the transaction supports SCA. A new instance can be built with no arguments or with all
 * three values, and it is bound to this wrapper. Each value can then be read through a property or
 * through the matching positional Component method. Copy asks Java for a new instance built from
 * the three values passed in, and leaves this one unchanged. Every call goes over JNI through the
 * static _members table, calling the named Java method directly without virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction {
	/// <summary>
	/// <para>Defines a structure that represents a collectible payment, which encompasses a [Payment] and associated methods, if applicable.</para>
	/// </summary>
	/// <java-name>com/stripe/jvmcore/transaction/CollectiblePayment</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/CollectiblePayment", DoNotGenerateAcw=true)]
	public sealed class CollectiblePayment : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		new /* package */ internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		internal CollectiblePayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CollectiblePayment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means a Java object is already bound, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The Java instance is obtained first, then bound with SetHandle, and only then
				// finished, because FinishCreateInstance works on this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/transaction/payment/Payment;Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Z)V", "")]
		public unsafe CollectiblePayment (global::Com.Stripe.Jvmcore.Transaction.Payment.Payment? payment, global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType? interfaceType, bool transactionSupportsSca)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots must follow the constructor descriptor in the same order:
				// Payment, then InterfaceType, then the boolean Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (payment);
				__args [1] = new JniArgumentValue (interfaceType);
				__args [2] = new JniArgumentValue (transactionSupportsSca);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/transaction/payment/Payment;Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/transaction/payment/Payment;Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Z)V", this, __args);
			} finally {
				// Both object arguments stay reachable until Java has finished reading their
				// handles; the boolean is passed by value and needs no such guard.
				global::System.GC.KeepAlive (payment);
				global::System.GC.KeepAlive (interfaceType);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType? InterfaceType {
			[Register ("getInterfaceType", "()Lcom/stripe/jvmcore/hardware/emv/InterfaceType;", "")]
			get {
				const string __id = "getInterfaceType.()Lcom/stripe/jvmcore/hardware/emv/InterfaceType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Turns the returned local reference into a managed wrapper and takes ownership of
				// it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Transaction.Payment.Payment? Payment {
			[Register ("getPayment", "()Lcom/stripe/jvmcore/transaction/payment/Payment;", "")]
			get {
				const string __id = "getPayment.()Lcom/stripe/jvmcore/transaction/payment/Payment;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.Payment.Payment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool TransactionSupportsSca {
			[Register ("getTransactionSupportsSca", "()Z", "")]
			get {
				const string __id = "getTransactionSupportsSca.()Z";
				// The Java boolean comes back as a plain bool, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Positional accessor for the first constructor value; by signature it returns the same
		/// Payment as the Payment property.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/transaction/payment/Payment;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.Payment.Payment? Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/transaction/payment/Payment;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.Payment.Payment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Second positional value, the same InterfaceType that the InterfaceType property returns.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/hardware/emv/InterfaceType;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType? Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/jvmcore/hardware/emv/InterfaceType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Third positional value, matching TransactionSupportsSca.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Returns a new Java CollectiblePayment built only from the arguments. Nothing is taken
		/// from this instance, so every value, including the boolean, must be supplied even when
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/transaction/payment/Payment;Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Z)Lcom/stripe/jvmcore/transaction/CollectiblePayment;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment? Copy (global::Com.Stripe.Jvmcore.Transaction.Payment.Payment? payment, global::Com.Stripe.Jvmcore.Hardware.Emv.InterfaceType? interfaceType, bool transactionSupportsSca)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (payment);
				__args [1] = new JniArgumentValue (interfaceType);
				__args [2] = new JniArgumentValue (transactionSupportsSca);
				const string __id = "copy.(Lcom/stripe/jvmcore/transaction/payment/Payment;Lcom/stripe/jvmcore/hardware/emv/InterfaceType;Z)Lcom/stripe/jvmcore/transaction/CollectiblePayment;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers alive until the Java copy call has used their
				// handles.
				global::System.GC.KeepAlive (payment);
				global::System.GC.KeepAlive (interfaceType);
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type; every constructor and member call goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/CollectiblePayment", typeof (CollectiblePayment));
	}
}
