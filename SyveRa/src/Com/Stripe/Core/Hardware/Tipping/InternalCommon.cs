/*
 * Wraps a Java singleton class as a managed peer so .NET code can reach its shared instance, which
 * also implements the tip selection type interface. Every member resolves through one static
 * peer-members table keyed on the Java class path.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Tipping {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='Unknown']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/Unknown", DoNotGenerateAcw=true)]
	public sealed class Unknown : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionType {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='Unknown']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Hardware.Tipping.Unknown? Instance {
			get {
				// The static field is looked up by name and JNI type signature on each read, and
				// TransferLocalRef passes the returned local reference to the managed wrapper to
				// own.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.Unknown> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/hardware/tipping/Unknown;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used to wrap an existing Java object from its handle, so managed code cannot create
		/// further instances.
		/// </summary>
		internal Unknown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/Unknown", typeof (Unknown));
	}
}
