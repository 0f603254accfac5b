/*
 * Gives the runtime a concrete managed class for wrapping a Java OnlineAuthState object, adding
 * nothing but its own peer members and managed type. The handle constructor takes over or borrows
 * the reference according to the ownership flag.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Paymentcollection
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/paymentcollection/OnlineAuthState", DoNotGenerateAcw=true)]
	internal class OnlineAuthStateInvoker : global::Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthState {
		public OnlineAuthStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Lookup table under the same Java class name as the base type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/paymentcollection/OnlineAuthState", typeof (OnlineAuthStateInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
	}
}
