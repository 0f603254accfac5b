/*
 * Exposes the Java singleton held in the class's static INSTANCE field as a managed wrapper. There
 * is no public constructor, so callers get the object through Instance, and the shared _members
 * table supplies the class handle and all lookups.
 */
namespace Com.Stripe.Core.Paymentcollection.Metrics.Dagger {

	/// <java-name>com/stripe/core/paymentcollection/metrics/dagger/PaymentCollectionLoggerModule</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/dagger/PaymentCollectionLoggerModule", DoNotGenerateAcw=true)]
	public sealed class PaymentCollectionLoggerModule : global::Java.Lang.Object {
		/// <java-name>INSTANCE</java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.Dagger.PaymentCollectionLoggerModule? Instance {
			// Reads the static field on every access, by name and JNI type signature, and wraps
			// the returned local reference; the nullable result type allows for an unset field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.Dagger.PaymentCollectionLoggerModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/paymentcollection/metrics/dagger/PaymentCollectionLoggerModule;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java class handle from _members, hiding the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's table, so its lookups resolve on this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass<T>() uses reflection but is annotated with " +
		 "RequiresUnreferenceCode. " +
		 "Java.Interop.JniPeerMembers.JniPeerTypeManager are explicitly preserved.")]
		[global::System.Diagnostics.Contracts.Pure]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both Threshold members come from _members, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the passed reference.
		/// </summary>
		internal PaymentCollectionLoggerModule (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name must match exactly, because the INSTANCE field lookup depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/metrics/dagger/PaymentCollectionLoggerModule", typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.Dagger.PaymentCollectionLoggerModule));
	}
}
