using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderDisplayMessage", DoNotGenerateAcw=true)]
	public sealed partial class ReaderDisplayMessage : global::Java.Lang.Enum {
		/// <summary>
		/// Must name the same Java enum class as the Register attribute. The static field reads
		/// below resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderDisplayMessage", typeof (ReaderDisplayMessage));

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
			// Marks this Java enum class as the one the runtime calls straight into for this
			// wrapper type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a constant that already exists in Java. This constructor never allocates one.
		/// </summary>
		internal ReaderDisplayMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("TRY_ANOTHER_CARD")]
		public static global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage TryAnotherCard {
			get {
				// The key is the field name plus its type descriptor. Both must match the Java
				// field, or the static lookup fails.
				const string __id = "TRY_ANOTHER_CARD.Lcom/stripe/syvera/external/models/ReaderDisplayMessage;";
				// The field is read from Java on every access. It is not cached here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, so no separate delete
				// is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRY_ANOTHER_READ_METHOD")]
		public static global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage TryAnotherReadMethod {
			get {
				// Same rule as TryAnotherCard: the name and the descriptor must both match the
				// Java field.
				const string __id = "TRY_ANOTHER_READ_METHOD.Lcom/stripe/syvera/external/models/ReaderDisplayMessage;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
