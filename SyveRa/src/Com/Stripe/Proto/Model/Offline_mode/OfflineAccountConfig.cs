using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Offline_mode {

	[global::Android.Runtime.Register ("com/stripe/proto/model/offline_mode/OfflineAccountConfig", DoNotGenerateAcw=true)]
	public sealed partial class OfflineAccountConfig : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// This must match the Register name above, written with slashes as the JNI class lookup
		/// needs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/offline_mode/OfflineAccountConfig", typeof (OfflineAccountConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// EditorBrowsable Never hides these plumbing members from code completion.
		/// OfflineConnection marks its own as Advanced instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java reference, and transfer says whether this peer owns it.
		/// </summary>
		internal OfflineAccountConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
