/*
 * Lets .NET code create and call a Java Dagger factory that takes a single environment provider
 * and whose get() returns a RestClient.BaseUrlProvider. The factory is built either by the
 * constructor, which allocates and initialises the Java object in two steps, or by the static Java
 * create method. ProvideServiceUrlProvider is a static shortcut that takes the environment
 * provider object directly. Every call resolves its Java method through the shared static _members
 * binding, passes a null argument as Java null, and keeps the managed argument alive until the JNI
 * call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideServiceUrlProviderFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/MainlandModule_Companion_ProvideServiceUrlProviderFactory", DoNotGenerateAcw=true)]
	public sealed class MainlandModule_Companion_ProvideServiceUrlProviderFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Binds this managed type to its Java class once for the whole type; all calls below look
		/// up their Java methods through it by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/MainlandModule_Companion_ProvideServiceUrlProviderFactory", typeof (MainlandModule_Companion_ProvideServiceUrlProviderFactory));

		/// <summary>
		/// Class handle taken from the shared binding, usable before any instance exists.
		/// </summary>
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
		/// Used when a Java reference already exists, so no Java constructor runs; transfer decides
		/// whether the wrapper owns that reference.
		/// </summary>
		internal MainlandModule_Companion_ProvideServiceUrlProviderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideServiceUrlProviderFactory']/constructor[@name='MainlandModule_Companion_ProvideServiceUrlProviderFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider<com.stripe.jvmcore.environment.EnvironmentProvider>']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe MainlandModule_Companion_ProvideServiceUrlProviderFactory (global::JavaX.Inject.IProvider environmentProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means the Java peer exists, and
			// building another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the one Java parameter; a null environmentProvider is stored as a
				// zero handle and reaches Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((environmentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				// Allocates the Java object for GetType(), not a fixed class, so a managed
				// subclass gets the matching Java class; the Java constructor runs later, in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// Adopting the local reference before the Java constructor runs means calls made
				// back into this object during construction already see a valid Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Runs even on failure, so the provider wrapper cannot be collected, and its Java
				// reference released, while the constructor call is still reading its handle.
				global::System.GC.KeepAlive (environmentProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideServiceUrlProviderFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider<com.stripe.jvmcore.environment.EnvironmentProvider>']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/MainlandModule_Companion_ProvideServiceUrlProviderFactory;", "")]
		public static unsafe MainlandModule_Companion_ProvideServiceUrlProviderFactory Create (global::JavaX.Inject.IProvider environmentProvider)
		{
			// The static Java create method builds the instance, so unlike the constructor there
			// is no early return and no two-step creation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((environmentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				// The key is the method name, a dot, then the JNI descriptor, and it must match
				// the Java method exactly for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/MainlandModule_Companion_ProvideServiceUrlProviderFactory;", __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Dagger.MainlandModule_Companion_ProvideServiceUrlProviderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps environmentProvider reachable until the call completes, since the stack
				// array holds only its raw handle.
				global::System.GC.KeepAlive (environmentProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideServiceUrlProviderFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Virtual call to Java get() with no arguments. The declared Java return type is
			// BaseUrlProvider, but the value is wrapped as a plain Java.Lang.Object, so a caller
			// needing the interface must convert it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideServiceUrlProviderFactory']/method[@name='provideServiceUrlProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.environment.EnvironmentProvider']]"
		[Register ("provideServiceUrlProvider", "(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Restclient.RestClient.IBaseUrlProvider ProvideServiceUrlProvider (global::Com.Stripe.Jvmcore.Environment.IEnvironmentProvider environmentProvider)
		{
			// Static call that takes the environment provider object itself rather than a
			// javax.inject provider of it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((environmentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				// The nested result type is written RestClient$BaseUrlProvider, the JNI form for a
				// nested class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideServiceUrlProvider.(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;", __args);
				// Wraps the result in the IBaseUrlProvider interface binding and takes over the
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestClient.IBaseUrlProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (environmentProvider);
			}
		}
	}
}
