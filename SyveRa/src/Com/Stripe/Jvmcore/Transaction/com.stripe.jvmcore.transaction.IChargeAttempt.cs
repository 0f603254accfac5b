/*
 * Gives a concrete managed type for a Java ChargeAttempt handle: it wraps the handle through the
 * inherited constructor and reports its own peer members and managed type for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction {
	/// <java-name>com/stripe/jvmcore/transaction/ChargeAttempt</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/ChargeAttempt", DoNotGenerateAcw=true)]
	internal class ChargeAttemptInvoker : ChargeAttempt
	{
		public ChargeAttemptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registers under the ChargeAttempt JNI name but with this invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt", typeof (ChargeAttemptInvoker));
	}
}
