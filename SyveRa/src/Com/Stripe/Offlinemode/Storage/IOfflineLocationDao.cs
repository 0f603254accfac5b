/*
 * Managed binding of the Java DAO for offline location records, extending IOfflineEntityDao.
 * Lookups come in two shapes. GetById and GetByStripeLocationId are suspend-style calls that take
 * a Continuation and resolve to one result. GetByAccountId and GetByIdFlow return a Flow that
 * callers collect. Writes follow the same insert, insertAll, update and delete set as the
 * connection DAO.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineLocationDao", "", "Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker")]
	public interface IOfflineLocationDao : global::Android.Runtime.IJavaObject, global::Com.Stripe.Offlinemode.Storage.IOfflineEntityDao {


		[global::Android.Runtime.Register ("delete", "(Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Delete (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Hides the base IOfflineEntityDao method of the same name; both bind to one Java
		/// getByAccountId.
		/// </summary>
		[global::Android.Runtime.Register ("getByAccountId", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetGetByAccountId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker, SyveRa.InternalCommon")]
		new global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetByAccountId (string accountId);


		/// <summary>
		/// One-shot lookup by numeric row id; when the call suspends, the entity arrives through
		/// p1.
		/// </summary>
		[global::Android.Runtime.Register ("getById", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetById_JLkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetById (long id, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Same numeric id as GetById, but this is not a suspend call: it returns a Flow
		/// immediately, and values arrive only while it is collected.
		/// </summary>
		[global::Android.Runtime.Register ("getByIdFlow", "(J)Lkotlinx/coroutines/flow/Flow;", "GetGetByIdFlow_JHandler:Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetByIdFlow (long id);


		/// <summary>
		/// Looks up by a string location id rather than the numeric Id from IOfflineEntity, so the
		/// two keys are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("getByStripeLocationId", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? GetByStripeLocationId (string locationId, global::Kotlin.Coroutines.IContinuation? p1);


		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Insert (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// The managed array is turned into a Java array of OfflineLocationEntity before the call.
		/// </summary>
		[global::Android.Runtime.Register ("insertAll", "([Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? InsertAll (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity [] entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Suspend-style write; completion is reported through the returned object or p1.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdate_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineLocationDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Update (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity entity, global::Kotlin.Coroutines.IContinuation? p1);

	}
}
