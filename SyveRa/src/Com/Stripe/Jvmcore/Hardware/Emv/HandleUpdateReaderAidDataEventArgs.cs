/*
 * Immutable holder of one success flag, set in the constructor and exposed through the read-only
 * Success property.
 */
using System;
namespace Com.Stripe.Jvmcore.Hardware.Emv {
	public class HandleUpdateReaderAidDataEventArgs : global::System.EventArgs {
		public HandleUpdateReaderAidDataEventArgs (bool success)
		{
			this.success = success;
		}

		bool success;
		public bool Success {
			get { return success; }
		}
	}
}
