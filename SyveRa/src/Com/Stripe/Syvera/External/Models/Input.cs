/*
 * Wraps a Java object that implements the Input interface so managed code can read its Required
 * flag through JNI, and supplies the callback used when Java calls getRequired on a managed
 * implementation. Construction validates the Java type and caches a global reference to the
 * object's runtime class. The Required getter uses that reference to resolve getRequired once, and
 * Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	#region IInput

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.external.models']/interface[@name='Input']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/Input", DoNotGenerateAcw=true)]
	internal class IInputInvoker : global::Java.Lang.Object, IInput {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/Input", typeof (IInputInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IInput? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInput> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.models.Input"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete stops a second Dispose from freeing the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInputInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getRequired;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable wrapper for n_GetRequired on the first request and reuses it
		/// afterwards. The static field keeps that one delegate reachable.
		/// </summary>
		static Delegate GetGetRequiredHandler ()
		{
			if (cb_getRequired == null)
				cb_getRequired = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetRequired));
			return cb_getRequired!;
		}

		static bool n_GetRequired (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller, so this
			// lookup must not free it.
			IInput __this = global::Java.Lang.Object.GetObject<IInput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Required;
		}
#pragma warning restore 0169

		IntPtr id_getRequired;
		public bool Required {
			get {
				if (id_getRequired == IntPtr.Zero)
					id_getRequired = JNIEnv.GetMethodID (class_ref, "getRequired", "()Z");
				// The "()Z" signature means no arguments and a Java boolean result, which
				// CallBooleanMethod returns as bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRequired);
			}
		}

	}
	#endregion
}
