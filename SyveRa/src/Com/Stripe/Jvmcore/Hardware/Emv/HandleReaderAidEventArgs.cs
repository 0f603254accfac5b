/*
 * Immutable holder of a string-keyed map of Java objects. The constructor stores the given
 * dictionary reference as is, without copying, and AidData returns that same instance.
 */
using System;
namespace Com.Stripe.Jvmcore.Hardware.Emv {
	public class HandleReaderAidEventArgs : global::System.EventArgs {
		public HandleReaderAidEventArgs (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> aidData)
		{
			this.aidData = aidData;
		}

		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> aidData;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AidData {
			get { return aidData; }
		}
	}
}
