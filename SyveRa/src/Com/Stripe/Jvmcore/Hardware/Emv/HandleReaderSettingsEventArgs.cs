/*
 * Immutable holder of one ReaderSettings object. The constructor keeps the given reference as is,
 * and the ReaderSettings property returns that same instance.
 */
using System;
namespace Com.Stripe.Jvmcore.Hardware.Emv {
	public class HandleReaderSettingsEventArgs : global::System.EventArgs {
		public HandleReaderSettingsEventArgs (global::Com.Stripe.Jvmcore.Hardware.Emv.ReaderSettings readerSettings)
		{
			this.readerSettings = readerSettings;
		}

		global::Com.Stripe.Jvmcore.Hardware.Emv.ReaderSettings readerSettings;
		public global::Com.Stripe.Jvmcore.Hardware.Emv.ReaderSettings ReaderSettings {
			get { return readerSettings; }
		}
	}
}
