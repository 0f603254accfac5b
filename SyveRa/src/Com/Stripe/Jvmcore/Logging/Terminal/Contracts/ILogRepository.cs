/*
 * Declares storage for log operations keyed by a string id, plus loose log lines. Operations go in
 * through Add, are checked with OperationExists and leave through Remove or RemoveAll.
 * GetLongRunningOperations selects by a current time in milliseconds that the caller supplies. The
 * operation type is a self-bounded Java type parameter, so operations appear as Java.Lang.Object
 * and the returned lists are untyped.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/logging/terminal/contracts/LogRepository", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.stripe.jvmcore.logging.terminal.contracts.LogOperation<T>" })]
	public interface ILogRepository : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		bool HasPendingLogs {
			[global::Android.Runtime.Register("hasPendingLogs", "()Z", "GetHasPendingLogsHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}

		bool HasSavedOperations {
			[global::Android.Runtime.Register("hasSavedOperations", "()Z", "GetHasSavedOperationsHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}

		// The id string is the key that OperationExists and Remove later take.
		[global::Android.Runtime.Register("add", "(Ljava/lang/String;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;)V", "GetAdd_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker, SyveRa.InternalCommon")]
		void Add(string id, global::Java.Lang.Object data);

		// Has the same argument order and JNI signature as ILogOperation.Log: message, Throwable,
		// LogLevel, then the time as a Java long.
		[global::Android.Runtime.Register("addLog", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/stripe/jvmcore/loggingmodels/LogLevel;J)V", "GetAddLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_JHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker, SyveRa.InternalCommon")]
		void AddLog(string message, global::Java.Lang.Throwable throwable, global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel level, long currentTimeMillis);

		// The current time is passed in rather than read inside, so the caller picks the clock.
		// The result is a raw java.util.List of operation objects.
		[global::Android.Runtime.Register("getLongRunningOperations", "(J)Ljava/util/List;", "GetGetLongRunningOperations_JHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker, SyveRa.InternalCommon")]
		global::System.Collections.IList GetLongRunningOperations(long currentTimeMillis);

		[global::Android.Runtime.Register("operationExists", "(Ljava/lang/String;)Z", "GetOperationExists_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker, SyveRa.InternalCommon")]
		bool OperationExists(string id);

		// Returns the removed operation as Java.Lang.Object, to be cast to the bound operation
		// type.
		[global::Android.Runtime.Register("remove", "(Ljava/lang/String;)Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;", "GetRemove_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Remove(string id);

		[global::Android.Runtime.Register("removeAll", "()Ljava/util/List;", "GetRemoveAllHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepositoryInvoker, SyveRa.InternalCommon")]
		global::System.Collections.IList RemoveAll();
	}
}
