/*
 * Makes a Java module class usable from .NET through JNI; its methods produce the offline storage
 * objects. Callers get the single Java object from Instance and call its provide methods. Each
 * provide method packs its managed arguments into JNI values, calls the Java method nonvirtually,
 * and wraps the returned local reference as a managed object. The parameter types let the results
 * feed one another: the dispatcher and a repository from either repository method can go into
 * ProvideDirectOfflineStatsRepository, and the nested IBindings maps that result to an
 * IOfflineStatusDetailsRepository. The outer class's JNI lookups share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Dagger {

	/// <summary>
	///  Dagger module that will provide singletons or factories of some class.
	/// 
	///  Since the annotated module indicates where is dependencies are injected using
	///  `@Inject`, Dagger can be configured to generate code to provide when and
	///  how some objects are instanciate.
	///  @see <a href="https://dagger.dev/users-guide.html" ></a>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineStorageModule']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineStorageModule", DoNotGenerateAcw=true)]
	public sealed class OfflineStorageModule : global::Java.Lang.Object {

		/// <summary>
		/// Fetches the Java static INSTANCE field again on every get. The wrapper takes ownership
		/// of the local reference that JNI returns.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Offlinemode.Dagger.OfflineStorageModule Instance {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineStorageModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/offlinemode/dagger/OfflineStorageModule;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Java class handle from _members. It hides the inherited member so code in this type
		/// resolves against this module class.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning the static table sends this object's member lookups to the module's Java class
		/// rather than to a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Like ThresholdType below, this reads from _members, so the reported Java class and
		/// managed type always form one registered pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says who owns it. Nothing
		/// outside the assembly can construct one, so Instance is the entry point.
		/// </summary>
		internal OfflineStorageModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineStorageModule']/method[@name='provideCoroutineDispatcher' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideCoroutineDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher ProvideCoroutineDispatcher ()
		{
			// Name and JNI signature joined by a dot. _members caches the method ID under this
			// exact string, so it must match the Java method.
			const string __id = "provideCoroutineDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
				// The method takes no arguments, so a null argument pointer is passed. There is no
				// try/finally because no managed argument needs to be kept alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned dispatcher and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineStorageModule']/method[@name='provideDefaultOfflineRepository' and count(parameter)=2 and parameter[1][@type='com.stripe.offlinemode.storage.UnsupportedOfflineRepository'] and parameter[2][@type='com.stripe.offlinemode.dagger.DefaultOfflineRepositoryFactory']]"
		[global::Android.Runtime.Register ("provideDefaultOfflineRepository", "(Lcom/stripe/offlinemode/storage/UnsupportedOfflineRepository;Lcom/stripe/offlinemode/dagger/DefaultOfflineRepositoryFactory;)Lcom/stripe/offlinemode/storage/OfflineRepository;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Storage.IOfflineRepository ProvideDefaultOfflineRepository (global::Com.Stripe.Offlinemode.Storage.UnsupportedOfflineRepository unsupportedOfflineRepository, global::Com.Stripe.Offlinemode.Dagger.IDefaultOfflineRepositoryFactory defaultOfflineRepositoryFactory)
		{
			// The key must match the signature in the Register attribute above, or the method
			// lookup fails at call time.
			const string __id = "provideDefaultOfflineRepository.(Lcom/stripe/offlinemode/storage/UnsupportedOfflineRepository;Lcom/stripe/offlinemode/dagger/DefaultOfflineRepositoryFactory;)Lcom/stripe/offlinemode/storage/OfflineRepository;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// UnsupportedOfflineRepository is a concrete wrapper class, so its Handle is read
				// directly. A null argument becomes a Java null.
				__args [0] = new JniArgumentValue ((unsupportedOfflineRepository == null) ? IntPtr.Zero : unsupportedOfflineRepository.Handle);
				// The factory is typed as an interface, so it is cast to Java.Lang.Object to reach
				// its handle. An implementation not derived from Java.Lang.Object makes the cast
				// throw InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue ((defaultOfflineRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineRepositoryFactory).Handle);
				// The nonvirtual call runs this module's own Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned repository is wrapped as IOfflineRepository, taking ownership of
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both managed arguments reachable until the Java call finishes, so their
				// handles stay valid during the call.
				global::System.GC.KeepAlive (unsupportedOfflineRepository);
				global::System.GC.KeepAlive (defaultOfflineRepositoryFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineStorageModule']/method[@name='provideDirectOfflineStatsRepository' and count(parameter)=3 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[2][@type='com.stripe.offlinemode.storage.OfflineRepository'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("provideDirectOfflineStatsRepository", "(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/offlinemode/storage/OfflineRepository;Ljavax/inject/Provider;)Lcom/stripe/offlinemode/storage/DirectOfflineStatusDetailsRepository;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Storage.DirectOfflineStatusDetailsRepository ProvideDirectOfflineStatsRepository (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher ioDispatcher, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository offlineRepository, global::JavaX.Inject.IProvider networkStatusFlowProvider)
		{
			// Lookup key for the three-argument Java method. Its parameter list must match the
			// Register attribute exactly.
			const string __id = "provideDirectOfflineStatsRepository.(Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/offlinemode/storage/OfflineRepository;Ljavax/inject/Provider;)Lcom/stripe/offlinemode/storage/DirectOfflineStatusDetailsRepository;";
			try {
				// The slots must follow the JNI signature order of dispatcher, repository,
				// provider. Swapping two slots would hand Java objects of the wrong type.
				var __args = stackalloc JniArgumentValue [3];
				// Each null argument is sent to Java as a null reference rather than being
				// rejected here. The interface-typed arguments are cast to Java.Lang.Object, which
				// throws for an implementation not derived from it.
				__args [0] = new JniArgumentValue ((ioDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioDispatcher).Handle);
				__args [1] = new JniArgumentValue ((offlineRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepository).Handle);
				__args [2] = new JniArgumentValue ((networkStatusFlowProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatusFlowProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as the concrete DirectOfflineStatusDetailsRepository
				// class, the same type IBindings.BindSdkOfflineStatsRepository accepts.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.DirectOfflineStatusDetailsRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three arguments stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (ioDispatcher);
				global::System.GC.KeepAlive (offlineRepository);
				global::System.GC.KeepAlive (networkStatusFlowProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineStorageModule']/method[@name='provideForwardingOfflineRepository' and count(parameter)=3 and parameter[1][@type='com.stripe.offlinemode.storage.UnsupportedOfflineRepository'] and parameter[2][@type='com.stripe.offlinemode.dagger.DefaultOfflineRepositoryFactory'] and parameter[3][@type='com.stripe.offlinemode.log.OfflineForwardingTraceLogger']]"
		[global::Android.Runtime.Register ("provideForwardingOfflineRepository", "(Lcom/stripe/offlinemode/storage/UnsupportedOfflineRepository;Lcom/stripe/offlinemode/dagger/DefaultOfflineRepositoryFactory;Lcom/stripe/offlinemode/log/OfflineForwardingTraceLogger;)Lcom/stripe/offlinemode/storage/OfflineRepository;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Storage.IOfflineRepository ProvideForwardingOfflineRepository (global::Com.Stripe.Offlinemode.Storage.UnsupportedOfflineRepository unsupportedOfflineRepository, global::Com.Stripe.Offlinemode.Dagger.IDefaultOfflineRepositoryFactory defaultOfflineRepositoryFactory, global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger? forwardingLogger)
		{
			// Takes the same first two arguments as ProvideDefaultOfflineRepository plus a logger,
			// and returns the same repository interface.
			const string __id = "provideForwardingOfflineRepository.(Lcom/stripe/offlinemode/storage/UnsupportedOfflineRepository;Lcom/stripe/offlinemode/dagger/DefaultOfflineRepositoryFactory;Lcom/stripe/offlinemode/log/OfflineForwardingTraceLogger;)Lcom/stripe/offlinemode/storage/OfflineRepository;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((unsupportedOfflineRepository == null) ? IntPtr.Zero : unsupportedOfflineRepository.Handle);
				__args [1] = new JniArgumentValue ((defaultOfflineRepositoryFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultOfflineRepositoryFactory).Handle);
				// forwardingLogger is the one parameter declared nullable, and a null logger
				// reaches Java as a null reference.
				__args [2] = new JniArgumentValue ((forwardingLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forwardingLogger).Handle);
				// Nonvirtual dispatch, like the other module methods, calls this class's own Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three arguments are kept alive until the call ends. For a null logger,
				// KeepAlive does nothing.
				global::System.GC.KeepAlive (unsupportedOfflineRepository);
				global::System.GC.KeepAlive (defaultOfflineRepositoryFactory);
				global::System.GC.KeepAlive (forwardingLogger);
			}
		}

		/// <summary>
		/// Static lookup table for the module's Java class, shared by Instance, class_ref and the
		/// provide methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineStorageModule", typeof (OfflineStorageModule));

		/// <summary>
		/// Managed proxy for a Java object that implements the nested Bindings interface of this
		/// module. Calls made through IBindings go to that object over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineStorageModule$Bindings", DoNotGenerateAcw=true)]
		internal class IBindingsInvoker : global::Java.Lang.Object, IBindings {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this invoker. The
			/// constructor sets it and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the Bindings interface, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a handle into an IBindings. The runtime returns the managed object it
			/// already has for that handle, or else builds an invoker.
			/// </summary>
			public static global::Com.Stripe.Offlinemode.Dagger.OfflineStorageModule.IBindings? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineStorageModule.IBindings> (handle, transfer);
			}

			/// <summary>
			/// Evaluated as the base constructor argument, so a handle whose object is not a
			/// Bindings throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.offlinemode.dagger.OfflineStorageModule.Bindings'.");
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base dispose and zeroes the field, so a second
			/// Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference from GetObjectClass would expire with the current JNI
			/// frame. It is turned into a global reference for later method lookups, and the local
			/// one is deleted right away.
			/// </summary>
			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of bindSdkOfflineStatsRepository. It is created
			/// once and reused.
			/// </summary>
			static Delegate? cb_bindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_;
#pragma warning disable 0169
			/// <summary>
			/// The IBindings Register attribute names this handler. The runtime calls it to get the
			/// native callback when a managed class implements IBindings.
			/// </summary>
			static Delegate GetBindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_Handler ()
			{
				if (cb_bindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_ == null)
					cb_bindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_);
				return cb_bindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_;
			}

			/// <summary>
			/// Runs when Java calls a managed implementation. The incoming handles are wrapped with
			/// DoNotTransfer because Java keeps ownership of them. The managed result is returned
			/// as a new local reference for Java.
			/// </summary>
			static IntPtr n_BindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directOfflineStatusDetailsRepository)
			{
				global::Com.Stripe.Offlinemode.Dagger.OfflineStorageModule.IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineStorageModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Offlinemode.Storage.DirectOfflineStatusDetailsRepository directOfflineStatusDetailsRepository = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.DirectOfflineStatusDetailsRepository> (native_directOfflineStatusDetailsRepository, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BindSdkOfflineStatsRepository (directOfflineStatusDetailsRepository));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up once per invoker on its class_ref and reused for later calls.
			/// </summary>
			IntPtr id_bindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_;
			public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepository BindSdkOfflineStatsRepository (global::Com.Stripe.Offlinemode.Storage.DirectOfflineStatusDetailsRepository directOfflineStatusDetailsRepository)
			{
				if (id_bindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_ == IntPtr.Zero)
					id_bindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_ = JNIEnv.GetMethodID (class_ref, "bindSdkOfflineStatsRepository", "(Lcom/stripe/offlinemode/storage/DirectOfflineStatusDetailsRepository;)Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;");
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the repository's handle for the call.
				__args [0] = new JValue (directOfflineStatusDetailsRepository);
				// A virtual call on the wrapped object, so the implementing class's method runs.
				// The returned local reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepository> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_bindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Lookup table keyed by the nested Bindings name, separate from the module's own
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineStorageModule$Bindings", typeof (IBindingsInvoker));
		}
		/// <summary>
		/// Names IBindingsInvoker as the wrapper the runtime builds when a Java object is returned
		/// as IBindings.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineStorageModule$Bindings", "", "Com.Stripe.Offlinemode.Dagger.OfflineStorageModule/IBindingsInvoker")]
		public interface IBindings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third argument ties this method to the connector in SyveRa.InternalCommon, so
			/// renaming the handler or the invoker breaks native registration.
			/// </summary>
			[global::Android.Runtime.Register ("bindSdkOfflineStatsRepository", "(Lcom/stripe/offlinemode/storage/DirectOfflineStatusDetailsRepository;)Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;", "GetBindSdkOfflineStatsRepository_Lcom_stripe_offlinemode_storage_DirectOfflineStatusDetailsRepository_Handler:Com.Stripe.Offlinemode.Dagger.OfflineStorageModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepository BindSdkOfflineStatsRepository (global::Com.Stripe.Offlinemode.Storage.DirectOfflineStatusDetailsRepository directOfflineStatusDetailsRepository);
		}

	}
}
