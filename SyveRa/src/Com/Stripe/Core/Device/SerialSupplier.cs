/*
 * Lets managed code call a Java SerialSupplier, whose one method takes an emulator flag and
 * returns a string, and lets Java call a managed implementation through n_Get_Z. Construction
 * type-checks the handle and keeps a global class reference that Dispose releases. The method ID
 * is cached after its first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.device']/interface[@name='SerialSupplier']"
	[Register ("com/stripe/core/device/SerialSupplier", DoNotGenerateAcw=true)]
	internal class ISerialSupplierInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Device.ISerialSupplier {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/SerialSupplier", typeof (ISerialSupplierInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		IntPtr class_ref;

		public static new ISerialSupplier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISerialSupplier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.stripe.core.device.SerialSupplier"
						)
				);
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps repeated Dispose calls from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISerialSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var jniClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		static Delegate? cb_get_x45_E8XB_x45_7w_Z;
#pragma warning disable 0169
		static Delegate GetGet_ZHandler ()
		{
			if (cb_get_x45_E8XB_x45_7w_Z == null)
				cb_get_x45_E8XB_x45_7w_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Get_Z);
			return cb_get_x45_E8XB_x45_7w_Z;
		}

		static IntPtr n_Get_Z (IntPtr jnienv, IntPtr native__this, bool isEmulator)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Device.ISerialSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get (isEmulator);
			// NewString turns the managed string into a Java local reference, which the JNI caller
			// receives as the return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_get_x45_E8XB_x45_7w_Z;
		public unsafe string? Get (bool isEmulator)
		{
			if (id_get_x45_E8XB_x45_7w_Z == IntPtr.Zero)
				id_get_x45_E8XB_x45_7w_Z = JNIEnv.GetMethodID (class_ref, "get-E8XB-7w", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isEmulator);
			// GetString converts the returned Java string and, with TransferLocalRef, deletes its
			// local reference. A Java null gives null.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_x45_E8XB_x45_7w_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
