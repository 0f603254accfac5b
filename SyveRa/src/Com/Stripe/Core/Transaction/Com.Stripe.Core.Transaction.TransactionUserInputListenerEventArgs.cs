/*
 * Immutable argument carriers for listener events that have a payload. Each class takes one value
 * in its constructor and exposes it read-only, so handlers get exactly what the callback passed.
 * Callbacks without a payload use plain EventArgs instead.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Stripe.Core.Transaction {
	public class AccountSelectedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// There is no null check, so AccountType holds whatever reference the callback supplied.
		/// </summary>
		public AccountSelectedEventArgs (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType accountType) : base ()
		{
			this.accountType = accountType;
		}

		global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType accountType;
		public global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType AccountType {
			get { return accountType; }
		}
	}

	public class ApplicationSelectedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Index is passed through as given with no range check; a handler has to compare it with
		/// the choices it offered.
		/// </summary>
		public ApplicationSelectedEventArgs (int index) : base ()
		{
			this.index = index;
		}

		int index;
		public int Index {
			get { return index; }
		}
	}

	public class DynamicCurrencyConversionSelectedEventArgs : global::System.EventArgs
	{
		public DynamicCurrencyConversionSelectedEventArgs (bool selected) : base ()
		{
			this.selected = selected;
		}

		bool selected;
		public bool Selected {
			get { return selected; }
		}
	}

	public class ManualEntryResultEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// ManualEntryResult is stored as given, including null if the callback passed null.
		/// </summary>
		public ManualEntryResultEventArgs (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult manualEntryResult) : base ()
		{
			this.manualEntryResult = manualEntryResult;
		}

		global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult manualEntryResult;
		public global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult ManualEntryResult {
			get { return manualEntryResult; }
		}
	}

	public class TipSelectedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Result keeps the tipping result from the callback without copying or checking it.
		/// </summary>
		public TipSelectedEventArgs (global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult result) : base ()
		{
			this.result = result;
		}

		global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult result;
		public global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult Result {
			get { return result; }
		}
	}
}
