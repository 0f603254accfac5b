/*
 * Binds a Java repository that holds an integration type, which can be read and written, and
 * accepts a request id for a transaction operation type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Restclient {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	[Register("com/stripe/jvmcore/restclient/CoreTransactionRepository", "", "Com.Stripe.Jvmcore.Restclient.ICoreTransactionRepositoryInvoker")]
	public interface ICoreTransactionRepository : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// This is the only property in these bindings with both a getter and a setter; they map to
		/// getIntegrationType and setIntegrationType.
		/// </summary>
		IntegrationType IntegrationType {
			[Register("getIntegrationType", "()Lcom/stripe/jvmcore/restclient/IntegrationType;", "GetGetIntegrationTypeHandler:Com.Stripe.Jvmcore.Restclient.ICoreTransactionRepositoryInvoker, SyveRa.InternalCommon")]
			get;
			[Register("setIntegrationType", "(Lcom/stripe/jvmcore/restclient/IntegrationType;)V", "GetSetIntegrationType_Lcom_stripe_jvmcore_restclient_IntegrationType_Handler:Com.Stripe.Jvmcore.Restclient.ICoreTransactionRepositoryInvoker, SyveRa.InternalCommon")]
			set;
		}


		/// <summary>
		/// The op type comes first and the id second, in the same order as the descriptor. Swapping
		/// them would change the JNI signature so it no longer matches the Java method.
		/// </summary>
		[Register("setRequestId", "(Lcom/stripe/jvmcore/restclient/TransactionOpType;Ljava/lang/String;)V", "GetSetRequestId_Lcom_stripe_jvmcore_restclient_TransactionOpType_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Restclient.ICoreTransactionRepositoryInvoker, SyveRa.InternalCommon")]
		void SetRequestId(TransactionOpType opType, string requestId);
	}
}
