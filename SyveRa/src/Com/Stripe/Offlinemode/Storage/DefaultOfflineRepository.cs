/*
 * Wraps an offline-mode repository object that lives in Java so managed code can call it. Each
 * member packs its arguments into JNI argument slots and calls the Java method registered under
 * the same name and signature on the wrapped instance. It then turns the returned reference back
 * into a managed object, string, list, map, flow or primitive. Every call resolves its Java method
 * through the shared static _members table, using the "name.signature" string held in its __id
 * constant. The public constructor builds a new Java instance from sixteen collaborators, while
 * the internal one wraps an instance that already exists. Methods that take an IContinuation
 * follow Kotlin's suspend calling convention.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Storage
{
	/// <summary>
	/// <para>Offline Repository implementation Data Source for Offline Mode.</para>
	/// </summary>
	/// <remarks>
	/// <para>Offline Repository implementation Data Source for Offline Mode.</para>
	/// </remarks>
	[global::Android.Runtime.Register("com/stripe/offlinemode/storage/DefaultOfflineRepository", DoNotGenerateAcw = true)]
	public sealed class DefaultOfflineRepository : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository
	{

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class. The new
		/// modifier hides the inherited static member, so code that asks this type for its class
		/// gets this class and not java.lang.Object. The nested WhenMappings type declares its own
		/// copy for the same reason.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the one lookup table for this type, keyed by the Java class name in the string.
		/// Every property and method below resolves its Java method ID here from its __id text.
		/// That text and this class name must therefore match the Java side character for
		/// character, or the lookup fails when the member is first called rather than at build
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/storage/DefaultOfflineRepository", typeof (global::Com.Stripe.Offlinemode.Storage.DefaultOfflineRepository));

		/// <summary>
		/// Hidden from the debugger and from editor completion because these overrides only serve
		/// the interop runtime. Callers of the repository never need them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's member table, so inherited helpers
			// resolve methods against this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and which
			// managed type this peer stands for. Both values come from _members, so they cannot
			// drift apart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed half of the pair. It is read from the same _members instance that
			// ThresholdClass uses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when GetObject wraps an instance
		/// that Java returned. The transfer value tells the base whether to take over the incoming
		/// reference or leave the caller's reference alone. Nothing else is set up here, because
		/// all state lives in the Java object.
		/// </summary>
		internal DefaultOfflineRepository (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature lists the sixteen parameter types in the same order as the C#
		/// parameters. It must stay in step with both the parameter list and the identical strings
		/// passed to StartCreateInstance and FinishCreateInstance. A reordering in only one place
		/// would pass arguments to the wrong Java parameters or fail the constructor lookup.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/offlinemode/storage/OfflineReaderDao;Lcom/stripe/offlinemode/storage/OfflineConnectionDao;Lcom/stripe/offlinemode/storage/OfflineLocationDao;Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestDao;Lcom/stripe/offlinemode/storage/OfflineAccountConfigDao;Lcom/stripe/offlinemode/cipher/OfflineReaderCipher;Lcom/stripe/offlinemode/cipher/OfflineConnectionCipher;Lcom/stripe/offlinemode/cipher/OfflineLocationCipher;Lcom/stripe/offlinemode/cipher/OfflinePaymentIntentRequestCipher;Lcom/stripe/offlinemode/cipher/OfflineAccountConfigCipher;Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/storage/OfflineKeyValueStore;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logging/terminal/contracts/Logger;)V", "")]
		public unsafe DefaultOfflineRepository (global::Com.Stripe.Offlinemode.Storage.IOfflineReaderDao? offlineReaderDao, global::Com.Stripe.Offlinemode.Storage.IOfflineConnectionDao? offlineConnectionDao, global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao? offlineLocationDao, global::Com.Stripe.Offlinemode.Storage.IOfflinePaymentIntentRequestDao? offlinePaymentIntentRequestDao, global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao? offlineAccountConfigDao, global::Com.Stripe.Offlinemode.Cipher.OfflineReaderCipher? offlineReaderCipher, global::Com.Stripe.Offlinemode.Cipher.OfflineConnectionCipher? offlineConnectionCipher, global::Com.Stripe.Offlinemode.Cipher.OfflineLocationCipher? offlineLocationCipher, global::Com.Stripe.Offlinemode.Cipher.OfflinePaymentIntentRequestCipher? offlinePaymentIntentRequestCipher, global::Com.Stripe.Offlinemode.Cipher.OfflineAccountConfigCipher? offlineAccountConfigCipher, global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper? offlineRequestHelper, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? dispatcher, global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore? offlineKeyValueStore, global::Com.Stripe.Jvmcore.Time.IClock? clock, global::Com.Stripe.Jvmcore.Logging.HealthLogger? discreteLogger, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger? logger)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the base constructor already bound this peer
			// to a Java instance. Creating a second Java object would leave one of the two unused,
			// so the constructor stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Sixteen stack slots, one per constructor parameter, filled in signature order.
				// For any null managed argument the slot gets a zero handle, which Java receives
				// as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [16];
				// Each DAO and cipher argument is cast to Java.Lang.Object only to read its
				// Handle. The slot holds the raw handle, not the managed object, which is why the
				// finally block below must keep every argument alive.
				__args [0] = new global::Java.Interop.JniArgumentValue ((offlineReaderDao == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineReaderDao).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((offlineConnectionDao == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineConnectionDao).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((offlineLocationDao == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineLocationDao).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((offlinePaymentIntentRequestDao == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlinePaymentIntentRequestDao).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((offlineAccountConfigDao == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineAccountConfigDao).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((offlineReaderCipher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineReaderCipher).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((offlineConnectionCipher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineConnectionCipher).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((offlineLocationCipher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineLocationCipher).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((offlinePaymentIntentRequestCipher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlinePaymentIntentRequestCipher).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((offlineAccountConfigCipher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineAccountConfigCipher).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue ((offlineRequestHelper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineRequestHelper).Handle);
				// The coroutine dispatcher crosses as an ordinary object reference, just like the
				// DAOs and ciphers around it.
				__args [11] = new global::Java.Interop.JniArgumentValue ((dispatcher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue ((offlineKeyValueStore == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineKeyValueStore).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue ((clock == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [14] = new global::Java.Interop.JniArgumentValue ((discreteLogger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) discreteLogger).Handle);
				__args [15] = new global::Java.Interop.JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Starts creation of the Java instance for this peer's runtime type and returns a
				// local reference to it. Because the class is sealed, GetType always yields
				// DefaultOfflineRepository here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/offlinemode/storage/OfflineReaderDao;Lcom/stripe/offlinemode/storage/OfflineConnectionDao;Lcom/stripe/offlinemode/storage/OfflineLocationDao;Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestDao;Lcom/stripe/offlinemode/storage/OfflineAccountConfigDao;Lcom/stripe/offlinemode/cipher/OfflineReaderCipher;Lcom/stripe/offlinemode/cipher/OfflineConnectionCipher;Lcom/stripe/offlinemode/cipher/OfflineLocationCipher;Lcom/stripe/offlinemode/cipher/OfflinePaymentIntentRequestCipher;Lcom/stripe/offlinemode/cipher/OfflineAccountConfigCipher;Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/storage/OfflineKeyValueStore;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logging/terminal/contracts/Logger;)V", this.GetType (), __args);
				// Binds the new reference to this peer before FinishCreateInstance runs.
				// TransferLocalRef lets the peer release the local reference once it holds its
				// own, so no local reference outlives the constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature string and the same argument slots.
				// If the Java side throws, the exception leaves the constructor only after the
				// finally block has run.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/offlinemode/storage/OfflineReaderDao;Lcom/stripe/offlinemode/storage/OfflineConnectionDao;Lcom/stripe/offlinemode/storage/OfflineLocationDao;Lcom/stripe/offlinemode/storage/OfflinePaymentIntentRequestDao;Lcom/stripe/offlinemode/storage/OfflineAccountConfigDao;Lcom/stripe/offlinemode/cipher/OfflineReaderCipher;Lcom/stripe/offlinemode/cipher/OfflineConnectionCipher;Lcom/stripe/offlinemode/cipher/OfflineLocationCipher;Lcom/stripe/offlinemode/cipher/OfflinePaymentIntentRequestCipher;Lcom/stripe/offlinemode/cipher/OfflineAccountConfigCipher;Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/storage/OfflineKeyValueStore;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logging/terminal/contracts/Logger;)V", this, __args);
			} finally {
				// Each of the sixteen collaborators stays reachable until the Java constructor has
				// returned. Without this, the collector could finalize a peer whose raw handle is
				// still sitting in __args and release that handle while Java is using it.
				global::System.GC.KeepAlive (offlineReaderDao);
				global::System.GC.KeepAlive (offlineConnectionDao);
				global::System.GC.KeepAlive (offlineLocationDao);
				global::System.GC.KeepAlive (offlinePaymentIntentRequestDao);
				global::System.GC.KeepAlive (offlineAccountConfigDao);
				global::System.GC.KeepAlive (offlineReaderCipher);
				global::System.GC.KeepAlive (offlineConnectionCipher);
				global::System.GC.KeepAlive (offlineLocationCipher);
				global::System.GC.KeepAlive (offlinePaymentIntentRequestCipher);
				global::System.GC.KeepAlive (offlineAccountConfigCipher);
				global::System.GC.KeepAlive (offlineRequestHelper);
				global::System.GC.KeepAlive (dispatcher);
				global::System.GC.KeepAlive (offlineKeyValueStore);
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (discreteLogger);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Both read and write go to the Java getter and setter, so the value is stored in the Java
		/// object and is never cached on the managed side. Two reads in a row make two JNI calls.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb? AccountOfflineConfig {
			[global::Android.Runtime.Register ("getAccountOfflineConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;", "")]
			get {
				const string __id = "getAccountOfflineConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;";
				// The args pointer is null because the Java getter takes no parameters. The call
				// is dispatched virtually on the Java instance.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject adopts the returned local reference and gives null when Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAccountOfflineConfig", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;)V", "")]
			set {
				const string __id = "setAccountOfflineConfig.(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches the Java setter as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the setter returns, since only its raw handle
					// was placed in the argument slot.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The flow is returned through the IStateFlow interface. Its element type does not appear
		/// in the managed signature, so anyone collecting it must cast each emitted value.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? ActiveAccountFlow {
			[global::Android.Runtime.Register ("getActiveAccountFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getActiveAccountFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stored on the Java side like AccountOfflineConfig, so each read makes a fresh JNI call.
		/// </summary>
		public unsafe string ActiveAccountId {
			[global::Android.Runtime.Register ("getActiveAccountId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getActiveAccountId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a managed string and releases
				// the local reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setActiveAccountId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setActiveAccountId.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference for the value. It is deleted in finally
				// because local references are a limited resource and are not freed on their own
				// while the thread stays in managed code, so repeated sets would otherwise pile
				// them up.
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The connection id crosses as a 64-bit value in both directions. Neither accessor creates
		/// a reference, so neither needs a finally block.
		/// </summary>
		public unsafe long CurrentConnectionId {
			[global::Android.Runtime.Register ("getCurrentConnectionId", "()J", "")]
			get {
				const string __id = "getCurrentConnectionId.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCurrentConnectionId", "(J)V", "")]
			set {
				const string __id = "setCurrentConnectionId.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only, and every read calls Java again, so the answer can change between two reads.
		/// </summary>
		public unsafe bool IsSupported {
			[global::Android.Runtime.Register ("isSupported", "()Z", "")]
			get {
				const string __id = "isSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same shape as ActiveAccountFlow: one JNI call that returns a StateFlow whose value type
		/// the managed code must cast itself.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? OfflinePaymentAmountsByCurrencyFlow {
			[global::Android.Runtime.Register ("getOfflinePaymentAmountsByCurrencyFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getOfflinePaymentAmountsByCurrencyFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another untyped StateFlow. Getting it only returns the flow object, and values are read
		/// from it or collected in coroutine code.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? OfflinePaymentsCountFlow {
			[global::Android.Runtime.Register ("getOfflinePaymentsCountFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getOfflinePaymentsCountFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposed as a method rather than a property because the Java member is a plain method,
		/// not a getter. Like the flow properties, it returns a StateFlow with untyped elements.
		/// </summary>
		[global::Android.Runtime.Register ("activeReaderOfflineEnabledFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? ActiveReaderOfflineEnabledFlow ()
		{
			const string __id = "activeReaderOfflineEnabledFlow.()Lkotlinx/coroutines/flow/StateFlow;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A void call with no arguments, so there is nothing to pin or release afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("clearCache", "()V", "")]
		public unsafe void ClearCache ()
		{
			const string __id = "clearCache.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This is a Kotlin suspend function. p1 is the Continuation that Java resumes when the
		/// work completes, and the returned object is either the finished result or the
		/// coroutine-suspended marker. A caller has to tell those two apart before using the value.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Delete (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest toDelete, global::Kotlin.Coroutines.IContinuation p1)
		{
			const string __id = "delete.(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((toDelete == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toDelete).Handle);
				// A null continuation is passed as a null reference, like any other argument.
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both peers stay alive until the call returns, even if Java suspends and resumes
				// p1 later.
				global::System.GC.KeepAlive (toDelete);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Follows the same suspend pattern as Delete, but its first argument is an account id
		/// string. That string becomes a local reference that finally deletes, while the
		/// continuation is only kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("deleteExpiredEntities", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? DeleteExpiredEntities (string accountId, global::Kotlin.Coroutines.IContinuation p1)
		{
			const string __id = "deleteExpiredEntities.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accountId);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A plain call that blocks until Java returns. JavaList.FromJniHandle presents the
		/// returned java.util.List as a managed IList of Reader, adopts its local reference, and
		/// gives null for a null list.
		/// </summary>
		[global::Android.Runtime.Register ("discoverOfflineReaderList", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.Reader>? DiscoverOfflineReaderList (string accountId)
		{
			const string __id = "discoverOfflineReaderList.(Ljava/lang/String;)Ljava/util/List;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Elements are turned into Reader peers as the list is read, so an element of
				// another Java type would fail only at that point.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.Reader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Same suspend pattern as DeleteExpiredEntities. The continuation parameter is named
		/// _completion here but plays the same role as p1 in the other suspend methods.
		/// </summary>
		[global::Android.Runtime.Register ("fetchNextToForward", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? FetchNextToForward (string accountId, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "fetchNextToForward.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accountId);
				__args [1] = new JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Keyed by a reader serial number rather than an account id. The serial string is a local
		/// reference freed in finally, and the result is null when Java returns no location.
		/// </summary>
		[global::Android.Runtime.Register ("getLatestOfflineLocationForReader", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? GetLatestOfflineLocationForReader (string serialNumber)
		{
			const string __id = "getLatestOfflineLocationForReader.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
			var native_serialNumber = global::Android.Runtime.JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialNumber);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		/// <summary>
		/// The connection id is a long passed by value, so no local reference is created and no
		/// finally block is needed.
		/// </summary>
		[global::Android.Runtime.Register ("getOfflineConnection", "(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection? GetOfflineConnection (long connectionId)
		{
			const string __id = "getOfflineConnection.(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connectionId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns kotlin.Triple, whose three components are untyped Java objects on the managed
		/// side, so callers read First, Second and Third and cast them. The reader peer is kept
		/// alive, and the account id string is released, once the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("getOfflineConnectionEntitiesIfSaved", "(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;)Lkotlin/Triple;", "")]
		public unsafe global::Kotlin.Triple? GetOfflineConnectionEntitiesIfSaved (global::Com.Stripe.Syvera.External.Models.Reader reader, string accountId)
		{
			const string __id = "getOfflineConnectionEntitiesIfSaved.(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;)Lkotlin/Triple;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader is sent as a null reference.
				__args [0] = new JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Triple> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Looks a location up by its location id string. The only temporary reference is that
		/// string, which finally deletes.
		/// </summary>
		[global::Android.Runtime.Register ("getOfflineLocationByStripeId", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? GetOfflineLocationByStripeId (string stripeLocationId)
		{
			const string __id = "getOfflineLocationByStripeId.(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
			var native_stripeLocationId = global::Android.Runtime.JNIEnv.NewString (stripeLocationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stripeLocationId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeLocationId);
			}
		}

		/// <summary>
		/// Takes the connection object itself rather than its id. Only a managed peer is passed, so
		/// finally just keeps it alive and has no local reference to delete.
		/// </summary>
		[global::Android.Runtime.Register ("getOfflineLocationForConnection", "(Lcom/stripe/proto/model/offline_mode/OfflineConnection;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? GetOfflineLocationForConnection (global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection offlineConnection)
		{
			const string __id = "getOfflineLocationForConnection.(Lcom/stripe/proto/model/offline_mode/OfflineConnection;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((offlineConnection == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineConnection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (offlineConnection);
			}
		}

		/// <summary>
		/// Two temporary references are built, an account id string and a java.util.List made from
		/// serials, and finally deletes both. The returned java.util.Map is presented as a managed
		/// IDictionary from string to ApiLocationPb.
		/// </summary>
		[global::Android.Runtime.Register ("getSavedLocationsMap", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb>? GetSavedLocationsMap (string accountId, global::System.Collections.Generic.IList<string> serials)
		{
			const string __id = "getSavedLocationsMap.(Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			// ToLocalJniHandle gives a local reference to a Java list holding the serials, which
			// can be used as a JNI argument.
			var native_serials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (serials);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accountId);
				__args [1] = new JniArgumentValue (native_serials);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serials);
				// serials itself is kept alive until the call has finished with its Java form.
				global::System.GC.KeepAlive (serials);
			}
		}

		/// <summary>
		/// All three parameters are strings, so swapping two of them would still compile. The order
		/// location, reader serial, account must match the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("isOfflineEnabledForLocationAndReader", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool IsOfflineEnabledForLocationAndReader (string locationId, string readerSerial, string accountId)
		{
			const string __id = "isOfflineEnabledForLocationAndReader.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// Each string becomes its own local reference. All three are deleted in finally
			// whether the call returns or throws.
			var native_locationId = global::Android.Runtime.JNIEnv.NewString (locationId);
			var native_readerSerial = global::Android.Runtime.JNIEnv.NewString (readerSerial);
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_locationId);
				__args [1] = new JniArgumentValue (native_readerSerial);
				__args [2] = new JniArgumentValue (native_accountId);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locationId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readerSerial);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Returns a Kotlin Flow for the given account. Getting it costs one JNI call, and values
		/// only arrive when the flow is collected from coroutine code. The element type is not
		/// expressed, so collectors cast.
		/// </summary>
		[global::Android.Runtime.Register ("offlineConnections", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? OfflineConnections (string accountId)
		{
			const string __id = "offlineConnections.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Same shape as OfflineConnections, with only the Java method name different. The account
		/// id string is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("offlineLocations", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? OfflineLocations (string accountId)
		{
			const string __id = "offlineLocations.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Another per-account Flow, with the same local-reference handling and untyped elements as
		/// OfflineConnections.
		/// </summary>
		[global::Android.Runtime.Register ("offlinePaymentRequestsToSync", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? OfflinePaymentRequestsToSync (string accountId)
		{
			const string __id = "offlinePaymentRequestsToSync.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Per-account Flow of readers, following the same pattern as the three flow methods above
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("offlineReaders", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? OfflineReaders (string accountId)
		{
			const string __id = "offlineReaders.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Not a suspend call, unlike SoftDelete. It takes an account id instead of a request
		/// object, takes no continuation, and returns as soon as Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("restoreSoftDeletedPayments", "(Ljava/lang/String;)V", "")]
		public unsafe void RestoreSoftDeletedPayments (string accountId)
		{
			const string __id = "restoreSoftDeletedPayments.(Ljava/lang/String;)V";
			var native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Passes the reader, connection and location together in a single call and returns Java's
		/// long result unchanged. All three peers are kept alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("saveOfflineConnectionEntities", "(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;)J", "")]
		public unsafe long SaveOfflineConnectionEntities (global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader offlineReader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection offlineConnection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation offlineLocation)
		{
			const string __id = "saveOfflineConnectionEntities.(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((offlineReader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineReader).Handle);
				__args [1] = new JniArgumentValue ((offlineConnection == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineConnection).Handle);
				__args [2] = new JniArgumentValue ((offlineLocation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlineLocation).Handle);
				// The long result crosses by value, so the try block only has to guarantee that
				// the three KeepAlive calls run.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (offlineReader);
				global::System.GC.KeepAlive (offlineConnection);
				global::System.GC.KeepAlive (offlineLocation);
			}
		}

		/// <summary>
		/// A blocking void call, even though deleting and soft-deleting a request are suspend
		/// calls. Null is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("saveOfflinePaymentIntentRequest", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;)V", "")]
		public unsafe void SaveOfflinePaymentIntentRequest (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest offlinePaymentIntentRequest)
		{
			const string __id = "saveOfflinePaymentIntentRequest.(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((offlinePaymentIntentRequest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offlinePaymentIntentRequest).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (offlinePaymentIntentRequest);
			}
		}

		/// <summary>
		/// Suspend counterpart of Delete for the same request type. The returned object is again
		/// either the result or the suspension marker.
		/// </summary>
		[global::Android.Runtime.Register ("softDelete", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? SoftDelete (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest toSoftDelete, global::Kotlin.Coroutines.IContinuation p1)
		{
			const string __id = "softDelete.(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((toSoftDelete == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toSoftDelete).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (toSoftDelete);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Mixes a string local reference with two peers. The continuation p2 is the last argument,
		/// as Kotlin's suspend convention requires, and finally frees the string and keeps config
		/// and p2 alive.
		/// </summary>
		[global::Android.Runtime.Register ("updateOfflineLocationWithConfig", "(Ljava/lang/String;Lcom/stripe/jvmcore/device/OfflineLocationConfigs;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? UpdateOfflineLocationWithConfig (string stripeLocationId, global::Com.Stripe.Jvmcore.Device.OfflineLocationConfigs config, global::Kotlin.Coroutines.IContinuation p2)
		{
			const string __id = "updateOfflineLocationWithConfig.(Ljava/lang/String;Lcom/stripe/jvmcore/device/OfflineLocationConfigs;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var native_stripeLocationId = global::Android.Runtime.JNIEnv.NewString (stripeLocationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stripeLocationId);
				__args [1] = new JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeLocationId);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes an online PaymentIntent together with the offline request it relates to, plus the
		/// continuation. Nothing here creates a local reference, so finally only keeps the three
		/// peers reachable.
		/// </summary>
		[global::Android.Runtime.Register ("updateWithOnlinePaymentIntent", "(Lcom/stripe/proto/model/rest/PaymentIntent;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? UpdateWithOnlinePaymentIntent (global::Com.Stripe.Proto.Model.Rest.PaymentIntent paymentIntent, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest createRequest, global::Kotlin.Coroutines.IContinuation p2)
		{
			const string __id = "updateWithOnlinePaymentIntent.(Lcom/stripe/proto/model/rest/PaymentIntent;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentIntent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new JniArgumentValue ((createRequest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createRequest).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (createRequest);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Wraps the nested Java class so that an instance of it crossing into managed code gets a
		/// peer type. It exposes no members beyond the peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/DefaultOfflineRepository$WhenMappings", DoNotGenerateAcw = true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Its own table, keyed by the nested class name with the dollar separator. It is
			/// separate from the outer type's _members, so lookups through one never hit the other
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/storage/DefaultOfflineRepository$WhenMappings", typeof (global::Com.Stripe.Offlinemode.Storage.DefaultOfflineRepository.WhenMappings));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to create this peer, used when Java hands back an existing instance. No
			/// public constructor exists for building a new one from managed code.
			/// </summary>
			internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
