// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ConnectionType']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ConnectionType", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionType : global::Java.Lang.Enum {
		/// <summary>
		/// A Java enum bound as a type only. No constants are exposed, so instances come from Java
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/ConnectionType", typeof (global::Com.Stripe.Core.Hardware.ConnectionType));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='Reader']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/Reader", DoNotGenerateAcw=true)]
	public abstract partial class Reader : global::Java.Lang.Object {
		/// <summary>
		/// Abstract, with a protected wrapping constructor so that subclass bindings such as
		/// BluetoothReader can chain to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/Reader", typeof (global::Com.Stripe.Core.Hardware.Reader));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// BluetoothReader's constructor passes the same reference and ownership through, so the
		/// handle is taken over once.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class Reader {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='Reader.BluetoothReader']"
		[global::Android.Runtime.Register ("com/stripe/core/hardware/Reader$BluetoothReader", DoNotGenerateAcw=true)]
		public partial class BluetoothReader : global::Com.Stripe.Core.Hardware.Reader {
			/// <summary>
			/// Each nested binding keeps its own _members, hiding Reader's, so the overrides here
			/// report Reader$BluetoothReader rather than Reader.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/Reader$BluetoothReader", typeof (global::Com.Stripe.Core.Hardware.Reader.BluetoothReader));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Protected rather than internal because the class is not sealed, so further subclass
			/// bindings may chain to it.
			/// </summary>
			protected BluetoothReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware']/interface[@name='Optional']"
	[Register ("com/stripe/core/hardware/Optional", "", "Com.Stripe.Core.Hardware.IOptionalInvoker")]
	public partial interface IOptional : IJavaObject, IJavaPeerable {
	}

}
