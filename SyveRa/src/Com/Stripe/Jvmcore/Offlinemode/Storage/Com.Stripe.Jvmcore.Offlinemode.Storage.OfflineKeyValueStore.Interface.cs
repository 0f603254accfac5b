/*
 * Binds a Java store for an account id. It has a method to save a new id, a plain read, a
 * StateFlow view of the saved id, and a method to clear it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Offlinemode.Storage {
	[Register("com/stripe/jvmcore/offlinemode/storage/OfflineKeyValueStore", "", "Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStoreInvoker")]
	public interface IOfflineKeyValueStore : IJavaObject, IDisposable, IJavaPeerable {
		[Register("saveAccountId", "(Ljava/lang/String;)V", "GetSaveAccountId_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void SaveAccountId(string accountId);

		[Register("clear", "()V", "GetClearHandler:Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStoreInvoker, SyveRa.InternalCommon")]
		void Clear();

		/// <summary>
		/// AccountId yields a string at the moment of the call. SavedAccountIdStateFlow instead
		/// gives a StateFlow whose value can be read later or collected as it changes.
		/// </summary>
		string AccountId {
			[Register("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler:Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStoreInvoker, SyveRa.InternalCommon")]
			get;
		}

		Xamarin.KotlinX.Coroutines.Flow.IStateFlow SavedAccountIdStateFlow {
			[Register("getSavedAccountIdStateFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetSavedAccountIdStateFlowHandler:Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStoreInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
