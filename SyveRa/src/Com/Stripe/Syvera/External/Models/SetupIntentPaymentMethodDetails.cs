using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupIntentPaymentMethodDetails", DoNotGenerateAcw=true)]
	public sealed partial class SetupIntentPaymentMethodDetails : global::Java.Lang.Object {
		/// <summary>
		/// All JNI lookups for this type resolve against this class name, which must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupIntentPaymentMethodDetails", typeof (SetupIntentPaymentMethodDetails));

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

		internal SetupIntentPaymentMethodDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The getter calls getCardPresentDetails without virtual dispatch, binding to this class's
		/// own Java method.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentDetails? CardPresentDetails {
			[Register ("getCardPresentDetails", "()Lcom/stripe/syvera/external/models/CardPresentDetails;", "")]
			get {
				// The key format is method name, dot, JNI signature. It must stay in step with the
				// Register attribute.
				const string __id = "getCardPresentDetails.()Lcom/stripe/syvera/external/models/CardPresentDetails;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null becomes a managed null. The local reference is handed to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
