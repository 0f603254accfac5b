// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {

	public partial class BBDeviceController {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.FunctionKey']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$FunctionKey", DoNotGenerateAcw=true)]
		public sealed partial class FunctionKey : global::Java.Lang.Enum {
			/// <summary>
			/// This part declares no constants or methods. A FunctionKey here is obtained by
			/// wrapping a reference that Java hands over, through the internal constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$FunctionKey", typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.FunctionKey));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// ThresholdClass and ThresholdType both come from this one table, so they always name
			/// the same Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The transfer argument decides whether the wrapper takes over the Java reference or
			/// only borrows it.
			/// </summary>
			internal FunctionKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	public partial class BBDeviceController {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.ManualPanEntryType']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$ManualPanEntryType", DoNotGenerateAcw=true)]
		public sealed partial class ManualPanEntryType : global::Java.Lang.Enum {
			/// <summary>
			/// Same shape as FunctionKey. The class string uses '$' before the nested name and must
			/// match the Java type exactly, or the first use fails at runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$ManualPanEntryType", typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ManualPanEntryType));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;
			internal ManualPanEntryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	public partial class BBDeviceController {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController.VASResult']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$VASResult", DoNotGenerateAcw=true)]
		public sealed partial class VASResult : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$VASResult", typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.VASResult));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;
			internal VASResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='CAPK']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/CAPK", DoNotGenerateAcw=true)]
	public sealed partial class CAPK : global::Java.Lang.Object {
		/// <summary>
		/// CAPK derives from Java.Lang.Object, not Java.Lang.Enum, and sits at namespace level. Its
		/// JNI name has no '$' because the Java class is not nested.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/CAPK", typeof (global::Com.Stripe.Lorbetix.Bbdevice.CAPK));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal CAPK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
