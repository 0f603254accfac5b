/*
 * Exposes to .NET a Java class that has a static INSTANCE field of its own type, so managed code
 * reaches that Java object through Instance. No public constructor is declared, so managed
 * wrappers come only from that field or from handles the runtime wraps.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Model.Attestation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.attestation']/class[@name='DeviceAttestationExt']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/attestation/DeviceAttestationExt", DoNotGenerateAcw=true)]
	public sealed class DeviceAttestationExt : global::Java.Lang.Object {
		/// <summary>
		/// Reads the static INSTANCE field on each access and wraps it, giving null if the field
		/// holds null.
		/// </summary>
		public static global::Com.Stripe.Proto.Model.Attestation.DeviceAttestationExt? Instance {
			[global::Android.Runtime.Register ("INSTANCE", ApiSince=0)]
			
			get {
				const string __id = "INSTANCE.Lcom/stripe/proto/model/attestation/DeviceAttestationExt;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Attestation.DeviceAttestationExt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI lookup table for this class; Instance resolves its static field id through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/attestation/DeviceAttestationExt", typeof (DeviceAttestationExt));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal DeviceAttestationExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
