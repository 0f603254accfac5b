// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpc {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlMethods']"
	[Register ("com/stripe/core/aidlrpc/AidlMethods", "", "Com.Stripe.Core.Aidlrpc.IAidlMethodsInvoker")]
	public partial interface IAidlMethods : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/AidlMethods", DoNotGenerateAcw=true)]
	internal partial class IAidlMethodsInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Aidlrpc.IAidlMethods {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpc/AidlMethods", typeof (IAidlMethodsInvoker));
		/// <summary>
		/// This is the interface's class. It is used only to check the type in Validate.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		IntPtr class_ref;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The runtime is given the object's concrete class held in class_ref, not the interface's
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Validate runs as the argument to the base constructor. An object that is not an
		/// AidlMethods is therefore rejected before this wrapper binds the handle.
		/// </summary>
		public IAidlMethodsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame. It is
			// promoted to a global reference so it lasts as long as this wrapper, and the local
			// copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.aidlrpc.AidlMethods"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after it is released, so a second Dispose does not delete the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

}
