using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/CardPresentDetails", DoNotGenerateAcw=true)]
	public sealed partial class CardPresentDetails : global::Java.Lang.Object {
		/// <summary>
		/// Peer members used both for type binding and for invoking getGeneratedCard below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CardPresentDetails", typeof (CardPresentDetails));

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

		internal CardPresentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Nullable because the Java getter may return null. Each read calls into Java, and nothing
		/// is cached.
		/// </summary>
		public unsafe string? GeneratedCard {
			[Register ("getGeneratedCard", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGeneratedCard.()Ljava/lang/String;";
				// Non-virtual invocation is enough because the class is sealed, so there is no
				// managed override to dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the local ref after copying the text, so
				// repeated reads do not pile up local refs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
