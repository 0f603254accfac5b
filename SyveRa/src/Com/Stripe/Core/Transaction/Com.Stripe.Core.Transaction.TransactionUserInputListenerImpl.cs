/*
 * Java-visible listener object that turns each interface callback into a .NET event raise. The
 * constructor creates the Java counterpart through its no-argument constructor and keeps a sender,
 * which every handler later receives as its first argument. Each callback reads one public
 * EventHandler field and, if it is set, invokes it with a fresh EventArgs carrying the callback's
 * value. __IsEmpty tells whether any handler is attached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Stripe.Core.Transaction {
	[global::Android.Runtime.Register ("mono/com/stripe/core/transaction/TransactionUserInputListenerImplementor")]
	internal sealed class ITransactionUserInputListenerImplementor : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ITransactionUserInputListener
	{
		object sender;

		/// <summary>
		/// StartCreateInstance yields a local ref that TransferLocalRef hands to the base object.
		/// FinishCreateInstance then runs the Java ()V constructor on that handle, and sender is
		/// stored only after both steps.
		/// </summary>
		public ITransactionUserInputListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/core/transaction/TransactionUserInputListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0169

		public global::System.EventHandler<global::Com.Stripe.Core.Transaction.AccountSelectedEventArgs> OnAccountSelectedHandler;
		public void OnAccountSelected (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType accountType)
		{
			// Copying the field to a local first means a handler cleared between the null check
			// and the call cannot cause a NullReferenceException; with no handler the callback is
			// simply dropped.
			var __h = OnAccountSelectedHandler;
			if (__h != null)
				__h (this.sender, new global::Com.Stripe.Core.Transaction.AccountSelectedEventArgs (accountType));
		}

		public global::System.EventHandler<global::Com.Stripe.Core.Transaction.ApplicationSelectedEventArgs> OnApplicationSelectedHandler;
		public void OnApplicationSelected (int index)
		{
			var __h = OnApplicationSelectedHandler;
			if (__h != null)
				__h (this.sender, new global::Com.Stripe.Core.Transaction.ApplicationSelectedEventArgs (index));
		}

		public global::System.EventHandler OnCancelRequestedHandler;
		public void OnCancelRequested ()
		{
			// Payload-free callbacks pass a new plain EventArgs, so handlers get only the sender.
			var __h = OnCancelRequestedHandler;
			if (__h != null)
				__h (this.sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<global::Com.Stripe.Core.Transaction.DynamicCurrencyConversionSelectedEventArgs> OnDynamicCurrencyConversionSelectedHandler;
		public void OnDynamicCurrencyConversionSelected (bool selected)
		{
			var __h = OnDynamicCurrencyConversionSelectedHandler;
			if (__h != null)
				__h (this.sender, new global::Com.Stripe.Core.Transaction.DynamicCurrencyConversionSelectedEventArgs (selected));
		}

		public global::System.EventHandler<global::Com.Stripe.Core.Transaction.ManualEntryResultEventArgs> OnManualEntryResultHandler;
		public void OnManualEntryResult (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult manualEntryResult)
		{
			var __h = OnManualEntryResultHandler;
			if (__h != null)
				__h (this.sender, new global::Com.Stripe.Core.Transaction.ManualEntryResultEventArgs (manualEntryResult));
		}

		public global::System.EventHandler OnResetTipSelectionHandler;
		public void OnResetTipSelection ()
		{
			var __h = OnResetTipSelectionHandler;
			if (__h != null)
				__h (this.sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnRetryRequestedHandler;
		public void OnRetryRequested ()
		{
			var __h = OnRetryRequestedHandler;
			if (__h != null)
				__h (this.sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<global::Com.Stripe.Core.Transaction.TipSelectedEventArgs> OnTipSelectedHandler;
		public void OnTipSelected (global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult result)
		{
			var __h = OnTipSelectedHandler;
			if (__h != null)
				__h (this.sender, new global::Com.Stripe.Core.Transaction.TipSelectedEventArgs (result));
		}

		#pragma warning restore 0169

		/// <summary>
		/// True only when all eight handler fields are null; attaching any single one, even a
		/// payload-free one such as OnRetryRequestedHandler, makes it false.
		/// </summary>
		internal static bool __IsEmpty (ITransactionUserInputListenerImplementor value)
		{
			return value.OnAccountSelectedHandler == null && value.OnApplicationSelectedHandler == null && value.OnCancelRequestedHandler == null && value.OnDynamicCurrencyConversionSelectedHandler == null && value.OnManualEntryResultHandler == null && value.OnResetTipSelectionHandler == null && value.OnRetryRequestedHandler == null && value.OnTipSelectedHandler == null;
		}
	}
}
