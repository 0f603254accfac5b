/*
 * Gives managed code the Java singleton object behind this class, through a peer type with no
 * fields of its own. Instance reads the Java static INSTANCE field on each call and wraps it,
 * while the shared _members table maps the JNI class path to this managed type for every lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Attestation
{
	[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/InstallationFingerprintStatusExt", DoNotGenerateAcw=true)]
	public sealed class InstallationFingerprintStatusExt : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatusExt Instance {
			get {
				// Field name and JNI descriptor are matched together. The local reference from the
				// read is handed to the wrapper through TransferLocalRef and released there.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatusExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/model/attestation/InstallationFingerprintStatusExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle from _members. The new modifier shadows the base class member so this
		/// type reports its own class.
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

		/// <summary>
		/// The class path string must match the Java class exactly, because every field and class
		/// lookup in this type goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/attestation/InstallationFingerprintStatusExt", typeof (global::Com.Stripe.Proto.Model.Attestation.InstallationFingerprintStatusExt));
		/// <summary>
		/// Wraps an already existing Java reference; transfer decides who releases it.
		/// </summary>
		internal InstallationFingerprintStatusExt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
}
}
