/*
 * Binds a Java class whose only exposed member is the static INSTANCE field, so it is reached as a
 * single shared object through Instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequestExt']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/UpdatePaymentIntentRequestExt", DoNotGenerateAcw=true)]
	public sealed partial class UpdatePaymentIntentRequestExt : global::Java.Lang.Object {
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

		/// <summary>
		/// The runtime uses this constructor to wrap the existing Java object, such as the one read
		/// from INSTANCE.
		/// </summary>
		internal UpdatePaymentIntentRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this class. Instance uses it to find the static INSTANCE field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/UpdatePaymentIntentRequestExt", typeof (global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequestExt));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='UpdatePaymentIntentRequestExt']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static new global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequestExt Instance {
			get {
				// Reads INSTANCE on every access rather than caching it. GetObject returns a
				// wrapper for the returned reference and takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UpdatePaymentIntentRequestExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/rest/UpdatePaymentIntentRequestExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
