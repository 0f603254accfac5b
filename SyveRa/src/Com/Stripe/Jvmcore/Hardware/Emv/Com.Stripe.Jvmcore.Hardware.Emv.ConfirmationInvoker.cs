/*
 * Wraps an existing Java object reference as the managed Confirmation type so managed code can
 * hold it and call it. The Register attribute maps the wrapper to the Java class by its JNI name,
 * and DoNotGenerateAcw means no Android callable wrapper is produced for it. Every member lookup
 * goes through one static peer-member table for that Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/Confirmation", DoNotGenerateAcw=true)]
	internal class ConfirmationInvoker : Confirmation {
		public ConfirmationInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Resolves the Java class by its JNI name once, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/Confirmation", typeof (ConfirmationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
