using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Offlinemode.Storage;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']"
	[Register ("com/stripe/offlinemode/storage/OfflineReaderDao", "", "Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker")]
	public interface IOfflineReaderDao : global::Com.Stripe.Offlinemode.Storage.IOfflineEntityDao, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineReaderEntity'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("delete", "(Lcom/stripe/offlinemode/storage/OfflineReaderEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Lcom_stripe_offlinemode_storage_OfflineReaderEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Delete (global::Com.Stripe.Offlinemode.Storage.OfflineReaderEntity reader, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='getAll' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[Register ("getAll", "(IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAll_IILkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object GetAll (int offset, int limit, global::Kotlin.Coroutines.IContinuation p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='getByAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByAccountId", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetGetByAccountId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetByAccountId (string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='getByIdFlow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByIdFlow", "(J)Lkotlinx/coroutines/flow/Flow;", "GetGetByIdFlow_JHandler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetByIdFlow (long id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='getByReaderId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("getByReaderId", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetByReaderId_JLkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object GetByReaderId (long id, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='getBySerialAndAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[Register ("getBySerialAndAccount", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBySerialAndAccount_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object GetBySerialAndAccount (string serialNumber, string accountId, global::Kotlin.Coroutines.IContinuation p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='getBySerialsForAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[Register ("getBySerialsForAccount", "(Ljava/lang/String;Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBySerialsForAccount_Ljava_lang_String_Ljava_util_List_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object GetBySerialsForAccount (string accountId, global::System.Collections.Generic.IList<string /* Java.Lang.String */> serialNumbers, global::Kotlin.Coroutines.IContinuation p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineReaderEntity'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("insert", "(Lcom/stripe/offlinemode/storage/OfflineReaderEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsert_Lcom_stripe_offlinemode_storage_OfflineReaderEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Insert (global::Com.Stripe.Offlinemode.Storage.OfflineReaderEntity reader, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='insertAll' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineReaderEntity...'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("insertAll", "([Lcom/stripe/offlinemode/storage/OfflineReaderEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInsertAll_arrayLcom_stripe_offlinemode_storage_OfflineReaderEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object InsertAll (global::Com.Stripe.Offlinemode.Storage.OfflineReaderEntity[] reader, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineReaderDao']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.OfflineReaderEntity'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("update", "(Lcom/stripe/offlinemode/storage/OfflineReaderEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdate_Lcom_stripe_offlinemode_storage_OfflineReaderEntity_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineReaderDaoInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Update (global::Com.Stripe.Offlinemode.Storage.OfflineReaderEntity reader, global::Kotlin.Coroutines.IContinuation p1);
	}
}
