/*
 * Managed binding of the Java DAO for offline payment intent requests. Unlike the connection and
 * location DAOs, it does not extend IOfflineEntityDao, so it declares its own GetByAccountId.
 * Requests are addressed by numeric row id, by offline id alone or paired with a
 * PaymentIntentRequestType, and by payment id. Four members return Flows for callers to collect:
 * FetchNextPaymentToForward, FetchUnProcessedOfflinePayments, GetByAccountId and
 * GetMostRecentRowId. The rest are suspend calls with a trailing Continuation. Removal comes as
 * hard deletes, a soft delete by payment ids with an account-scoped RestoreSoftDeletedPayments,
 * and a date cutoff in DeleteOrphanedPayments.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage {
	/// <summary>
	/// This interface does not extend IOfflineEntityDao, so it cannot be passed where that base
	/// type is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflinePaymentIntentRequestDao", "", "Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker")]
	public interface IOfflinePaymentIntentRequestDao : global::Android.Runtime.IJavaObject {


		/// <summary>
		/// Suspend-style delete of one entity; the outcome arrives through the returned object or
		/// p1.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "(Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Lcom_stripe_offlinemode_storage_OfflinePaymentIntentRequestEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Delete (global::Com.Stripe.Offlinemode.Storage.OfflinePaymentIntentRequestEntity entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Takes a single string id and no account id, so this signature does not limit the match
		/// to one account.
		/// </summary>
		[global::Android.Runtime.Register ("deleteByOfflineOrPaymentIntentId", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteByOfflineOrPaymentIntentId_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? DeleteByOfflineOrPaymentIntentId (string id, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Deletes by a numeric row id, which is a Java long here, as in HasMorePaymentsAfter and
		/// UpdatePaymentIntentId.
		/// </summary>
		[global::Android.Runtime.Register ("deleteByRowId", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteByRowId_JLkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? DeleteByRowId (long id, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// createdBefore crosses as java.util.Date, which holds milliseconds since the Unix epoch.
		/// For example, a cutoff one day back is the current epoch milliseconds minus 86,400,000.
		/// </summary>
		[global::Android.Runtime.Register ("deleteOrphanedPayments", "(Ljava/lang/String;Ljava/util/Date;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteOrphanedPayments_Ljava_lang_String_Ljava_util_Date_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? DeleteOrphanedPayments (string accountId, global::Java.Util.Date createdBefore, global::Kotlin.Coroutines.IContinuation? p2);


		/// <summary>
		/// Returns a Flow rather than a suspend result; callers collect it to receive values for
		/// accountId.
		/// </summary>
		[global::Android.Runtime.Register ("fetchNextPaymentToForward", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetFetchNextPaymentToForward_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow FetchNextPaymentToForward (string accountId);


		[global::Android.Runtime.Register ("fetchUnProcessedOfflinePayments", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetFetchUnProcessedOfflinePayments_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow FetchUnProcessedOfflinePayments (string accountId);


		/// <summary>
		/// Unlike the connection DAO's GetAll, this paging query is also scoped by accountId. In
		/// the JNI order (IILjava/lang/String;) it sits after limit and offset and before the
		/// continuation.
		/// </summary>
		[global::Android.Runtime.Register ("getAll", "(IILjava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAll_IILjava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetAll (int limit, int offset, string accountId, global::Kotlin.Coroutines.IContinuation? p3);


		/// <summary>
		/// Declared here directly because this interface has no base DAO, though its Java name and
		/// signature match the base DAO's getByAccountId.
		/// </summary>
		[global::Android.Runtime.Register ("getByAccountId", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetGetByAccountId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetByAccountId (string accountId);


		/// <summary>
		/// offlineId and type together form the lookup key. type is the nested Java enum, shown by
		/// the $ in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("getByOfflineIdAndType", "(Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetByOfflineIdAndType_Ljava_lang_String_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetByOfflineIdAndType (string offlineId, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType type, global::Kotlin.Coroutines.IContinuation? p2);


		/// <summary>
		/// The result type is erased to Object in the JNI signature, so callers must cast the value
		/// they receive from the return or from p1.
		/// </summary>
		[global::Android.Runtime.Register ("getConnectionIds", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetConnectionIds_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetConnectionIds (string accountId, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// A Flow scoped by accountId, collected rather than awaited like the suspend lookups.
		/// </summary>
		[global::Android.Runtime.Register ("getMostRecentRowId", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetGetMostRecentRowId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetMostRecentRowId (string accountId);


		/// <summary>
		/// Keyed by offlineId alone, without the request type that GetByOfflineIdAndType also
		/// needs.
		/// </summary>
		[global::Android.Runtime.Register ("getPaymentIntentIdForOfflineId", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetPaymentIntentIdForOfflineId_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetPaymentIntentIdForOfflineId (string offlineId, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// The JNI argument order is String, long, String: paymentId, rowId, accountId. Swapping
		/// the two strings still compiles, so the order must be kept by hand.
		/// </summary>
		[global::Android.Runtime.Register ("hasMorePaymentsAfter", "(Ljava/lang/String;JLjava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetHasMorePaymentsAfter_Ljava_lang_String_JLjava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? HasMorePaymentsAfter (string paymentId, long rowId, string accountId, global::Kotlin.Coroutines.IContinuation? p3);


		/// <summary>
		/// Suspend-style insert; the outcome arrives through the returned object or p1.
		/// </summary>
		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsert_Lcom_stripe_offlinemode_storage_OfflinePaymentIntentRequestEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Insert (global::Com.Stripe.Offlinemode.Storage.OfflinePaymentIntentRequestEntity entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// The managed array is turned into a Java array of OfflinePaymentIntentRequestEntity
		/// before the call.
		/// </summary>
		[global::Android.Runtime.Register ("insertAll", "([Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsertAll_arrayLcom_stripe_offlinemode_storage_OfflinePaymentIntentRequestEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? InsertAll (global::Com.Stripe.Offlinemode.Storage.OfflinePaymentIntentRequestEntity [] entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Account-scoped counterpart to SoftDeleteByPaymentId, which takes payment ids and no
		/// account.
		/// </summary>
		[global::Android.Runtime.Register ("restoreSoftDeletedPayments", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRestoreSoftDeletedPayments_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? RestoreSoftDeletedPayments (string accountId, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Takes any number of payment ids in one call, as a Java String[], with no account id.
		/// </summary>
		[global::Android.Runtime.Register ("softDeleteByPaymentId", "([Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSoftDeleteByPaymentId_arrayLjava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? SoftDeleteByPaymentId (string[] paymentIds, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Rewrites a request row in one call. The JNI arguments are, in order: row id (J),
		/// accountId, offlineId, connectionId (J), the request type, paymentIntentId, the data and
		/// iv byte arrays ([B[B), then the continuation. Three of the arguments are strings, so
		/// putting them out of order compiles silently. data and iv pair up like the encrypted data
		/// and IV on IOfflineEntity.
		/// </summary>
		[global::Android.Runtime.Register ("updatePaymentIntentId", "(JLjava/lang/String;Ljava/lang/String;JLcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;[B[BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdatePaymentIntentId_JLjava_lang_String_Ljava_lang_String_JLcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_arrayBarrayBLkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? UpdatePaymentIntentId (long rowId, string accountId, string offlineId, long connectionId, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType type, string paymentIntentId, byte[] data, byte[] iv, global::Kotlin.Coroutines.IContinuation? p8);

	}
}
