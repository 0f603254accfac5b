/*
 * Binds a Java listener that receives offline statistics and network status protos and can be told
 * to clear what it holds.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Proto.Api.Sdk;

namespace Com.Stripe.Jvmcore.Offlinemode.Repositories {
	[Register("com/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsListener", "", "Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListenerInvoker")]
	public interface IOfflineStatusDetailsListener : IJavaObject, IDisposable, IJavaPeerable {
		[Register("clear", "()V", "GetClearHandler:Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListenerInvoker, SyveRa.InternalCommon")]
		void Clear();

		/// <summary>
		/// SaveStats takes both the OfflineStats and the NetworkStatus, whereas UpdateStats takes
		/// only the stats. Within this interface, then, a network status is passed only through
		/// SaveStats.
		/// </summary>
		[Register("saveStats", "(Lcom/stripe/proto/api/sdk/OfflineStats;Lcom/stripe/proto/api/sdk/NetworkStatus;)V", "GetSaveStats_Lcom_stripe_proto_api_sdk_OfflineStats_Lcom_stripe_proto_api_sdk_NetworkStatus_Handler:Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListenerInvoker, SyveRa.InternalCommon")]
		void SaveStats(OfflineStats stats, NetworkStatus networkStatus);

		[Register("updateStats", "(Lcom/stripe/proto/api/sdk/OfflineStats;)V", "GetUpdateStats_Lcom_stripe_proto_api_sdk_OfflineStats_Handler:Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListenerInvoker, SyveRa.InternalCommon")]
		void UpdateStats(OfflineStats stats);
	}
}
