// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Tipping {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/interface[@name='LegacyTipSelectionResult']"
	[Register ("com/stripe/core/hardware/tipping/LegacyTipSelectionResult", "", "Com.Stripe.Core.Hardware.Tipping.ILegacyTipSelectionResultInvoker")]
	public partial interface ILegacyTipSelectionResult : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/LegacyTipSelectionResult", DoNotGenerateAcw=true)]
	internal partial class ILegacyTipSelectionResultInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Tipping.ILegacyTipSelectionResult {
		/// <summary>
		/// The Register attribute on the interface names this invoker by its full managed name.
		/// Renaming the class without updating that string leaves Java objects of this interface
		/// type with no wrapper to build.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/LegacyTipSelectionResult", typeof (ILegacyTipSelectionResultInvoker));
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Per-instance global ref to the object's concrete Java class. By contrast, the static
		/// java_class_ref is the interface itself and is used only for the instanceof check.
		/// </summary>
		IntPtr class_ref;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base class takes the reference.
		/// </summary>
		public ILegacyTipSelectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global ref because a local ref stops being valid when the current JNI
			// frame returns. The local ref is deleted at once to free its slot in the local
			// reference table.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.tipping.LegacyTipSelectionResult"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Release the global ref exactly once. Zeroing it keeps a second Dispose from deleting
			// it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/interface[@name='LorbetixSdkTipSelectionType']"
	[Register ("com/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType", "", "Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionTypeInvoker")]
	public partial interface ILorbetixSdkTipSelectionType : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType", DoNotGenerateAcw=true)]
	internal partial class ILorbetixSdkTipSelectionTypeInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionType {
		/// <summary>
		/// Same invoker pattern as ILegacyTipSelectionResultInvoker. The Java name here, in both
		/// Register attributes and in the Validate message must all agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType", typeof (ILorbetixSdkTipSelectionTypeInvoker));
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		IntPtr class_ref;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ILorbetixSdkTipSelectionTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.tipping.LorbetixSdkTipSelectionType"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/interface[@name='TipSelectionResult']"
	[Register ("com/stripe/core/hardware/tipping/TipSelectionResult", "", "Com.Stripe.Core.Hardware.Tipping.ITipSelectionResultInvoker")]
	public partial interface ITipSelectionResult : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/TipSelectionResult", DoNotGenerateAcw=true)]
	internal partial class ITipSelectionResultInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/TipSelectionResult", typeof (ITipSelectionResultInvoker));
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		IntPtr class_ref;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass is the per-instance concrete class, not the interface, because an
		/// interface has no implementation to dispatch to.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ITipSelectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the actual Java class of the handle and the expected interface, so
			// a failed cast shows both sides.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.tipping.TipSelectionResult"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

}
