/*
 * Lets managed code use a Java object that implements the Java interface named in _members as
 * IHasRomVersion, and lets Java call a managed implementation of it. Each managed getter looks up
 * its Java method ID on class_ref the first time, calls it on Handle, and converts the returned
 * local reference. Calls from Java arrive at the static n_ methods, through delegates that the
 * Get...Handler methods build on first use and cache. Validate must pass before the base class
 * stores the handle, and class_ref stays alive from the constructor until Dispose.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Device;
using Com.Stripe.Jvmcore.Device;
using Com.Stripe.Jvmcore.Device;

namespace Com.Stripe.Jvmcore.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.device']/interface[@name='HasRomVersion']"
	[Register ("com/stripe/jvmcore/device/HasRomVersion", DoNotGenerateAcw=true)]
	internal class IHasRomVersionInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Device.IHasRomVersion {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/device/HasRomVersion", typeof (IHasRomVersionInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class.
		/// Every id_ lookup below uses it, so it must stay set until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Jvmcore.Device.IHasRomVersion? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IHasRomVersion> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument. A handle whose object does not implement the
			// interface therefore throws InvalidCastException before the base class ever stores
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.device.HasRomVersion"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasRomVersionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that expires with the current JNI frame. It
			// is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static global::System.Delegate? cb_getRomAssetName;
#pragma warning disable 0169
		static global::System.Delegate GetGetRomAssetNameHandler ()
		{
			// Builds the marshalling delegate on the first request and keeps it in the static
			// field, so every instance shares one delegate.
			if (cb_getRomAssetName == null)
				cb_getRomAssetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRomAssetName);
			return cb_getRomAssetName;
		}

		static IntPtr n_GetRomAssetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this; the managed
			// implementation is looked up, not taken over.
			global::Com.Stripe.Jvmcore.Device.IHasRomVersion __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IHasRomVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RomAssetName);
		}
#pragma warning restore 0169

		IntPtr id_getRomAssetName;
		public string RomAssetName {
			get {
				// The ID is cached per instance, because class_ref can be a different concrete
				// class for each wrapped object.
				if (id_getRomAssetName == IntPtr.Zero)
					id_getRomAssetName = JNIEnv.GetMethodID (class_ref, "getRomAssetName", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString responsible for the returned local reference.
				// The ! only silences the nullable warning and checks nothing.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRomAssetName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getRomType;
#pragma warning disable 0169
		static global::System.Delegate GetGetRomTypeHandler ()
		{
			if (cb_getRomType == null)
				cb_getRomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRomType);
			return cb_getRomType;
		}

		static IntPtr n_GetRomType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IHasRomVersion __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IHasRomVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RomType is a Java-backed object, so the callback returns a new local reference to
			// its peer instead of a string.
			return JNIEnv.ToLocalJniHandle (__this.RomType);
		}
#pragma warning restore 0169

		IntPtr id_getRomType;
		public global::Com.Stripe.Jvmcore.Device.RomType RomType {
			get {
				if (id_getRomType == IntPtr.Zero)
					id_getRomType = JNIEnv.GetMethodID (class_ref, "getRomType", "()Lcom/stripe/jvmcore/device/RomType;");
				// GetObject takes ownership of the call's local reference and returns the managed
				// peer typed as RomType.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.RomType> (JNIEnv.CallObjectMethod (Handle, id_getRomType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getRomVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetRomVersionHandler ()
		{
			if (cb_getRomVersion == null)
				cb_getRomVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRomVersion);
			return cb_getRomVersion;
		}

		static IntPtr n_GetRomVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IHasRomVersion __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IHasRomVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RomVersion);
		}
#pragma warning restore 0169

		IntPtr id_getRomVersion;
		public string RomVersion {
			get {
				// "()Ljava/lang/String;" is the JNI descriptor for a no-argument method returning
				// a String. It must match the Java getter exactly for the lookup to find it.
				if (id_getRomVersion == IntPtr.Zero)
					id_getRomVersion = JNIEnv.GetMethodID (class_ref, "getRomVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRomVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
