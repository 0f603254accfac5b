using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupIntent", DoNotGenerateAcw=true)]
	public sealed partial class SetupIntent : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The Java class name must match the Register attribute on the type. Every member lookup
		/// below resolves against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupIntent", typeof (SetupIntent));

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

		internal SetupIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Stripe.Syvera.External.Models.SetupAttempt? LatestAttempt {
			[Register ("getLatestAttempt", "()Lcom/stripe/syvera/external/models/SetupAttempt;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. It must match
				// the Register attribute above.
				const string __id = "getLatestAttempt.()Lcom/stripe/syvera/external/models/SetupAttempt;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null comes back as null, which the nullable return type allows. The
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttempt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
