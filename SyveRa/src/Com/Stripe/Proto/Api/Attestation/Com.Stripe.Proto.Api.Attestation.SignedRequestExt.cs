/*
 * Exposes a Java class whose only member shown is its static INSTANCE object, which the Instance
 * property wraps for .NET. The rest is the same JNI peer plumbing as the message bindings: a
 * static _members table and the threshold overrides used for dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Api.Attestation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequestExt']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/attestation/SignedRequestExt", DoNotGenerateAcw=true)]
	public sealed class SignedRequestExt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.attestation']/class[@name='SignedRequestExt']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Api.Attestation.SignedRequestExt Instance {
			// The static field is read and wrapped again on every access, and the wrapper takes
			// ownership of the local reference. A null field yields null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.SignedRequestExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/attestation/SignedRequestExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returns this class's static lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime when it chooses how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// The only constructor, so managed code gets instances by wrapping Java objects, as
		/// Instance does.
		/// </summary>
		internal SignedRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Keyed to the Java class name. A mismatch makes Instance fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/attestation/SignedRequestExt", typeof (global::Com.Stripe.Proto.Api.Attestation.SignedRequestExt));
	}
}
