/*
 * Binds a Java contract that answers one yes-or-no question: whether the running image is a
 * factory image, read through isFactoryImage with JNI signature ()Z.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Factoryimage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.factoryimage']/interface[@name='FactoryImageHelper']"
	[Register ("com/stripe/jvmcore/factoryimage/FactoryImageHelper", "", "Com.Stripe.Jvmcore.Factoryimage.IFactoryImageHelperInvoker")]
	public partial interface IFactoryImageHelper : IJavaObject {

		bool IsFactoryImage {
			[Register ("isFactoryImage", "()Z", "GetIsFactoryImageHandler:Com.Stripe.Jvmcore.Factoryimage.IFactoryImageHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
