using System;
using Android.Runtime;

namespace Com.Stripe.Core.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponseSuccess']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/NetworkConnectionResponseSuccess", DoNotGenerateAcw=true)]
	public sealed partial class NetworkConnectionResponseSuccess : global::Com.Stripe.Core.Connectivity.NetworkConnectionResponse {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponseSuccess']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Connectivity.NetworkConnectionResponseSuccess Instance {
			// Success is a single Kotlin object, so callers get it from this field rather than
			// from a constructor.
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/connectivity/NetworkConnectionResponseSuccess;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read is handed to GetObject, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.NetworkConnectionResponseSuccess> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `new` hides the base class_ref, so this returns the Java class of this subclass rather
		/// than the abstract base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold is this subclass, so member calls on an instance resolve against its
			// own Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is responsible for initializing the object with the `Java.Interop.JniPeerMembers.PeerReference`
		// stored in the `peer` parameter.
		// `peer` represents an existing `JNIEnv::NewLocalRef() value `.
		// `transfer` indicates whether or not ownership of the `peer` JNI value is transferred to the constructed `Java.Lang.Object` (`JniHandleOwnership.TransferLocalRef`) or not (`JniHandleOwnership.DoNotTransfer`)
		// The game plan here is having a sealed class with a package-private constructor.
		// The sealed class means no one can invoke the constructor and then JLO's GetObject will return a null.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		internal NetworkConnectionResponseSuccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is bound to the subclass's own Java class name, and every id string here is
		/// resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/NetworkConnectionResponseSuccess", typeof (NetworkConnectionResponseSuccess));
	}
}
