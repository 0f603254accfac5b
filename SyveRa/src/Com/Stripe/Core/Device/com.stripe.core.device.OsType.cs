/*
 * Binds a Java interface that reports an operating system's ROM type and a string value, each as a
 * read-only property whose getter runs through JNI.
 */
namespace Com.Stripe.Core.Device {

	/// <java-name>com/stripe/core/device/OsType</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/device/OsType", "", "Com.Stripe.Core.Device.IOsTypeInvoker")]
	public interface IOsType : global::Android.Runtime.IJavaObject
	{
		/// <java-name>getRomType</java-name>
		global::Com.Stripe.Jvmcore.Device.RomType RomType {
			// RomType is taken from the jvmcore device package rather than from this namespace.
			[global::Android.Runtime.Register ("getRomType", "()Lcom/stripe/jvmcore/device/RomType;", "GetGetRomTypeHandler:Com.Stripe.Core.Device.IOsTypeInvoker, SyveRa.InternalCommon")] get;
		}

		/// <java-name>getValue</java-name>
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Com.Stripe.Core.Device.IOsTypeInvoker, SyveRa.InternalCommon")] get;
		}

	}
}
