/*
 * Exposes a Java dependency-injection factory to managed code by forwarding each call through JNI.
 * Every member turns its managed arguments into JNI argument values, calls the Java constructor or
 * method named by its JNI signature, and wraps the returned Java reference in a managed object.
 * The constructor and Create each take five javax.inject providers and produce a factory. Get asks
 * that factory's Java object for a router. NewInstance builds a router straight from five
 * already-built dependencies and skips the providers. All members go through the shared static
 * _members table, and each call that passes managed objects keeps them reachable until the JNI
 * call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository
{
	/// <java-name>
	/// com/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter_Factory
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter_Factory", DoNotGenerateAcw=true)]
	public sealed partial class DirectResourceRepositoryRouter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {

		/// <summary>
		/// Binds this managed type to the Java class at the given path. class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, and every method and constructor
		/// lookup below is resolved against it. If this string does not exactly match the Java
		/// class, lookups fail at runtime rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter_Factory", typeof (DirectResourceRepositoryRouter_Factory));

		/// <summary>
		/// Returns the raw JNI handle of the Java class. The new modifier hides the base class's
		/// member of the same name, so each bound type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this exact Java class to the Java.Lang.Object base for its invocation logic. It
		/// is taken from the same _members table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was registered with, which is this sealed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides what happens to the JNI reference passed in. Create and NewInstance reach this
		/// path through GetObject.
		/// </summary>
		internal DirectResourceRepositoryRouter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='DirectResourceRepositoryRouter_Factory']/constructor[@name='DirectResourceRepositoryRouter_Factory' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.syvera.internal.common.resourcerepository.OnlineDirectResourceRepository&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.syvera.internal.common.resourcerepository.OfflineDirectResourceRepository&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.syvera.internal.common.connectivity.StripeConnectivityRepository&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.stripe.offlinemode.helpers.OfflineConfigHelper&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.stripe.jvmcore.logging.HealthLogger&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DirectResourceRepositoryRouter_Factory (global::JavaX.Inject.IProvider onlineResourceRepositoryProvider, global::JavaX.Inject.IProvider offlineResourceRepositoryProvider, global::JavaX.Inject.IProvider stripeConnectivityRepositoryProvider, global::JavaX.Inject.IProvider offlineConfigHelperProvider, global::JavaX.Inject.IProvider offlineDiscreteLoggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper. In that
			// case the method returns early, so a second Java instance is never created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves five stack slots, filled in the order of the Java signature. A null
				// provider becomes a null JNI reference and does not throw. A non-null provider
				// must be a Java-backed object, because the cast to Java.Lang.Object throws
				// InvalidCastException for a purely managed implementation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((onlineResourceRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlineResourceRepositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((offlineResourceRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineResourceRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeConnectivityRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((offlineConfigHelperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelperProvider).Handle);
				__args [4] = new JniArgumentValue ((offlineDiscreteLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLoggerProvider).Handle);
				// Object creation happens in two steps around SetHandle. StartCreateInstance
				// allocates the Java object, SetHandle takes over the returned local reference,
				// and only then does FinishCreateInstance run the Java constructor with __args.
				// This way the managed wrapper is already bound when the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The raw handles in __args do not keep the managed wrappers reachable. Without
				// these calls the garbage collector could collect a provider wrapper and release
				// its Java reference while the constructor was still using it.
				global::System.GC.KeepAlive (onlineResourceRepositoryProvider);
				global::System.GC.KeepAlive (offlineResourceRepositoryProvider);
				global::System.GC.KeepAlive (stripeConnectivityRepositoryProvider);
				global::System.GC.KeepAlive (offlineConfigHelperProvider);
				global::System.GC.KeepAlive (offlineDiscreteLoggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='DirectResourceRepositoryRouter_Factory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider&lt;com.stripe.syvera.internal.common.resourcerepository.OnlineDirectResourceRepository&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.stripe.syvera.internal.common.resourcerepository.OfflineDirectResourceRepository&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.syvera.internal.common.connectivity.StripeConnectivityRepository&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.stripe.offlinemode.helpers.OfflineConfigHelper&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.stripe.jvmcore.logging.HealthLogger&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter_Factory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.DirectResourceRepositoryRouter_Factory Create (global::JavaX.Inject.IProvider onlineResourceRepositoryProvider, global::JavaX.Inject.IProvider offlineResourceRepositoryProvider, global::JavaX.Inject.IProvider stripeConnectivityRepositoryProvider, global::JavaX.Inject.IProvider offlineConfigHelperProvider, global::JavaX.Inject.IProvider offlineDiscreteLoggerProvider)
		{
			// The static Java factory method decides which instance is returned. The arguments are
			// marshalled in the same way as in the constructor, including passing a null provider
			// as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((onlineResourceRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlineResourceRepositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((offlineResourceRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineResourceRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeConnectivityRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepositoryProvider).Handle);
				__args [3] = new JniArgumentValue ((offlineConfigHelperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelperProvider).Handle);
				__args [4] = new JniArgumentValue ((offlineDiscreteLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLoggerProvider).Handle);
				// The method id is the Java method name, a dot, then the full JNI signature. The
				// signature must list the five Provider parameters and the factory return type
				// exactly as the Java method declares them.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter_Factory;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it. The null-forgiving operator only quiets the compiler and adds no
				// runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.DirectResourceRepositoryRouter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (onlineResourceRepositoryProvider);
				global::System.GC.KeepAlive (offlineResourceRepositoryProvider);
				global::System.GC.KeepAlive (stripeConnectivityRepositoryProvider);
				global::System.GC.KeepAlive (offlineConfigHelperProvider);
				global::System.GC.KeepAlive (offlineDiscreteLoggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='DirectResourceRepositoryRouter_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The id names the Java get method with no parameters and a router return type.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;";
			// Calls get virtually on this Java object with no arguments, which is why the argument
			// pointer is null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as Java.Lang.Object even though the Java signature returns a
			// router. Callers must cast or JavaCast it to the router type before using router
			// members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='DirectResourceRepositoryRouter_Factory']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='com.stripe.syvera.internal.common.resourcerepository.OnlineDirectResourceRepository'] and parameter[2][@type='com.stripe.syvera.internal.common.resourcerepository.OfflineDirectResourceRepository'] and parameter[3][@type='com.stripe.syvera.internal.common.connectivity.StripeConnectivityRepository'] and parameter[4][@type='com.stripe.offlinemode.helpers.OfflineConfigHelper'] and parameter[5][@type='com.stripe.jvmcore.logging.HealthLogger']]"
		[Register ("newInstance", "(Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.DirectResourceRepositoryRouter NewInstance (global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OnlineDirectResourceRepository onlineResourceRepository, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OfflineDirectResourceRepository offlineResourceRepository, global::Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepository stripeConnectivityRepository, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper offlineConfigHelper, global::Com.Stripe.Jvmcore.Logging.HealthLogger offlineDiscreteLogger)
		{
			// NewInstance takes the built dependencies themselves instead of providers, so nothing
			// is fetched lazily. The third and fourth parameters are interface types, and the
			// casts below require their values to be Java-backed objects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((onlineResourceRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlineResourceRepository).Handle);
				__args [1] = new JniArgumentValue ((offlineResourceRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineResourceRepository).Handle);
				__args [2] = new JniArgumentValue ((stripeConnectivityRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepository).Handle);
				__args [3] = new JniArgumentValue ((offlineConfigHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelper).Handle);
				__args [4] = new JniArgumentValue ((offlineDiscreteLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLogger).Handle);
				// This signature differs from Create's: it lists the five concrete dependency
				// classes and returns a router, not the factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;", __args);
				// Wraps the router reference and takes over the local reference, in the same way
				// as Create.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.DirectResourceRepositoryRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps all five dependency wrappers reachable until the Java call has finished
				// with their handles.
				global::System.GC.KeepAlive (onlineResourceRepository);
				global::System.GC.KeepAlive (offlineResourceRepository);
				global::System.GC.KeepAlive (stripeConnectivityRepository);
				global::System.GC.KeepAlive (offlineConfigHelper);
				global::System.GC.KeepAlive (offlineDiscreteLogger);
			}
		}
	}
}
