/*
 * Gives the runtime a concrete class to instantiate when a Java object has to be wrapped as the
 * abstract TipConfigValidationResult and no more specific registered wrapper applies. It only
 * forwards the handle to the base and supplies its own peer table.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Tipping {
	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/TipConfigValidationResult", DoNotGenerateAcw=true)]
	internal class TipConfigValidationResultInvoker : TipConfigValidationResult {

		public TipConfigValidationResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Keyed to the same Java class as the base but registered with the Invoker type, so
		/// ManagedPeerType reports this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/TipConfigValidationResult", typeof (TipConfigValidationResultInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
