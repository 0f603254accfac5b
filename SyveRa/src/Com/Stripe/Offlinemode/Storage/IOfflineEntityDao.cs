/*
 * Generic base DAO binding. Its Java type parameter T is bounded by OfflineEntity, but the managed
 * interface is not generic, so the Flow from GetByAccountId yields untyped Java objects that
 * callers must cast.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineEntityDao", "", "Com.Stripe.Offlinemode.Storage.IOfflineEntityDaoInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.stripe.offlinemode.storage.OfflineEntity"})]
	public interface IOfflineEntityDao : global::Android.Runtime.IJavaObject {


		[global::Android.Runtime.Register ("getByAccountId", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetGetByAccountId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineEntityDaoInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetByAccountId (string accountId);

	}
}
