// Stand-in for com.scottyab.rootbeer.RootBeer (root-detection library the card reader SDK bindings name): only what the bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Scottyab.Rootbeer {

	[global::Android.Runtime.Register ("com/scottyab/rootbeer/RootBeer", DoNotGenerateAcw=true)]
	public partial class RootBeer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scottyab/rootbeer/RootBeer", typeof (RootBeer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		protected RootBeer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
