/*
 * Gives managed code the Java singleton held in the static INSTANCE field of
 * com/stripe/proto/api/rest/ReadCardPaymentMethodRequestExt. Apart from Instance, the type only
 * carries what links the wrapper to its Java class, and every lookup goes through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {

	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ReadCardPaymentMethodRequestExt", DoNotGenerateAcw=true)]
	public sealed partial class ReadCardPaymentMethodRequestExt : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequestExt Instance {
			get {
				// Each access reads the static field again; TransferLocalRef hands the new local
				// reference to the wrapper, so callers release nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequestExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequestExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this constructor to wrap a Java object that already exists, and
		/// transfer says which reference the wrapper takes over.
		/// </summary>
		internal ReadCardPaymentMethodRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type and keyed by its JNI class name, this table resolves the
		/// INSTANCE field and the class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/ReadCardPaymentMethodRequestExt", typeof (ReadCardPaymentMethodRequestExt));
	}
}
