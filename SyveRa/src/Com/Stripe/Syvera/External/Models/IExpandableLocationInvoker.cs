/*
 * Wraps a Java object that implements the ExpandableLocation interface so managed code can call it
 * through JNI, and exposes a static callback for when Java calls getId on a managed
 * implementation. The constructor checks the handle's Java type, then caches a global reference to
 * the object's runtime class. The Id getter looks up the getId method ID against that class on
 * first use and reuses it afterwards. Dispose releases the cached class reference before the base
 * object releases its own handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	#region IExpandableLocation

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ExpandableLocation", DoNotGenerateAcw=true)]
	internal class IExpandableLocationInvoker : global::Java.Lang.Object, IExpandableLocation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ExpandableLocation", typeof (IExpandableLocationInvoker));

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

		public static IExpandableLocation? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExpandableLocation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests the object against the interface class, so any implementing class
			// passes. A handle that does not implement it fails with InvalidCastException before
			// the base constructor stores it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.models.ExpandableLocation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExpandableLocationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is cached rather than the interface, so GetMethodID resolves the
			// implementing class's getId. The local reference is promoted to a global one so it
			// outlives this JNI frame, and the local reference is then freed.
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
			IExpandableLocation __this = global::Java.Lang.Object.GetObject<IExpandableLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local string reference to GetString, which
				// takes ownership of it after reading the characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
	#endregion
}
