/*
 * Declares the managed view of a Java data-access interface for offline account configuration
 * records. Each method carries a Register attribute with three parts: the Java method name, its
 * JNI signature, and the invoker handler the Android runtime uses to dispatch the call across the
 * Java boundary. Four of the five methods take a Kotlin Continuation and return Java.Lang.Object,
 * which is the JVM shape of a suspend function, so they must be driven by a coroutine-aware
 * caller. GetForAccountId is the only plain call that returns its entity directly.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage {
	/// <summary>
	/// The third Register argument names the invoker class the runtime uses when a Java object
	/// implementing this interface is handed to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineAccountConfigDao", "", "Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDaoInvoker")]
	public interface IOfflineAccountConfigDao : global::Android.Runtime.IJavaObject {


		/// <summary>
		/// Suspend-style call: the returned object is either the finished result or the coroutine
		/// suspension marker, and in the second case the real result is delivered to p1.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "(Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Delete (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// Not a suspend function, so it returns synchronously. The nullable return type means
		/// callers must handle a null entity for an accountId.
		/// </summary>
		[global::Android.Runtime.Register ("getForAccountId", "(Ljava/lang/String;)Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;", "GetGetForAccountId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDaoInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity? GetForAccountId (string accountId);


		[global::Android.Runtime.Register ("insert", "(Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Insert (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity entity, global::Kotlin.Coroutines.IContinuation? p1);


		/// <summary>
		/// The JNI signature takes a Java array, so the managed array is turned into a Java array
		/// of entities before the call crosses over.
		/// </summary>
		[global::Android.Runtime.Register ("insertAll", "([Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? InsertAll (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity [] entity, global::Kotlin.Coroutines.IContinuation? p1);


		[global::Android.Runtime.Register ("update", "(Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdate_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Update (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity entity, global::Kotlin.Coroutines.IContinuation? p1);

	}
}
