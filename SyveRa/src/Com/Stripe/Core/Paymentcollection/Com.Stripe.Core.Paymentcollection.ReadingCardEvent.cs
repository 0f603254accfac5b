/*
 * Exposes the Java ReadingCardEvent, a HardwareListenerEvent with no values, through its static
 * INSTANCE field. There is no public constructor, so managed code gets either the object held in
 * that field or one wrapped from an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReadingCardEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/ReadingCardEvent", DoNotGenerateAcw=true)]
	public sealed partial class ReadingCardEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReadingCardEvent']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Paymentcollection.ReadingCardEvent Instance {
			get {
				// Static field name plus its JNI type signature, used as the lookup key.
				const string __id = "INSTANCE.Lcom/stripe/core/paymentcollection/ReadingCardEvent;";

				// Reads the field from Java on every access of Instance.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field's local reference as a ReadingCardEvent that takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.ReadingCardEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ReadingCardEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type member table, shared by all instances, which resolves the Java class by name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/paymentcollection/ReadingCardEvent", typeof (ReadingCardEvent));
	}
}
