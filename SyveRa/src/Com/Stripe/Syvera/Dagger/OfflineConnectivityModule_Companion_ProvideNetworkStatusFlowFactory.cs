/*
 * Lets .NET code create and call a Java Dagger factory that takes a provider of a connectivity
 * repository and whose get() returns a Kotlin coroutines Flow. An instance comes from the public
 * constructor, which allocates and then initialises the Java object, or from the static Java
 * create method. ProvideNetworkStatusFlow is static and skips the provider, taking the repository
 * itself and returning the Flow as an IFlow binding. All calls share the static _members binding
 * to the Java class, turn a null argument into Java null, and keep the managed argument alive
 * until JNI is done with it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory", DoNotGenerateAcw=true)]
	public sealed class OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// The one shared link to the Java class; the constructor, create, get and
		/// provideNetworkStatusFlow are all found through it, so its class name must match the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory", typeof (OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory));

		/// <summary>
		/// Returns the Java class handle from the shared binding, independent of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object code this class's binding so that its member lookups
		/// target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base type binds virtual calls against, the same handle class_ref
		/// returns.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer states
		/// whether that reference now belongs to this wrapper.
		/// </summary>
		internal OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory']/constructor[@name='OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider<com.stripe.syvera.internal.common.connectivity.StripeConnectivityRepository>']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory (global::JavaX.Inject.IProvider stripeConnectivityRepositoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already attached a Java peer, so one wrapper
			// never ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the single Provider parameter in the descriptor
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a zero handle, which is Java null; a non-null one must
				// be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((stripeConnectivityRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepositoryProvider).Handle);
				// Allocates, but does not yet initialise, a Java object of the class registered
				// for GetType().
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// Handle is already valid for any callback made during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; it depends on SetHandle
				// having run first.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The stack array holds only a raw handle, so this keeps the provider wrapper from
				// being collected before the JNI calls finish.
				global::System.GC.KeepAlive (stripeConnectivityRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider<com.stripe.syvera.internal.common.connectivity.StripeConnectivityRepository>']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory Create (global::JavaX.Inject.IProvider stripeConnectivityRepositoryProvider)
		{
			// Same argument marshalling as the constructor, but the Java static create method both
			// allocates and initialises the factory.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stripeConnectivityRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepositoryProvider).Handle);
				// The return type in the descriptor is this factory class, so renaming the Java
				// class means updating this string and the binding name together.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory;", __args);
				// Wraps the returned local reference as this factory type and takes ownership of
				// it; null stays null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Dagger.OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider alive until the static call has returned.
				global::System.GC.KeepAlive (stripeConnectivityRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Virtual call to Java get() with no arguments. The Java side returns a Flow, but the
			// value is typed here as a plain Java.Lang.Object, while ProvideNetworkStatusFlow
			// below returns the typed IFlow binding.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='OfflineConnectivityModule_Companion_ProvideNetworkStatusFlowFactory']/method[@name='provideNetworkStatusFlow' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.StripeConnectivityRepository']]"
		[Register ("provideNetworkStatusFlow", "(Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;)Lkotlinx/coroutines/flow/Flow;", "")]
		public static unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow ProvideNetworkStatusFlow (global::Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepository stripeConnectivityRepository)
		{
			// Static call that takes the repository object directly rather than a provider of it,
			// so the Flow is built right away from the given repository.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stripeConnectivityRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepository).Handle);
				// The descriptor names the repository class and kotlinx Flow in JNI slash form;
				// both must match the Java method for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideNetworkStatusFlow.(Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;)Lkotlinx/coroutines/flow/Flow;", __args);
				// Wraps the result as the IFlow binding and adopts the local reference; a null
				// result is returned as null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the repository wrapper reachable until the Java method has finished with
				// its handle.
				global::System.GC.KeepAlive (stripeConnectivityRepository);
			}
		}
	}
}
