/*
 * Binds a Java singleton hardware-listener event with no data of its own. Managed code reaches it
 * only through Instance, because the sole constructor is internal and just wraps an existing
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Core.Paymentcollection {
	/// <java-name>com/stripe/core/paymentcollection/WaitForCardPresentEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/WaitForCardPresentEvent", DoNotGenerateAcw=true)]
	public sealed class WaitForCardPresentEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {

		/// <summary>
		/// Kotlin object singleton field. Each read is a new JNI field fetch whose local reference
		/// is handed to a wrapper. The ! relies on the field being set once the Java class
		/// initializes.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Paymentcollection.WaitForCardPresentEvent Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/paymentcollection/WaitForCardPresentEvent;";
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.WaitForCardPresentEvent> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when wrapping the Java singleton. It never creates a new Java
		/// object.
		/// </summary>
		internal WaitForCardPresentEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table used by Instance to resolve the INSTANCE field on this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/WaitForCardPresentEvent", typeof (WaitForCardPresentEvent));

	}
}
