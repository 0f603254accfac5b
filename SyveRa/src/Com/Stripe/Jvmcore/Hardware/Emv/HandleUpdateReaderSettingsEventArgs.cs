/*
 * Immutable holder of one success flag, set in the constructor and exposed through the read-only
 * Success property.
 */
using System;
namespace Com.Stripe.Jvmcore.Hardware.Emv {
	public class HandleUpdateReaderSettingsEventArgs : global::System.EventArgs {
		public HandleUpdateReaderSettingsEventArgs (bool success)
		{
			this.success = success;
		}

		bool success;
		public bool Success {
			get { return success; }
		}
	}
}
