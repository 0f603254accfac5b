/*
 * Wraps the Java class InterstitialModel as a sealed managed type. It can either adopt an existing
 * Java object through the internal constructor or create a new one through the parameterless Java
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='InterstitialModel']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/InterstitialModel", DoNotGenerateAcw=true)]
	public sealed class InterstitialModel : global::Java.Lang.Object {
		/// <summary>
		/// Shared binding for the Java class name; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it, so here the threshold class is the class itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/InterstitialModel", typeof (InterstitialModel));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		internal InterstitialModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='InterstitialModel']/constructor[@name='InterstitialModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InterstitialModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means the Java object exists, and creating
			// another would give this wrapper a second peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java instance through the ()V constructor with no arguments, passing
				// the runtime type of this wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the returned local reference to this wrapper, which takes
				// ownership of it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, since finishing the creation needs this wrapper already
				// tied to the new Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
