/*
 * Wraps a Java event that carries no data and is reached through one static INSTANCE field, so
 * managed code reads Instance instead of constructing it; the internal constructor only adopts
 * references handed over by JNI.
 */
namespace Com.Stripe.Core.Paymentcollection {


	/// <summary>
	/// <para>Event fired when a hardware-driven transaction is cancelled.</para>
	/// </summary>
	/// <java-name>com/stripe/core/paymentcollection/HardwareTransactionCancelledEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/HardwareTransactionCancelledEvent", DoNotGenerateAcw=true)]
	public sealed class HardwareTransactionCancelledEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='HardwareTransactionCancelledEvent']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Paymentcollection.HardwareTransactionCancelledEvent Instance {
			get {
				// Each read fetches the static Java field again through _members and wraps the
				// returned local reference, which GetObject takes over.
				const string __id = "INSTANCE.Lcom/stripe/core/paymentcollection/HardwareTransactionCancelledEvent;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.HardwareTransactionCancelledEvent> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so base code resolves IDs against this Java class and
			// not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal HardwareTransactionCancelledEvent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static JNI member table for this Java class; Instance reads the static field through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/HardwareTransactionCancelledEvent", typeof (HardwareTransactionCancelledEvent));
	}
}
