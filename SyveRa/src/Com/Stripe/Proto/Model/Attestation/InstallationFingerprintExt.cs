/*
 * Lets managed code reach a Java singleton object through a peer type that keeps no state of its
 * own. Every member works through the static _members table, which pairs the JNI class path with
 * this managed type. Instance reads the Java static INSTANCE field on each access and wraps
 * whatever it holds, with no managed-side cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Attestation
{
	[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/InstallationFingerprintExt", DoNotGenerateAcw=true)]
	public sealed class InstallationFingerprintExt : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintExt Instance {
			get {
				// The field is found by name and JNI type descriptor together, so both must match
				// the Java side. TransferLocalRef hands the local reference returned by the read
				// to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/model/attestation/InstallationFingerprintExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle resolved through _members. The new modifier hides the
		/// inherited member, so this type reports its own Java class rather than the base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/attestation/InstallationFingerprintExt", typeof (global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintExt));
		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether the
		/// peer takes over releasing it.
		/// </summary>
		internal InstallationFingerprintExt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
}
}
