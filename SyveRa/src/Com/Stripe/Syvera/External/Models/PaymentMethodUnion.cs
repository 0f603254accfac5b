/*
 * Wraps a Java object that implements the PaymentMethodUnion interface, whose only member read
 * here is a string Id, so managed code can call it over JNI. The invoker checks the handle's type,
 * caches a global reference to its runtime class for method lookups, and frees that reference on
 * Dispose. The static n_GetId callback works in the other direction: it returns a managed
 * implementation's Id to Java as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {


	#region IPaymentMethodUnion

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.external.models']/interface[@name='PaymentMethodUnion']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PaymentMethodUnion", DoNotGenerateAcw=true)]
	internal class IPaymentMethodUnionInvoker : global::Java.Lang.Object, IPaymentMethodUnion {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PaymentMethodUnion", typeof (IPaymentMethodUnionInvoker));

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

		/// <summary>
		/// Returns the existing managed peer for the handle, or creates one. transfer decides
		/// whether the handle is then owned by that peer.
		/// </summary>
		public static IPaymentMethodUnion? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodUnion> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor, so a handle of the wrong type never
			// becomes a live peer for Dispose to handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.models.PaymentMethodUnion"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodUnionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId!;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			IPaymentMethodUnion __this = global::Java.Lang.Object.GetObject<IPaymentMethodUnion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a local reference, which goes back to the Java caller as the
			// method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public string? Id {
			get {
				// The method ID is resolved once per invoker instance and then reused. IntPtr.Zero
				// marks it as not yet looked up.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
	#endregion
}
