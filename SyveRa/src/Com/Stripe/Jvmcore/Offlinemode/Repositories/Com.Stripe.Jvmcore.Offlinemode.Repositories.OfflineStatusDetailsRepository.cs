/*
 * Binds a Java repository whose only member is a getter that returns offline status details as a
 * Kotlin StateFlow.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Offlinemode.Repositories {
	[Register("com/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository", "", "Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepositoryInvoker")]
	public interface IOfflineStatusDetailsRepository : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Typed only as IStateFlow, so the element type is not known in C#, and callers must cast
		/// the values they read.
		/// </summary>
		Xamarin.KotlinX.Coroutines.Flow.IStateFlow OfflineStatusDetailsStateFlow {
			[Register("getOfflineStatusDetailsStateFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetOfflineStatusDetailsStateFlowHandler:Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
