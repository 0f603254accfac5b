/*
 * Lets managed code call a Java object that implements the user-input listener interface, and lets
 * Java reach a managed implementation of the same interface. Outbound, each public On... method
 * looks up a JNI method ID on the object's own Java class the first time it runs. It then packs
 * its argument, if any, into a stack-allocated JValue array and makes a void call on the wrapped
 * handle. Inbound, each static n_ method maps raw JNI pointers back to managed objects and
 * dispatches to the interface method, and its Get...Handler builds the wrapping delegate once. The
 * constructor must run first, because every method ID lookup depends on the class reference it
 * captures.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Stripe.Core.Transaction {
	[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionUserInputListener", DoNotGenerateAcw=true)]
	internal class ITransactionUserInputListenerInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ITransactionUserInputListener {
		/// <summary>
		/// One static peer-member set for the Java interface type; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it, so every invoker instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/TransactionUserInputListener", typeof (ITransactionUserInputListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used here only by Validate for the
		/// instance-of check; unlike class_ref it is not per object and is not released by Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class captured in the constructor, not the
			// interface class from java_class_ref; after Dispose it is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor, deleted in Dispose, and used by every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, typed as the listener interface; transfer says
		/// whether the caller's JNI reference is handed over or stays with the caller. Hides the
		/// base GetObject so callers need no cast.
		/// </summary>
		public static new global::Com.Stripe.Core.Transaction.ITransactionUserInputListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface is rejected before the wrapper takes it. The InvalidCastException names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.stripe.core.transaction.TransactionUserInputListener'."));
			return handle;
		}

		/// <summary>
		/// Frees the class global ref before base disposal; zeroing the field means a second
		/// Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransactionUserInputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local ref that is only valid in the current JNI frame. It
			// is promoted to a global ref so lookups in later calls still have a live class. The
			// local ref is then freed at once so it does not pile up in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached inbound delegate; null until the first Get...Handler call, then reused by every
		/// later call.
		/// </summary>
		static Delegate? cb_onAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_OnAccountSelected on the first call only; the
		/// _JniMarshal_PPL_V cast fixes the native shape as env pointer, receiver pointer and one
		/// object reference, returning void.
		/// </summary>
		static Delegate? GetOnAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_Handler ()
		{
			if (cb_onAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_ == null)
				cb_onAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_);
			return cb_onAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
		}

		/// <summary>
		/// Called when Java invokes onAccountSelected on a managed listener. The receiver and the
		/// argument are both mapped to managed objects with DoNotTransfer, because the JNI
		/// references stay owned by the calling frame.
		/// </summary>
		static void n_OnAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var accountType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType> (native_accountType, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccountSelected (accountType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache that stays zero until the first call. It is resolved from
		/// this object's class_ref, so it is not shared between instances.
		/// </summary>
		IntPtr id_onAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
		public unsafe void OnAccountSelected (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType? accountType)
		{
			// A zero ID means no lookup has happened yet; the signature string must match the Java
			// method exactly or no method is found.
			if (id_onAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_ == IntPtr.Zero)
				id_onAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_ = JNIEnv.GetMethodID (class_ref, "onAccountSelected", "(Lcom/stripe/jvmcore/hardware/emv/AccountType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null accountType is sent as a zero handle, which Java receives as null; otherwise
			// the peer's existing handle is passed without making a new reference.
			__args [0] = new JValue (accountType == null ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_, __args);
		}

		static Delegate? cb_onApplicationSelected_I;
#pragma warning disable 0169
		static Delegate? GetOnApplicationSelected_IHandler ()
		{
			if (cb_onApplicationSelected_I == null)
				cb_onApplicationSelected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnApplicationSelected_I);
			return cb_onApplicationSelected_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the receiver needs mapping before dispatch.
		/// </summary>
		static void n_OnApplicationSelected_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApplicationSelected (index);
		}
#pragma warning restore 0169

		IntPtr id_onApplicationSelected_I;
		/// <summary>
		/// Example: OnApplicationSelected(2) stores 2 in a single JValue and calls
		/// onApplicationSelected with signature (I)V, so Java receives int 2 unchanged.
		/// </summary>
		public unsafe void OnApplicationSelected (int index)
		{
			if (id_onApplicationSelected_I == IntPtr.Zero)
				id_onApplicationSelected_I = JNIEnv.GetMethodID (class_ref, "onApplicationSelected", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onApplicationSelected_I, __args);
		}

		static Delegate? cb_onCancelRequested;
#pragma warning disable 0169
		static Delegate? GetOnCancelRequestedHandler ()
		{
			if (cb_onCancelRequested == null)
				cb_onCancelRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelRequested);
			return cb_onCancelRequested;
		}

		/// <summary>
		/// Same dispatch pattern with no argument: only the receiver is resolved.
		/// </summary>
		static void n_OnCancelRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancelRequested ();
		}
#pragma warning restore 0169

		IntPtr id_onCancelRequested;
		/// <summary>
		/// With no arguments the call uses the CallVoidMethod overload without a JValue array, so
		/// this method needs no unsafe context.
		/// </summary>
		public void OnCancelRequested ()
		{
			if (id_onCancelRequested == IntPtr.Zero)
				id_onCancelRequested = JNIEnv.GetMethodID (class_ref, "onCancelRequested", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCancelRequested);
		}

		static Delegate? cb_onDynamicCurrencyConversionSelected_Z;
#pragma warning disable 0169
		static Delegate? GetOnDynamicCurrencyConversionSelected_ZHandler ()
		{
			if (cb_onDynamicCurrencyConversionSelected_Z == null)
				cb_onDynamicCurrencyConversionSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDynamicCurrencyConversionSelected_Z);
			return cb_onDynamicCurrencyConversionSelected_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean, so only the receiver is mapped.
		/// </summary>
		static void n_OnDynamicCurrencyConversionSelected_Z (IntPtr jnienv, IntPtr native__this, bool selected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDynamicCurrencyConversionSelected (selected);
		}
#pragma warning restore 0169

		IntPtr id_onDynamicCurrencyConversionSelected_Z;
		public unsafe void OnDynamicCurrencyConversionSelected (bool selected)
		{
			if (id_onDynamicCurrencyConversionSelected_Z == IntPtr.Zero)
				id_onDynamicCurrencyConversionSelected_Z = JNIEnv.GetMethodID (class_ref, "onDynamicCurrencyConversionSelected", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores the value as a JNI boolean to match the Z in the (Z)V signature;
			// true and false pass straight through.
			__args [0] = new JValue (selected);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDynamicCurrencyConversionSelected_Z, __args);
		}

		static Delegate? cb_onManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_;
#pragma warning disable 0169
		static Delegate? GetOnManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_Handler ()
		{
			if (cb_onManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_ == null)
				cb_onManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_);
			return cb_onManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_;
		}

		/// <summary>
		/// The result object is mapped with DoNotTransfer like the other reference arguments, and
		/// the frame keeps ownership of its local ref.
		/// </summary>
		static void n_OnManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manualEntryResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var manualEntryResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult> (native_manualEntryResult, JniHandleOwnership.DoNotTransfer)!;
			__this.OnManualEntryResult (manualEntryResult);
		}
#pragma warning restore 0169

		IntPtr id_onManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_;
		public unsafe void OnManualEntryResult (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult? manualEntryResult)
		{
			if (id_onManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_ == IntPtr.Zero)
				id_onManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_ = JNIEnv.GetMethodID (class_ref, "onManualEntryResult", "(Lcom/stripe/core/hardware/paymentcollection/ManualEntryResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null manualEntryResult becomes a zero handle, so Java sees null.
			__args [0] = new JValue (manualEntryResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) manualEntryResult).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_, __args);
		}

		static Delegate? cb_onResetTipSelection;
#pragma warning disable 0169
		static Delegate? GetOnResetTipSelectionHandler ()
		{
			if (cb_onResetTipSelection == null)
				cb_onResetTipSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResetTipSelection);
			return cb_onResetTipSelection;
		}

		/// <summary>
		/// No argument: resolves the receiver and forwards the reset.
		/// </summary>
		static void n_OnResetTipSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResetTipSelection ();
		}
#pragma warning restore 0169

		IntPtr id_onResetTipSelection;
		/// <summary>
		/// Same lazy ID lookup as the other methods, with the array-free call form because the
		/// signature is ()V.
		/// </summary>
		public void OnResetTipSelection ()
		{
			if (id_onResetTipSelection == IntPtr.Zero)
				id_onResetTipSelection = JNIEnv.GetMethodID (class_ref, "onResetTipSelection", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResetTipSelection);
		}

		static Delegate? cb_onRetryRequested;
#pragma warning disable 0169
		static Delegate? GetOnRetryRequestedHandler ()
		{
			if (cb_onRetryRequested == null)
				cb_onRetryRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRetryRequested);
			return cb_onRetryRequested;
		}

		/// <summary>
		/// No argument: resolves the receiver and forwards the retry.
		/// </summary>
		static void n_OnRetryRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRetryRequested ();
		}
#pragma warning restore 0169

		IntPtr id_onRetryRequested;
		/// <summary>
		/// Same lazy ID lookup and array-free void call as OnCancelRequested.
		/// </summary>
		public void OnRetryRequested ()
		{
			if (id_onRetryRequested == IntPtr.Zero)
				id_onRetryRequested = JNIEnv.GetMethodID (class_ref, "onRetryRequested", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRetryRequested);
		}

		static Delegate? cb_onTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_;
#pragma warning disable 0169
		static Delegate? GetOnTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_Handler ()
		{
			if (cb_onTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_ == null)
				cb_onTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_);
			return cb_onTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_;
		}

		/// <summary>
		/// Maps the tipping result with DoNotTransfer before dispatch, as for the other object
		/// arguments.
		/// </summary>
		static void n_OnTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ITransactionUserInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTipSelected (result);
		}
#pragma warning restore 0169

		IntPtr id_onTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_;
		public unsafe void OnTipSelected (global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult? result)
		{
			if (id_onTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_ == IntPtr.Zero)
				id_onTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_ = JNIEnv.GetMethodID (class_ref, "onTipSelected", "(Lcom/stripe/core/hardware/paymentcollection/TippingSelectionResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is passed to Java as null through a zero handle.
			__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_, __args);
		}

	}
}
