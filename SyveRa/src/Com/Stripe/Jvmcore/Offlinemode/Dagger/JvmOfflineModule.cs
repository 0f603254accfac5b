/*
 * Exposes a Java class and its nested Bindings interface to .NET, forwarding each managed call
 * through JNI to the Java method whose signature is in its Register attribute, and wrapping
 * returned Java objects as managed peers. The outer class calls four Java provider methods
 * nonvirtually through the shared _members table. It passes each argument's JNI handle and keeps
 * the managed arguments reachable until the call ends. IBindingsInvoker wraps a Java object that
 * implements Bindings: it caches that object's class and each method ID, then calls the methods
 * virtually. It also holds static callbacks through which Java can call a managed IBindings
 * implementation. The provider results and bind parameters share types, so one method's result can
 * feed another, as noted on each method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Offlinemode.Dagger {
	/// <summary>
	/// Ties this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper class
	/// is produced for it, so Java keeps using its own existing class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/offlinemode/dagger/JvmOfflineModule", DoNotGenerateAcw=true)]
	public sealed class JvmOfflineModule : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table for the Java class named here. The constructor, every provider
		/// call and the class handle all resolve through it, so this name must match the Java class
		/// exactly or the first lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/dagger/JvmOfflineModule", typeof (JvmOfflineModule));

		/// <summary>
		/// JNI handle of the Java class, read from _members; the nested invoker declares an
		/// instance field with the same name, which hides this one inside it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base Java.Lang.Object resolve members
			// against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the base Java.Lang.Object which Java class and managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists instead of creating one; transfer tells the
		/// base whether it takes over the reference it is given or leaves it with the caller.
		/// </summary>
		internal JvmOfflineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.dagger']/class[@name='JvmOfflineModule']/constructor[@name='JvmOfflineModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JvmOfflineModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally zero here. A
			// nonzero handle means a Java instance is already attached to this peer, and returning
			// early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters; it selects which
			// Java constructor runs.
			const string __id = "()V";
			// The runtime type of this lets the table pick the Java class to construct; because
			// the class is sealed, that is always this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java instance to this peer; TransferLocalRef hands the local reference
			// to the base, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation; SetHandle comes between the two calls so this
			// managed object is already bound to the Java instance when creation finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.dagger']/class[@name='JvmOfflineModule']/method[@name='provideCompositeOfflineStatsRepository' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.offlinemode.repositories.RemoteOfflineStatusDetailsRepository'] and parameter[2][@type='com.stripe.jvmcore.offlinemode.repositories.OfflineStatusDetailsRepository'] and parameter[3][@type='com.stripe.jvmcore.offlinemode.callable.OfflineStatusChangeListener'] and parameter[4][@type='kotlinx.coroutines.CoroutineDispatcher']]"
		[Register ("provideCompositeOfflineStatsRepository", "(Lcom/stripe/jvmcore/offlinemode/repositories/RemoteOfflineStatusDetailsRepository;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;Lcom/stripe/jvmcore/offlinemode/callable/OfflineStatusChangeListener;Lkotlinx/coroutines/CoroutineDispatcher;)Lcom/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Repositories.DefaultOfflineStatusRepository ProvideCompositeOfflineStatsRepository (global::Com.Stripe.Jvmcore.Offlinemode.Repositories.RemoteOfflineStatusDetailsRepository remoteOfflineStatisticsRepository, global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepository directOfflineStatusDetailsRepository, global::Com.Stripe.Jvmcore.Offlinemode.Callable.IOfflineStatusChangeListener offlineListener, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher)
		{
			// The key has the form "name.signature". The table uses it to find the Java method and
			// caches the lookup under it, so it must match the signature in the Register attribute
			// above.
			const string __id = "provideCompositeOfflineStatsRepository.(Lcom/stripe/jvmcore/offlinemode/repositories/RemoteOfflineStatusDetailsRepository;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;Lcom/stripe/jvmcore/offlinemode/callable/OfflineStatusChangeListener;Lkotlinx/coroutines/CoroutineDispatcher;)Lcom/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository;";
			try {
				// One slot per Java parameter, in signature order; stackalloc keeps them only for
				// the duration of this call.
				var __args = stackalloc JniArgumentValue [4];
				// A null argument becomes a null JNI reference (IntPtr.Zero) rather than a managed
				// exception; whether null is accepted is decided by the Java method.
				__args [0] = new JniArgumentValue ((remoteOfflineStatisticsRepository == null) ? IntPtr.Zero : ((global::Com.Stripe.Jvmcore.Offlinemode.Repositories.RemoteOfflineStatusDetailsRepository) remoteOfflineStatisticsRepository).Handle);
				__args [1] = new JniArgumentValue ((directOfflineStatusDetailsRepository == null) ? IntPtr.Zero : ((global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepository) directOfflineStatusDetailsRepository).Handle);
				__args [2] = new JniArgumentValue ((offlineListener == null) ? IntPtr.Zero : ((global::Com.Stripe.Jvmcore.Offlinemode.Callable.IOfflineStatusChangeListener) offlineListener).Handle);
				__args [3] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher) dispatcher).Handle);
				// Nonvirtual invocation runs this class's own Java implementation directly; the
				// class is sealed, so there is no managed override to skip.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java result arrives as a local reference; TransferLocalRef lets GetObject
				// take it over. The result is a DefaultOfflineStatusRepository, the type
				// IBindings.BindCompositeOfflineStatsRepo accepts.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Repositories.DefaultOfflineStatusRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each managed wrapper reachable until the Java call has returned, so a
				// collection during the call cannot release a handle Java is still using. Being in
				// finally, this also holds when the call throws.
				GC.KeepAlive (remoteOfflineStatisticsRepository);
				GC.KeepAlive (directOfflineStatusDetailsRepository);
				GC.KeepAlive (offlineListener);
				GC.KeepAlive (dispatcher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.dagger']/class[@name='JvmOfflineModule']/method[@name='provideReaderEventFetcher' and count(parameter)=0]"
		[Register ("provideReaderEventFetcher", "()Lcom/stripe/jvmcore/offlinemode/readerevent/DefaultReaderEventFetcher;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.DefaultReaderEventFetcher ProvideReaderEventFetcher ()
		{
			// No parameters, so a null argument pointer is passed below.
			const string __id = "provideReaderEventFetcher.()Lcom/stripe/jvmcore/offlinemode/readerevent/DefaultReaderEventFetcher;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Yields a DefaultReaderEventFetcher, the type IBindings.BindReaderEventFetcher
			// accepts.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.DefaultReaderEventFetcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.dagger']/class[@name='JvmOfflineModule']/method[@name='provideRemoteOfflineStatisticsRepository' and count(parameter)=0]"
		[Register ("provideRemoteOfflineStatisticsRepository", "()Lcom/stripe/jvmcore/offlinemode/repositories/RemoteOfflineStatusDetailsRepository;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Repositories.RemoteOfflineStatusDetailsRepository ProvideRemoteOfflineStatisticsRepository ()
		{
			// Same pattern as ProvideReaderEventFetcher. The RemoteOfflineStatusDetailsRepository
			// returned here is the type taken by the first parameter of
			// ProvideCompositeOfflineStatsRepository and by IBindings.BindOfflineStatsListener.
			const string __id = "provideRemoteOfflineStatisticsRepository.()Lcom/stripe/jvmcore/offlinemode/repositories/RemoteOfflineStatusDetailsRepository;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Repositories.RemoteOfflineStatusDetailsRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.dagger']/class[@name='JvmOfflineModule']/method[@name='providesUnAckedEventsHandler' and count(parameter)=3 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[2][@type='com.stripe.jvmcore.offlinemode.readerevent.ReaderEventContracts.Fetcher'] and parameter[3][@type='com.stripe.jvmcore.offlinemode.readerevent.ReaderEventContracts.Listener']]"
		[Register ("providesUnAckedEventsHandler", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;)Lcom/stripe/jvmcore/offlinemode/readerevent/UnacknowledgedReaderEventsHandler;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.UnacknowledgedReaderEventsHandler ProvidesUnAckedEventsHandler (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher, global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcher fetcher, global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener listener)
		{
			// Parameter order is dispatcher, fetcher, listener. The fetcher type is what
			// IBindings.BindReaderEventFetcher returns, and the resulting handler is what
			// BindUnAckedEventsHandler accepts.
			const string __id = "providesUnAckedEventsHandler.(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;)Lcom/stripe/jvmcore/offlinemode/readerevent/UnacknowledgedReaderEventsHandler;";
			try {
				// Three slots, matching the three parameters in the signature in the order they
				// appear.
				var __args = stackalloc JniArgumentValue [3];
				// As in the other provider, a null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher) dispatcher).Handle);
				__args [1] = new JniArgumentValue ((fetcher == null) ? IntPtr.Zero : ((global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcher) fetcher).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener) listener).Handle);
				// A nonvirtual call, as in the other providers.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.UnacknowledgedReaderEventsHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument stays reachable until Java returns, including when the call
				// throws.
				GC.KeepAlive (dispatcher);
				GC.KeepAlive (fetcher);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the Bindings interface so managed code can call it
		/// through IBindings; the IBindings Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/offlinemode/dagger/JvmOfflineModule$Bindings", DoNotGenerateAcw=true)]
		internal class IBindingsInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings {
			/// <summary>
			/// The table for the Bindings interface itself. It supplies java_class_ref and
			/// JniPeerMembers, while method calls below go through JNIEnv using the instance's
			/// class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/dagger/JvmOfflineModule$Bindings", typeof (IBindingsInvoker));

			/// <summary>
			/// Handle of the Bindings interface class; Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete Java class held in the instance field, not
				// the interface's class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class. It is set in the constructor,
			/// used by every GetMethodID lookup below, and released and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as IBindings; transfer is
			/// passed through unchanged.
			/// </summary>
			public static new global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException before the base takes ownership of it. The message names the
			/// actual class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.offlinemode.dagger.JvmOfflineModule.Bindings"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only once; zeroing it afterwards makes a
				// second Dispose skip the delete. The base then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call, so Handle below is already a checked
			/// Bindings instance.
			/// </summary>
			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so later calls can use it, then the
				// local reference is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback; it is created on first request and
			/// reused afterwards.
			/// </summary>
			static Delegate cb_bindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_;
#pragma warning disable 0169
			/// <summary>
			/// The IBindings Register attribute names this method, so the runtime calls it to get
			/// the native callback when a managed class implements IBindings; the suppressed
			/// warning 0169 is for an unused member.
			/// </summary>
			static Delegate GetBindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_Handler ()
			{
				// Built only once; JNINativeWrapper.CreateDelegate wraps
				// n_BindCompositeOfflineStatsRepo so native code can call it, with the Func shape
				// matching its three IntPtr inputs and IntPtr result.
				if (cb_bindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_ == null)
					cb_bindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_);
				return cb_bindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_;
			}

			/// <summary>
			/// Called from Java. It maps this and the argument to managed peers with DoNotTransfer,
			/// because Java still owns those references, then calls the managed implementation. The
			/// result goes back as a new local reference for Java.
			/// </summary>
			static IntPtr n_BindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineStatusRepository)
			{
				global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving mark only quiets the compiler; a null Java argument still
				// arrives as null.
				global::Com.Stripe.Jvmcore.Offlinemode.Repositories.DefaultOfflineStatusRepository defaultOfflineStatusRepository = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Repositories.DefaultOfflineStatusRepository> (native_defaultOfflineStatusRepository, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BindCompositeOfflineStatsRepo (defaultOfflineStatusRepository));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached Java method ID, looked up on the first call using this instance's class_ref;
			/// each wrapper instance looks it up separately.
			/// </summary>
			IntPtr id_bindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_;
			/// <summary>
			/// Takes the DefaultOfflineStatusRepository that ProvideCompositeOfflineStatsRepository
			/// returns. It calls the wrapped object's Java method and returns the result typed as
			/// IOfflineStatusRepository.
			/// </summary>
			public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepository BindCompositeOfflineStatsRepo (global::Com.Stripe.Jvmcore.Offlinemode.Repositories.DefaultOfflineStatusRepository defaultOfflineStatusRepository)
			{
				if (id_bindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_ == IntPtr.Zero)
					id_bindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_ = JNIEnv.GetMethodID (class_ref, "bindCompositeOfflineStatsRepo", "(Lcom/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository;)Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusRepository;");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the argument's Java reference; null is passed as a null
				// reference.
				__args [0] = new JValue (defaultOfflineStatusRepository);
				// CallObjectMethod dispatches virtually, so the wrapped object's own
				// implementation runs. The returned local reference is handed to GetObject with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepository> (JNIEnv.CallObjectMethod  (Handle, id_bindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_bindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_;
#pragma warning disable 0169
			static Delegate GetBindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_Handler ()
			{
				if (cb_bindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_ == null)
					cb_bindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_);
				return cb_bindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_;
			}

			/// <summary>
			/// Same callback path as n_BindCompositeOfflineStatsRepo, for the key-value store
			/// binding.
			/// </summary>
			static IntPtr n_BindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultOfflineKeyValueStore)
			{
				global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Jvmcore.Offlinemode.Storage.DefaultOfflineKeyValueStore defaultOfflineKeyValueStore = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Storage.DefaultOfflineKeyValueStore> (native_defaultOfflineKeyValueStore, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BindOfflineKeyValueStore (defaultOfflineKeyValueStore));
			}
#pragma warning restore 0169

			IntPtr id_bindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_;
			/// <summary>
			/// Passes a DefaultOfflineKeyValueStore to the Java method and returns its result as
			/// IOfflineKeyValueStore; the method ID is looked up lazily, as above.
			/// </summary>
			public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore BindOfflineKeyValueStore (global::Com.Stripe.Jvmcore.Offlinemode.Storage.DefaultOfflineKeyValueStore defaultOfflineKeyValueStore)
			{
				if (id_bindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_ == IntPtr.Zero)
					id_bindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_ = JNIEnv.GetMethodID (class_ref, "bindOfflineKeyValueStore", "(Lcom/stripe/jvmcore/offlinemode/storage/DefaultOfflineKeyValueStore;)Lcom/stripe/jvmcore/offlinemode/storage/OfflineKeyValueStore;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (defaultOfflineKeyValueStore);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore> (JNIEnv.CallObjectMethod  (Handle, id_bindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_bindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_;
#pragma warning disable 0169
			static Delegate GetBindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_Handler ()
			{
				if (cb_bindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_ == null)
					cb_bindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_);
				return cb_bindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_;
			}

			/// <summary>
			/// Callback Java uses to reach a managed BindOfflineStatsListener; references are
			/// borrowed, and the result is returned as a new local reference.
			/// </summary>
			static IntPtr n_BindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteOfflineStatusDetailsRepository)
			{
				global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Jvmcore.Offlinemode.Repositories.RemoteOfflineStatusDetailsRepository remoteOfflineStatusDetailsRepository = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Repositories.RemoteOfflineStatusDetailsRepository> (native_remoteOfflineStatusDetailsRepository, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BindOfflineStatsListener (remoteOfflineStatusDetailsRepository));
			}
#pragma warning restore 0169

			IntPtr id_bindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_;
			/// <summary>
			/// Takes the RemoteOfflineStatusDetailsRepository that
			/// ProvideRemoteOfflineStatisticsRepository returns and gets back the listener view of
			/// it, typed as IOfflineStatusDetailsListener.
			/// </summary>
			public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListener BindOfflineStatsListener (global::Com.Stripe.Jvmcore.Offlinemode.Repositories.RemoteOfflineStatusDetailsRepository remoteOfflineStatusDetailsRepository)
			{
				if (id_bindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_ == IntPtr.Zero)
					id_bindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_ = JNIEnv.GetMethodID (class_ref, "bindOfflineStatsListener", "(Lcom/stripe/jvmcore/offlinemode/repositories/RemoteOfflineStatusDetailsRepository;)Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsListener;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (remoteOfflineStatusDetailsRepository);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListener> (JNIEnv.CallObjectMethod  (Handle, id_bindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_bindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_;
#pragma warning disable 0169
			static Delegate GetBindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_Handler ()
			{
				if (cb_bindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_ == null)
					cb_bindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_);
				return cb_bindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_;
			}

			/// <summary>
			/// Callback Java uses to reach a managed BindReaderEventFetcher, following the same
			/// borrow-then-return-local-reference steps.
			/// </summary>
			static IntPtr n_BindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fetcher)
			{
				global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.DefaultReaderEventFetcher fetcher = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.DefaultReaderEventFetcher> (native_fetcher, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BindReaderEventFetcher (fetcher));
			}
#pragma warning restore 0169

			IntPtr id_bindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_;
			/// <summary>
			/// Takes the DefaultReaderEventFetcher from ProvideReaderEventFetcher. The
			/// IReaderEventContractsFetcher it returns is the type ProvidesUnAckedEventsHandler
			/// takes as its fetcher.
			/// </summary>
			public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcher BindReaderEventFetcher (global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.DefaultReaderEventFetcher fetcher)
			{
				if (id_bindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_ == IntPtr.Zero)
					id_bindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_ = JNIEnv.GetMethodID (class_ref, "bindReaderEventFetcher", "(Lcom/stripe/jvmcore/offlinemode/readerevent/DefaultReaderEventFetcher;)Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fetcher);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcher> (JNIEnv.CallObjectMethod  (Handle, id_bindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_bindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_;
#pragma warning disable 0169
			static Delegate GetBindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_Handler ()
			{
				if (cb_bindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_ == null)
					cb_bindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_);
				return cb_bindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_;
			}

			/// <summary>
			/// Callback Java uses to reach a managed BindUnAckedEventsHandler, following the same
			/// steps as the other callbacks.
			/// </summary>
			static IntPtr n_BindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
			{
				global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.UnacknowledgedReaderEventsHandler handler = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.UnacknowledgedReaderEventsHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BindUnAckedEventsHandler (handler));
			}
#pragma warning restore 0169

			IntPtr id_bindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_;
			/// <summary>
			/// Takes the UnacknowledgedReaderEventsHandler that ProvidesUnAckedEventsHandler
			/// returns and gets it back typed as IReaderEventContractsEventsCountListener.
			/// </summary>
			public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsEventsCountListener BindUnAckedEventsHandler (global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.UnacknowledgedReaderEventsHandler handler)
			{
				if (id_bindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_ == IntPtr.Zero)
					id_bindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_ = JNIEnv.GetMethodID (class_ref, "bindUnAckedEventsHandler", "(Lcom/stripe/jvmcore/offlinemode/readerevent/UnacknowledgedReaderEventsHandler;)Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$EventsCountListener;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (handler);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsEventsCountListener> (JNIEnv.CallObjectMethod  (Handle, id_bindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// The third argument names IBindingsInvoker, so a Java object of this interface that has
		/// no managed peer is wrapped by that invoker.
		/// </summary>
		[Register ("com/stripe/jvmcore/offlinemode/dagger/JvmOfflineModule$Bindings", "", "Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule/IBindingsInvoker")]
		public interface IBindings : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The third Register value gives the handler method and the type and assembly where it
			/// lives, which the runtime uses to connect Java calls to a managed implementation.
			/// </summary>
			[Register ("bindCompositeOfflineStatsRepo", "(Lcom/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository;)Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusRepository;", "GetBindCompositeOfflineStatsRepo_Lcom_stripe_jvmcore_offlinemode_repositories_DefaultOfflineStatusRepository_Handler:Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepository BindCompositeOfflineStatsRepo (global::Com.Stripe.Jvmcore.Offlinemode.Repositories.DefaultOfflineStatusRepository defaultOfflineStatusRepository);

			/// <summary>
			/// Maps a DefaultOfflineKeyValueStore to IOfflineKeyValueStore; its connector is
			/// GetBindOfflineKeyValueStore in IBindingsInvoker.
			/// </summary>
			[Register ("bindOfflineKeyValueStore", "(Lcom/stripe/jvmcore/offlinemode/storage/DefaultOfflineKeyValueStore;)Lcom/stripe/jvmcore/offlinemode/storage/OfflineKeyValueStore;", "GetBindOfflineKeyValueStore_Lcom_stripe_jvmcore_offlinemode_storage_DefaultOfflineKeyValueStore_Handler:Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore BindOfflineKeyValueStore (global::Com.Stripe.Jvmcore.Offlinemode.Storage.DefaultOfflineKeyValueStore defaultOfflineKeyValueStore);

			/// <summary>
			/// Maps a RemoteOfflineStatusDetailsRepository to IOfflineStatusDetailsListener; the
			/// JNI signature and the handler name must stay in step with IBindingsInvoker.
			/// </summary>
			[Register ("bindOfflineStatsListener", "(Lcom/stripe/jvmcore/offlinemode/repositories/RemoteOfflineStatusDetailsRepository;)Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsListener;", "GetBindOfflineStatsListener_Lcom_stripe_jvmcore_offlinemode_repositories_RemoteOfflineStatusDetailsRepository_Handler:Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListener BindOfflineStatsListener (global::Com.Stripe.Jvmcore.Offlinemode.Repositories.RemoteOfflineStatusDetailsRepository remoteOfflineStatusDetailsRepository);

			/// <summary>
			/// Maps a DefaultReaderEventFetcher to IReaderEventContractsFetcher, the Fetcher nested
			/// in ReaderEventContracts, written with $ in the JNI signature.
			/// </summary>
			[Register ("bindReaderEventFetcher", "(Lcom/stripe/jvmcore/offlinemode/readerevent/DefaultReaderEventFetcher;)Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Fetcher;", "GetBindReaderEventFetcher_Lcom_stripe_jvmcore_offlinemode_readerevent_DefaultReaderEventFetcher_Handler:Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsFetcher BindReaderEventFetcher (global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.DefaultReaderEventFetcher fetcher);

			/// <summary>
			/// Maps an UnacknowledgedReaderEventsHandler to
			/// IReaderEventContractsEventsCountListener, the EventsCountListener nested in
			/// ReaderEventContracts.
			/// </summary>
			[Register ("bindUnAckedEventsHandler", "(Lcom/stripe/jvmcore/offlinemode/readerevent/UnacknowledgedReaderEventsHandler;)Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$EventsCountListener;", "GetBindUnAckedEventsHandler_Lcom_stripe_jvmcore_offlinemode_readerevent_UnacknowledgedReaderEventsHandler_Handler:Com.Stripe.Jvmcore.Offlinemode.Dagger.JvmOfflineModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsEventsCountListener BindUnAckedEventsHandler (global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.UnacknowledgedReaderEventsHandler handler);
		}
	}
}
