/*
 * Wraps a Java class whose only exposed data member is the static INSTANCE field, which holds an
 * object of this same class. Instance reads that field through the static lookup in _members. The
 * remaining members only give the runtime the class handle, lookup object and managed type it
 * needs to wrap Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequestExt']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ConfirmPaymentIntentRequestExt", DoNotGenerateAcw=true)]
	public sealed class ConfirmPaymentIntentRequestExt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='ConfirmPaymentIntentRequestExt']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequestExt Instance {
			get {
				// Each get performs a fresh JNI static field read and hands the local reference to
				// GetObject, which takes it over. The key is INSTANCE, a dot, then the JNI type of
				// this class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequestExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequestExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// JniPeerMembers and both threshold values come from _members, so they describe this
			// sealed class and no other.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Reviewed. XAPeerMembers preserves base Type and the usage is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		                                                          Justification = "Reviewed. XAPeerMembers base Type is the same Type as the instance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is bound, so code outside this assembly gets an object through
		/// Instance, or when the runtime wraps a Java reference with this constructor.
		/// </summary>
		internal ConfirmPaymentIntentRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class exactly, because the INSTANCE lookup is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ConfirmPaymentIntentRequestExt", typeof (ConfirmPaymentIntentRequestExt));
	}
}
