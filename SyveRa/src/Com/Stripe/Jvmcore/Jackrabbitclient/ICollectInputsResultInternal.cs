/*
 * Lets managed code hold a Java object known only to implement the interface
 * CollectInputsResultInternal. Construction first checks that the handle really is such an
 * instance, then keeps a global reference to the object's own runtime class, which Dispose later
 * releases. GetObject turns a raw handle into the interface, returning a managed wrapper for the
 * given reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/interface[@name='CollectInputsResultInternal']"
	[Register ("com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal", DoNotGenerateAcw=true)]
	internal class ICollectInputsResultInternalInvoker : global::Java.Lang.Object, ICollectInputsResultInternal {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface; it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle from _members, used only by Validate for the type test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		override protected IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether the returned wrapper owns the handle.
		/// </summary>
		public static new ICollectInputsResultInternal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICollectInputsResultInternal> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before the base class stores the handle, so an
		/// object of the wrong type is rejected with an InvalidCastException that names its actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) +
						"' to type 'com.stripe.jvmcore.jackrabbitclient.CollectInputsResultInternal'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once and then zeroes it, so a second Dispose
			// does not delete it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectInputsResultInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is read after the base constructor has stored it; the class's local reference
			// is promoted to a global one so it outlives the current JNI frame, and the local copy
			// is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal", typeof (ICollectInputsResultInternalInvoker));
	}
}
