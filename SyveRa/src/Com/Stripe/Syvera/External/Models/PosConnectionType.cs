/*
 * Exposes two Java singleton objects, Countertop and Handoff, which both implement
 * IPosConnectionType, as managed peers. Each type reads its Java INSTANCE static field through its
 * own _members table and wraps the reference, so managed code gets the Java instance instead of
 * creating its own. Neither type has a public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PosConnectionType.Countertop']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PosConnectionType$Countertop", DoNotGenerateAcw=true)]
	public sealed class PosConnectionTypeCountertop : global::Java.Lang.Object, IPosConnectionType {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PosConnectionType.Countertop']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.External.Models.PosConnectionTypeCountertop Instance {
			get {
				// Each read fetches the static field again and wraps it with GetObject, which maps
				// the Java object to its registered managed peer when one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PosConnectionTypeCountertop> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/syvera/external/models/PosConnectionType$Countertop;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key uses '$', the JNI form of a nested class name, so a dot or slash in its place
		/// would fail to find the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PosConnectionType$Countertop", typeof (PosConnectionTypeCountertop));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// The only constructor: it is called with a Java reference that arrives from JNI, not to
		/// create new Java objects.
		/// </summary>
		internal PosConnectionTypeCountertop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PosConnectionType.Handoff']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PosConnectionType$Handoff", DoNotGenerateAcw=true)]
	public sealed class PosConnectionTypeHandoff : global::Java.Lang.Object, IPosConnectionType {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PosConnectionType.Handoff']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.External.Models.PosConnectionTypeHandoff Instance {
			get {
				// Reads the same field as Countertop.Instance but on the Handoff class, so the two
				// Instance values are different Java objects.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PosConnectionTypeHandoff> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/syvera/external/models/PosConnectionType$Handoff;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PosConnectionType$Handoff", typeof (PosConnectionTypeHandoff));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Both types report their registered class directly, since neither caches a
			// per-instance class reference that would need freeing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PosConnectionTypeHandoff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
