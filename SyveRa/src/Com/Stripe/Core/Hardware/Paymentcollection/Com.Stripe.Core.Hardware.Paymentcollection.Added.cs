// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ContactCardSlotState']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ContactCardSlotState", DoNotGenerateAcw=true)]
	public sealed partial class ContactCardSlotState : global::Java.Lang.Enum {
		/// <summary>
		/// This is an enum whose constants are not bound here, so a value can only come from Java
		/// and cannot be named in C#. Compare two values with Equals, which is answered by Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ContactCardSlotState", typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Here ThresholdClass reads the class from _members rather than from a separate FindClass
		/// cache, so one lookup serves both class_ref and this property.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot wrap a raw reference.
		/// Instances come only from wrapping references that Java hands back.
		/// </summary>
		internal ContactCardSlotState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='CvvModel']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/CvvModel", DoNotGenerateAcw=true)]
	public sealed partial class CvvModel : global::Java.Lang.Object {
		/// <summary>
		/// No members are bound, so a CvvModel can be held and passed back to Java but not
		/// inspected from C#.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/CvvModel", typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.CvvModel));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal CvvModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='DisclosureMode']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/DisclosureMode", DoNotGenerateAcw=true)]
	public sealed partial class DisclosureMode : global::Java.Lang.Enum {
		/// <summary>
		/// Like ContactCardSlotState, this is an enum with no constants bound, so values come only
		/// from Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/DisclosureMode", typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.DisclosureMode));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal DisclosureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='DisplayCartModel']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/DisplayCartModel", DoNotGenerateAcw=true)]
	public sealed partial class DisplayCartModel : global::Java.Lang.Object {
		/// <summary>
		/// As with CvvModel, a DisplayCartModel can be held and passed on, but no fields are
		/// readable from C#.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/DisplayCartModel", typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal DisplayCartModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ManualEntryModel']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ManualEntryModel", DoNotGenerateAcw=true)]
	public partial class ManualEntryModel : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the classes above, this one is not sealed and its constructor is protected, so a
		/// managed subclass can wrap a Java instance. There is still no constructor that creates a
		/// new Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ManualEntryModel", typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryModel));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ManualEntryModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ManualEntryResult']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ManualEntryResult", DoNotGenerateAcw=true)]
	public partial class ManualEntryResult : global::Java.Lang.Object {
		/// <summary>
		/// This has the same shape as ManualEntryModel: it can be subclassed, but only wraps
		/// existing instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ManualEntryResult", typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ManualEntryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ManualEntryType']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ManualEntryType", DoNotGenerateAcw=true)]
	public sealed partial class ManualEntryType : global::Java.Lang.Enum {
		/// <summary>
		/// This is an enum with no constants bound. Obtain values from Java and compare them with
		/// Equals.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ManualEntryType", typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryType));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ManualEntryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
