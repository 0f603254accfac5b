/*
 * Managed binding of the Java DAO for offline connection records. It also extends
 * IOfflineEntityDao, so it can be used wherever that account-scoped base type is expected. Most
 * methods are Kotlin suspend functions that take a trailing Continuation and return
 * Java.Lang.Object, which is either the result or the suspension marker. GetByAccountId instead
 * returns a Flow that callers collect to receive values. The methods cover paging, lookups by row
 * id or reader id, single and bulk writes, and pruning through RetainByIds, which takes the ids to
 * keep as a Java Set.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage {
	/// <summary>
	/// Through IOfflineEntityDao this interface inherits a GetByAccountId, which is hidden by its
	/// own declaration below.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineConnectionDao", "", "Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker")]
	public interface IOfflineConnectionDao : global::Android.Runtime.IJavaObject, global::Com.Stripe.Offlinemode.Storage.IOfflineEntityDao {


		[global::Android.Runtime.Register ("delete", "(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Lcom_stripe_offlinemode_storage_OfflineConnectionEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Delete (global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// limit and offset cross as two Java ints (the II in the signature). The page comes back
		/// through the suspend convention, so when the call suspends the value arrives at p2.
		/// </summary>
		[global::Android.Runtime.Register ("getAll", "(IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAll_IILkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetAll (int limit, int offset, global::Kotlin.Coroutines.IContinuation? p2);


		/// <summary>
		/// Declared with new because IOfflineEntityDao has a method with the same name and
		/// parameters. Both map to the same Java getByAccountId, and the returned Flow must be
		/// collected to receive anything.
		/// </summary>
		[global::Android.Runtime.Register ("getByAccountId", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetGetByAccountId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		new global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetByAccountId (string accountId);


		/// <summary>
		/// id is a Java long (J in the signature), the same type as IOfflineEntity.Id.
		/// </summary>
		[global::Android.Runtime.Register ("getById", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetById_JLkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetById (long id, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Keyed by a numeric readerId rather than an account, and it resolves through the suspend
		/// convention like the other one-shot lookups.
		/// </summary>
		[global::Android.Runtime.Register ("getMostRecentConnectionForReader", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetMostRecentConnectionForReader_JLkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetMostRecentConnectionForReader (long readerId, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// The result type is erased to Object in the JNI signature, so callers must cast the value
		/// they receive from the return or from p1.
		/// </summary>
		[global::Android.Runtime.Register ("getMostRecentConnectionIdForEachReader", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetMostRecentConnectionIdForEachReader_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetMostRecentConnectionIdForEachReader (string accountId, global::Kotlin.Coroutines.IContinuation? p1);


		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsert_Lcom_stripe_offlinemode_storage_OfflineConnectionEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Insert (global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// The managed array is turned into a Java array of OfflineConnectionEntity before the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("insertAll", "([Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsertAll_arrayLcom_stripe_offlinemode_storage_OfflineConnectionEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? InsertAll (global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity [] entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Scoped by accountId. idsToRetain crosses as a java.util.Set of boxed Java longs, and its
		/// nullable annotation lets null be passed, with the outcome decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("retainByIds", "(Ljava/lang/String;Ljava/util/Set;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetainByIds_Ljava_lang_String_Ljava_util_Set_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? RetainByIds (string accountId, global::System.Collections.Generic.ICollection<global::Java.Lang.Long>? idsToRetain, global::Kotlin.Coroutines.IContinuation? p2);


		/// <summary>
		/// Suspend-style write; completion is signalled through the returned object or p1, never by
		/// the call returning alone.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(Lcom/stripe/offlinemode/storage/OfflineConnectionEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdate_Lcom_stripe_offlinemode_storage_OfflineConnectionEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineConnectionDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Update (global::Com.Stripe.Offlinemode.Storage.OfflineConnectionEntity entity, global::Kotlin.Coroutines.IContinuation? p1);

	}
}
