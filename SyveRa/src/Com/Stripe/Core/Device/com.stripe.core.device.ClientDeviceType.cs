namespace Com.Stripe.Core.Device {

	/// <java-name>com/stripe/core/device/ClientDeviceType</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/device/ClientDeviceType", "", "Com.Stripe.Core.Device.IClientDeviceTypeInvoker")]
	public interface IClientDeviceType : global::Android.Runtime.IJavaObject
	{
		/// <java-name>getDeviceMetadata</java-name>
		global::Com.Stripe.Jvmcore.Serialnumber.SmartPOSDeviceMetadata DeviceMetadata {
			// The JNI name and signature must match the Java getter exactly, and the handler
			// string must name a method on the invoker in the SyveRa.InternalCommon
			// assembly. Renaming either breaks the binding at runtime, not at compile time.
			[global::Android.Runtime.Register ("getDeviceMetadata", "()Lcom/stripe/jvmcore/serialnumber/SmartPOSDeviceMetadata;", "GetGetDeviceMetadataHandler:Com.Stripe.Core.Device.IClientDeviceTypeInvoker, SyveRa.InternalCommon")] get;
		}

		/// <java-name>isDevKit</java-name>
		bool IsDevKit {
			// "()Z" means no arguments and a Java boolean return, which maps to the C# bool here.
			[global::Android.Runtime.Register ("isDevKit", "()Z", "GetIsDevKitHandler:Com.Stripe.Core.Device.IClientDeviceTypeInvoker, SyveRa.InternalCommon")] get;
		}

		/// <java-name>getManufacturer</java-name>
		global::Com.Stripe.Core.Device.DeviceManufacturer Manufacturer {
			// The return descriptor must name the same Java class that the C# DeviceManufacturer
			// type is registered under.
			[global::Android.Runtime.Register ("getManufacturer", "()Lcom/stripe/core/device/DeviceManufacturer;", "GetGetManufacturerHandler:Com.Stripe.Core.Device.IClientDeviceTypeInvoker, SyveRa.InternalCommon")] get;
		}

	}
}
