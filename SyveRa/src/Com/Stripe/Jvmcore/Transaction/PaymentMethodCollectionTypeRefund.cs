/*
 * Wraps the Java class registered as
 * com/stripe/jvmcore/transaction/PaymentMethodCollectionType$Refund, so managed code can build it
 * and read its values through JNI. Every member looks up Java method IDs through the one static
 * _members table, keyed by JNI name and signature. The public constructor builds the Java object
 * from an amount, two strings and a flag. The getters, the positional component methods and Copy
 * each call the matching Java method and turn the returned reference into a managed value. Strings
 * are passed as JNI local references, which are deleted in finally blocks once the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction {

	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, so the
	/// existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType$Refund", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodCollectionTypeRefund : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType {

		/// <summary>
		/// Gives other bindings in the assembly the JNI class handle from the shared _members
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by all instances, this binds the JNI class name to this managed type;
		/// every call below resolves its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType$Refund", typeof (PaymentMethodCollectionTypeRefund));

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal PaymentMethodCollectionTypeRefund (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe PaymentMethodCollectionTypeRefund (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? chargeId, string? paymentIntentId, bool enableCustomerCancellation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating a second Java
			// object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that must be released by the finally
			// block.
			IntPtr native_chargeId = JNIEnv.NewString (chargeId);
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			try {
				// Four slots in the order the JNI signature gives: Amount, String, String,
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null amount is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
				__args [1] = new JniArgumentValue (native_chargeId);
				__args [2] = new JniArgumentValue (native_paymentIntentId);
				__args [3] = new JniArgumentValue (enableCustomerCancellation);
				// The handle must be attached by SetHandle before FinishCreateInstance runs the
				// Java constructor, so the new Java object is tied to this wrapper when
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// These run even if the Java constructor throws, so the local references are
				// always released.
				JNIEnv.DeleteLocalRef (native_chargeId);
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				// Keeps the amount wrapper reachable until after the JNI call, so its handle is
				// not released while Java is still using it.
				GC.KeepAlive (amount);
			}
		}


		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Amount {
			[Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get  {
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";

				// The returned local reference is handed to the new managed wrapper
				// (TransferLocalRef), which becomes responsible for releasing it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ChargeId {
			[Register ("getChargeId", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getChargeId.()Ljava/lang/String;";

				// GetString copies the Java string into a managed string and releases the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool EnableCustomerCancellation {
			[Register ("getEnableCustomerCancellation", "()Z", "")]
			get  {
				const string __id = "getEnableCustomerCancellation.()Z";

				// A boolean comes back as a value, so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe string PaymentIntentId {
			[Register ("getPaymentIntentId", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getPaymentIntentId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four component methods return values by position, and their return types follow the
		/// constructor's parameter order: Amount, String, String, boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";

			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Marshals its arguments the same way as the public constructor, then wraps whatever
		/// object the Java copy method returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$Refund;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeRefund Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? chargeId, string? paymentIntentId, bool enableCustomerCancellation)
		{
			IntPtr native_chargeId = JNIEnv.NewString (chargeId);
			IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
				__args [1] = new JniArgumentValue (native_chargeId);
				__args [2] = new JniArgumentValue (native_paymentIntentId);
				__args [3] = new JniArgumentValue (enableCustomerCancellation);
				const string __id = "copy.(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType$Refund;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject returns a managed wrapper for the returned handle and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeRefund> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_chargeId);
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				// As in the constructor, this keeps amount reachable until the Java call has
				// finished.
				GC.KeepAlive (amount);
			}
		}

	}
}
