using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {

	[Register ("com/stripe/proto/model/common/ResourceIdPb", DoNotGenerateAcw=true)]
	sealed partial class ResourceIdPb : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// These members belong to the outer ResourceIdPb class only. Each nested enum keeps its
		/// own _members under a '$'-separated JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ResourceIdPb", typeof (ResourceIdPb));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This must stay the outer class's members, so that message calls are not resolved
			// against a nested enum.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a ResourceIdPb that already exists in Java.
		/// </summary>
		internal ResourceIdPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
