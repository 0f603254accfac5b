/*
 * Managed peer of a Java handler that implements the events-count listener contract. Each
 * constructor builds the Java object through JNI from the given collaborators, passing null
 * arguments as Java null. NotifyUnAckedEvents forwards to the Java method of the same name. The
 * constructors and the call share one pattern: pack handles into a stack-allocated argument array,
 * make the JNI call, then keep the managed arguments alive until it returns.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Logging.Terminal.Log;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Kotlin.Coroutines;
using Kotlin.Jvm.Internal;
using Xamarin.KotlinX.Coroutines;
using Object = Java.Lang.Object;

namespace Com.Stripe.Jvmcore.Offlinemode.Readerevent
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/offlinemode/readerevent/UnacknowledgedReaderEventsHandler", DoNotGenerateAcw=true)]
	public sealed class UnacknowledgedReaderEventsHandler : global::Java.Lang.Object, IReaderEventContractsEventsCountListener
	{

		/// <summary>
		/// Handle of the Java class registered for this type; ThresholdClass returns this same
		/// fixed class rather than an instance's runtime class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only its managed peer is needed; the transfer
		/// value decides whether this peer takes over the reference.
		/// </summary>
		internal UnacknowledgedReaderEventsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/readerevent/UnacknowledgedReaderEventsHandler", typeof (UnacknowledgedReaderEventsHandler));

		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;)V", "")]
		public unsafe UnacknowledgedReaderEventsHandler (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? dispatcher, global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcher? fetcher, global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is being built for a Java instance that already
			// exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				__args [1] = new JniArgumentValue ((fetcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetcher).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// peer before FinishCreateInstance runs the Java constructor, so that constructor
				// runs on an object already tied to this peer. TransferLocalRef hands the returned
				// local reference to the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call finishes, so their Java
				// references are not released while Java still uses the raw handles.
				global::System.GC.KeepAlive (dispatcher);
				global::System.GC.KeepAlive (fetcher);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Builds the object the same way as the dispatcher overload, but from a coroutine scope
		/// plus a logger. The signature string decides which Java constructor runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe UnacknowledgedReaderEventsHandler (global::Xamarin.KotlinX.Coroutines.ICoroutineScope? scope, global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcher? fetcher, global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener? readerEventsListener, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				__args [1] = new JniArgumentValue ((fetcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetcher).Handle);
				__args [2] = new JniArgumentValue ((readerEventsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerEventsListener).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scope);
				global::System.GC.KeepAlive (fetcher);
				global::System.GC.KeepAlive (readerEventsListener);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Follows the Kotlin suspend-function calling convention. The caller supplies a
		/// Continuation as the last argument, and the returned object is either the result or the
		/// marker that the coroutine suspended and will resume through that continuation.
		/// </summary>
		[global::Android.Runtime.Register ("notifyUnAckedEvents", "(Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Api;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? NotifyUnAckedEvents (global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsApi? api, int count, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
				// count crosses JNI as a Java int, so any 32-bit value passes unchanged.
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Dispatches virtually to the Java method on this object. The returned local
				// reference is owned by the wrapper that GetObject builds, and a null handle
				// yields null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("notifyUnAckedEvents.(Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Api;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (api);
				global::System.GC.KeepAlive (_completion);
			}
		}
	}
}
