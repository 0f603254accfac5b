/*
 * Exposes the Java RequestPinEntryEvent, a HardwareEvent rather than a HardwareListenerEvent,
 * through its static INSTANCE field. It has no public constructor, so managed code reaches it
 * through that field or by wrapping an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='RequestPinEntryEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/RequestPinEntryEvent", DoNotGenerateAcw=true)]
	public sealed partial class RequestPinEntryEvent : global::Com.Stripe.Core.Paymentcollection.HardwareEvent {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='RequestPinEntryEvent']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Paymentcollection.RequestPinEntryEvent Instance {
			get {
				// Static field name plus its JNI type, used as the lookup key.
				const string __id = "INSTANCE.Lcom/stripe/core/paymentcollection/RequestPinEntryEvent;";

				// Fetches the field value from Java each time Instance is read.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field's local reference as a RequestPinEntryEvent that owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.RequestPinEntryEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		internal RequestPinEntryEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type member table, shared by all instances, which resolves the class by its JNI
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/paymentcollection/RequestPinEntryEvent", typeof (RequestPinEntryEvent));
	}
}
