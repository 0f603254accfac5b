/*
 * Exposes a Java repository object to managed code as a peer. The constructor asks the JNI runtime
 * to build the Java instance from three managed arguments. The two properties read coroutine state
 * straight from that instance. Every JNI lookup goes through the shared static member table, so
 * the Java class and its members are resolved once per type. Construction must finish before
 * either property is read, because both calls use the handle the constructor stores.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='DirectOfflineStatusDetailsRepository']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/DirectOfflineStatusDetailsRepository", DoNotGenerateAcw=true)]
	public sealed class DirectOfflineStatusDetailsRepository : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepository, global::Xamarin.KotlinX.Coroutines.ICoroutineScope {
	

		/// <summary>
		/// One table per type, shared by all instances, that caches the Java class reference and
		/// the method IDs keyed by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/DirectOfflineStatusDetailsRepository", typeof (DirectOfflineStatusDetailsRepository));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer takes over
		/// that reference or only borrows it.
		/// </summary>
		internal DirectOfflineStatusDetailsRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		//Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='DirectOfflineStatusDetailsRepository']/constructor[@name='DirectOfflineStatusDetailsRepository' and count(parameter)=3 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[2][@type='com.stripe.offlinemode.storage.OfflineRepository'] and parameter[3][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/offlinemode/storage/OfflineRepository;Ljavax/inject/Provider;)V", "")]
		public unsafe DirectOfflineStatusDetailsRepository (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository offlineRepository, global::JavaX.Inject.IProvider networkStatusFlowProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer activated for an existing Java object already has a handle here, and creating
			// a second Java instance would leave that object without its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				__args [1] = new JniArgumentValue ((offlineRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepository).Handle);
				__args [2] = new JniArgumentValue ((networkStatusFlowProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatusFlowProvider).Handle);
				// The signature string must match the Java constructor exactly, or the lookup
				// fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/offlinemode/storage/OfflineRepository;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is stored between the start and finish steps, so callbacks made
				// during the Java constructor can already find this peer; the returned local
				// reference is handed over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/offlinemode/storage/OfflineRepository;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI call has returned, so their
				// handles are not released while Java is still reading them.
				GC.KeepAlive (dispatcher);
				GC.KeepAlive (offlineRepository);
				GC.KeepAlive (networkStatusFlowProvider);
			}
		}

		public unsafe global::Kotlin.Coroutines.ICoroutineContext CoroutineContext {
			[Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "")]
			get {
				const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";
				// Calls the Java getter through the cached method ID; TransferLocalRef lets the
				// returned wrapper own the local reference, and a null Java result comes back as
				// null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow OfflineStatusDetailsStateFlow {
			[Register ("getOfflineStatusDetailsStateFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getOfflineStatusDetailsStateFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				// Read through the same cached-ID path as CoroutineContext, so each read returns a
				// wrapper over the StateFlow that the Java instance reports at that moment.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
