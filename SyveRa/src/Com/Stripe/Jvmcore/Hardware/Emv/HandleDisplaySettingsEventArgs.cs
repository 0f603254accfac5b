/*
 * Immutable holder of one success flag, set in the constructor and exposed through the read-only
 * Success property.
 */
using System;
namespace Com.Stripe.Jvmcore.Hardware.Emv {
	public class HandleDisplaySettingsEventArgs : global::System.EventArgs {
		public HandleDisplaySettingsEventArgs (bool success)
		{
			this.success = success;
		}

		bool success;
		public bool Success {
			get { return success; }
		}
	}
}
