/*
 * Binds the nested Java interfaces of a reader event contract, whose methods are Kotlin suspend
 * functions. Each takes a trailing IContinuation and returns Java.Lang.Object, which carries
 * either the finished result or Kotlin's suspension marker; in the second case the result arrives
 * later through the continuation. The Api fetches events after a numeric id and takes a list of
 * ids to acknowledge. The Fetcher gets an events flow from an Api. The two listeners receive an
 * unacknowledged count with the Api, or single ReaderEvent protos. The two delegates have the same
 * parameters and return type as the two listener methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Proto.Api.Sdk;
using Kotlin.Coroutines;

namespace Com.Stripe.Jvmcore.Offlinemode.Readerevent {
	/// <summary>
	/// This includes just the methods that are actually used anywhere, and not the full Kotlin interface.
	/// </summary>
	public delegate Java.Lang.Object ReaderEventContractsEventsCountHandler(IReaderEventContractsApi api, int count, IContinuation p2);

	/// <summary>
	/// The callback is a suspend function returning Unit. A C# implementation must return Kotlin's
	/// Unit when it finishes at once, or the suspension marker after arranging to resume the
	/// continuation p2.
	/// </summary>
	[Register("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$EventsCountListener", "", "Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsEventsCountListenerInvoker")]
	public interface IReaderEventContractsEventsCountListener : IJavaObject, IDisposable, IJavaPeerable {
        // d2 $continuation
        // d3 java.lang.Object notifyUnAckedEvents(com.stripe.jvmcore.offlinemode.readerevent.ReaderEventContracts$Api, int, kotlin.coroutines.Continuation<? super kotlin.Unit>);
        [Register("notifyUnAckedEvents", "(Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Api;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetNotifyUnAckedEvents_Lcom_stripe_jvmcore_offlinemode_readerevent_ReaderEventContracts_Api_ILkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsEventsCountListenerInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object NotifyUnAckedEvents(IReaderEventContractsApi api, int count, IContinuation p2);
    }

	/// <summary>
	/// Has the same ReaderEvent and continuation parameters and Object return as OnReaderEvent
	/// below, just as ReaderEventContractsEventsCountHandler matches NotifyUnAckedEvents.
	/// </summary>
	public delegate Java.Lang.Object ReaderEventContractsHandler(ReaderEvent e, IContinuation p1);

	/// <summary>
	/// The Object returned by OnReaderEvent stands for Unit or a suspension, not for any data about
	/// the event.
	/// </summary>
	[Register("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener", "", "Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListenerInvoker")]
	public interface IReaderEventContractsListener : IJavaObject, IDisposable, IJavaPeerable {

        // d3 java.lang.Object onReaderEvent(com.stripe.proto.api.sdk.ReaderEvent, kotlin.coroutines.Continuation<? super kotlin.Unit>);
        [Register("onReaderEvent", "(Lcom/stripe/proto/api/sdk/ReaderEvent;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetOnReaderEvent_Lcom_stripe_proto_api_sdk_ReaderEvent_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListenerInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object OnReaderEvent(ReaderEvent e, IContinuation p1);
    }

	/// <summary>
	/// The Flow is not returned directly. The Object result is either the Flow, when it is ready at
	/// once, or the suspension marker, in which case the Flow is passed later through the
	/// continuation p1.
	/// </summary>
	[Register("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher", "", "Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcherInvoker")]
	public interface IReaderEventContractsFetcher : IJavaObject, IDisposable, IJavaPeerable {

        // d3 java.lang.Object getEventsFlow(com.stripe.jvmcore.offlinemode.readerevent.ReaderEventContracts$Api, kotlin.coroutines.Continuation<? super kotlinx.coroutines.flow.Flow<com.stripe.jvmcore.offlinemode.readerevent.ReaderEventFetchResult>>);
        [Register("getEventsFlow", "(Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Api;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetEventsFlow_Lcom_stripe_jvmcore_offlinemode_readerevent_ReaderEventContracts_Api_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcherInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object GetEventsFlow(IReaderEventContractsApi api, IContinuation p1);
    }

	/// <summary>
	/// J in the descriptor is a primitive Java long, so afterId crosses as a plain number, while
	/// idsToAck crosses as a java.util.List of boxed Long. The FetchReaderEventsResponse comes back
	/// through the Object return or through the continuation.
	/// </summary>
	[Register("com/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Api", "", "Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsApiInvoker")]
	public interface IReaderEventContractsApi : IJavaObject, IDisposable, IJavaPeerable {

        // d3 java.lang.Object fetchReaderEvents(long, java.util.List<? extends java.lang.Long>, kotlin.coroutines.Continuation<? super com.stripe.proto.api.sdk.FetchReaderEventsResponse>);
        [Register("fetchReaderEvents", "(JLjava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchReaderEvents_JLjava_util_List_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsApiInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object FetchReaderEvents(long afterId, IList<Java.Lang.Long> idsToAck, IContinuation p2);
    }
}
