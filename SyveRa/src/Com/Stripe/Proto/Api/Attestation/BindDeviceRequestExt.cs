/*
 * Wraps a Java object reached through its static INSTANCE field, so managed code can get at that
 * one shared Java object. As shown, the class has no public constructor and no public member
 * besides Instance and the usual peer-member plumbing. Every lookup goes through the _members
 * table keyed by its JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Attestation {
	[global::Android.Runtime.Register ("com/stripe/proto/api/attestation/BindDeviceRequestExt", DoNotGenerateAcw=true)]
	public sealed class BindDeviceRequestExt : global::Java.Lang.Object {
		/// <summary>
		/// Reads INSTANCE on every access. GetObject takes over the local reference from the field
		/// read and returns the wrapper bound to that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]public static global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequestExt Instance {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Attestation.BindDeviceRequestExt>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/attestation/BindDeviceRequestExt;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unannotated fields are preserved by the generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, internal and taking an existing handle. Managed code cannot create
		/// a new Java instance through it, only wrap one obtained elsewhere, such as through
		/// Instance.
		/// </summary>
		internal BindDeviceRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The per-type member table behind Instance, class_ref and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/attestation/BindDeviceRequestExt", typeof (BindDeviceRequestExt));
	}
}
