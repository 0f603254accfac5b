/*
 * Binds a Java repository whose only member is a getter that returns the offline status as a
 * Kotlin StateFlow.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Offlinemode.Repositories {
	[Register("com/stripe/jvmcore/offlinemode/repositories/OfflineStatusRepository", "", "Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepositoryInvoker")]
	public interface IOfflineStatusRepository : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// There is no Java setter, so C# exposes this as a read-only property bound to
		/// getOfflineStatusStateFlow.
		/// </summary>
		Xamarin.KotlinX.Coroutines.Flow.IStateFlow OfflineStatusStateFlow {
			[Register("getOfflineStatusStateFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetOfflineStatusStateFlowHandler:Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
