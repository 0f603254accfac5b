/*
 * Binds a Java interface for signing bytes with a chosen encryption method. A caller reads
 * EncryptionMethodsToTry, then passes the data and one of those methods to SignData. SignData
 * follows the Kotlin suspend-function shape: its last parameter is a continuation, and the Java
 * object it returns may be the coroutine suspension marker instead of the signed result.
 */
namespace Com.Stripe.Core.Hardware {

	/// <java-name>com/stripe/core/hardware/ReaderEncryptionController</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderEncryptionController", "", "Com.Stripe.Core.Hardware.IReaderEncryptionControllerInvoker")]
	public interface IReaderEncryptionController : global::Android.Runtime.IJavaObject
	{

		/// <java-name>getEncryptionMethodsToTry</java-name>
		global::System.Collections.Generic.IList<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> EncryptionMethodsToTry {
			// The Java List returned by the getter is exposed as a .NET IList, in the order the
			// Java side supplies.
			[global::Android.Runtime.Register ("getEncryptionMethodsToTry", "()Ljava/util/List;", "GetGetEncryptionMethodsToTryHandler:Com.Stripe.Core.Hardware.IReaderEncryptionControllerInvoker, SyveRa.InternalCommon")] get;
		}

		/// <java-name>signData</java-name>
		[global::Android.Runtime.Register ("signData", "([BLcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSignData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Hardware.IReaderEncryptionControllerInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object SignData (byte[] data, global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod encryptionMethod, global::Kotlin.Coroutines.IContinuation p2);

	}
}
