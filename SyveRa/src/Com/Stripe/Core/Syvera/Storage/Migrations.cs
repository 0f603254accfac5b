/*
 * Gives managed code the Java Migrations object only through its static INSTANCE field. No public
 * constructor is bound, so callers get the object from Instance, or from the internal handle
 * constructor when an existing reference is wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Syvera.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='Migrations']"
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/Migrations", DoNotGenerateAcw=true)]
	public sealed partial class Migrations : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='Migrations']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Syvera.Storage.Migrations Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/syvera/storage/Migrations;";
				// Each read of Instance fetches the static field again over JNI. GetObject then
				// returns the managed peer for that Java object and takes over the local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.Migrations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		internal Migrations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/Migrations", typeof (Migrations));
	}
}
