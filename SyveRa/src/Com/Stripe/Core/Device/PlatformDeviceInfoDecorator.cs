/*
 * Lets managed code call a Java object that implements the decorate interface, passing a
 * DeviceInfo and getting a DeviceInfo back. It also lets Java call into a managed implementation
 * through n_Decorate. Construction checks the handle's Java type, then holds the object's runtime
 * class in a global reference that method lookups use and Dispose releases. The method ID is
 * looked up once per invoker on first use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.device']/interface[@name='PlatformDeviceInfoDecorator']"
	[Register ("com/stripe/core/device/PlatformDeviceInfoDecorator", DoNotGenerateAcw=true)]
	internal class IPlatformDeviceInfoDecoratorInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Device.IPlatformDeviceInfoDecorator {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/PlatformDeviceInfoDecorator", typeof (IPlatformDeviceInfoDecoratorInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		IntPtr class_ref;

		public static new IPlatformDeviceInfoDecorator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPlatformDeviceInfoDecorator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. An object of the wrong Java type
			// is rejected here, with a message naming its actual class, instead of producing a
			// wrapper whose calls would fail later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.stripe.core.device.PlatformDeviceInfoDecorator"
						)
				);
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted before the base dispose releases the object
			// handle. It is then zeroed so that a second Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlatformDeviceInfoDecoratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid across JNI frames and threads, and then the local reference is dropped.
			var jniClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		static Delegate? cb_decorate_Lcom_stripe_proto_model_common_DeviceInfo_;
#pragma warning disable 0169
		static Delegate GetDecorate_Lcom_stripe_proto_model_common_DeviceInfo_Handler ()
		{
			if (cb_decorate_Lcom_stripe_proto_model_common_DeviceInfo_ == null)
				cb_decorate_Lcom_stripe_proto_model_common_DeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decorate_Lcom_stripe_proto_model_common_DeviceInfo_);
			return cb_decorate_Lcom_stripe_proto_model_common_DeviceInfo_;
		}

		static IntPtr n_Decorate_Lcom_stripe_proto_model_common_DeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfo)
		{
			// DoNotTransfer is used because the JNI references belong to the Java caller for the
			// duration of this callback. The result goes back as a new local reference that Java
			// takes over.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Device.IPlatformDeviceInfoDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceInfo = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Common.DeviceInfo> (native_deviceInfo, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Decorate (deviceInfo);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_decorate_Lcom_stripe_proto_model_common_DeviceInfo_;
		public unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo? Decorate (global::Com.Stripe.Proto.Model.Common.DeviceInfo? deviceInfo)
		{
			if (id_decorate_Lcom_stripe_proto_model_common_DeviceInfo_ == IntPtr.Zero)
				id_decorate_Lcom_stripe_proto_model_common_DeviceInfo_ = JNIEnv.GetMethodID (class_ref, "decorate", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/common/DeviceInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (deviceInfo);
			global::Com.Stripe.Proto.Model.Common.DeviceInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decorate_Lcom_stripe_proto_model_common_DeviceInfo_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
