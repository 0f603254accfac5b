using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ConnectionStatus", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Every static field read goes through these peer members, keyed on the Java enum class
		/// name. That name must match the Java class exactly, or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ConnectionStatus", typeof (ConnectionStatus));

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

		/// <summary>
		/// The runtime uses this to wrap an existing Java enum constant. The transfer flag says
		/// whether this wrapper takes over the reference.
		/// </summary>
		internal ConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("NOT_CONNECTED")]
		public static global::Com.Stripe.Syvera.External.Models.ConnectionStatus NotConnected {
			get {
				// The field ID is the Java constant name, a dot, then the JNI type signature of
				// the field. Both halves must match the Java declaration.
				const string __id = "NOT_CONNECTED.Lcom/stripe/syvera/external/models/ConnectionStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so the caller does not free it. Each access repeats the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONNECTING")]
		public static global::Com.Stripe.Syvera.External.Models.ConnectionStatus Connecting {
			get {
				const string __id = "CONNECTING.Lcom/stripe/syvera/external/models/ConnectionStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONNECTED")]
		public static global::Com.Stripe.Syvera.External.Models.ConnectionStatus Connected {
			get {
				const string __id = "CONNECTED.Lcom/stripe/syvera/external/models/ConnectionStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DISCOVERING")]
		public static global::Com.Stripe.Syvera.External.Models.ConnectionStatus Discovering {
			get {
				const string __id = "DISCOVERING.Lcom/stripe/syvera/external/models/ConnectionStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
