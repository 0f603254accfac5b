/*
 * Binds a Java dependency-injection factory that yields a ProxyResourceRepository, exposing it to
 * managed code over JNI. The public constructor and the static Create both make a factory from a
 * module object and two javax.inject providers, one for a direct resource repository and one for a
 * remote-reader repository. Get asks an existing factory for its product.
 * ProvideProxyResourceRepository calls a static Java method with a module and two concrete
 * repositories. All calls go through the static _members table, which names the Java class and
 * looks up each method by its name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyResourceRepositoryFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/TerminalModule_ProvideProxyResourceRepositoryFactory", DoNotGenerateAcw=true)]
	public sealed class TerminalModule_ProvideProxyResourceRepositoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Class-level JNI handle, shared by all instances, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static member table, so every instance of this class resolves methods
		/// the same way.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the Java.Lang.Object base;
		/// ThresholdType below gives the matching managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor for wrapping a Java object that already exists; Create and the static
		/// provider get their wrappers through constructors of this shape, with transfer deciding
		/// who owns the reference.
		/// </summary>
		internal TerminalModule_ProvideProxyResourceRepositoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyResourceRepositoryFactory']/constructor[@name='TerminalModule_ProvideProxyResourceRepositoryFactory' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe TerminalModule_ProvideProxyResourceRepositoryFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider directResourceRepositoryProvider, global::JavaX.Inject.IProvider remoteReaderResourceRepositoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the object is already tied to a Java instance,
			// so the constructor stops instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must follow the signature: module first, then the direct-repository
				// provider, then the remote-reader-repository provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null maps to IntPtr.Zero, which Java receives as null; the cast throws
				// InvalidCastException for a provider implementation that does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((directResourceRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directResourceRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((remoteReaderResourceRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteReaderResourceRepositoryProvider).Handle);
				// Starts building the Java object whose constructor matches this signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// The wrapper takes the new local reference before FinishCreateInstance, so it
				// holds its handle when Java construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// These calls keep the arguments alive until JNI is done with their handles,
				// whether or not the call succeeded.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (directResourceRepositoryProvider);
				global::System.GC.KeepAlive (remoteReaderResourceRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyResourceRepositoryFactory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideProxyResourceRepositoryFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideProxyResourceRepositoryFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider directResourceRepositoryProvider, global::JavaX.Inject.IProvider remoteReaderResourceRepositoryProvider)
		{
			// Same three arguments as the constructor, but the Java object is made by the static
			// create method and returned already wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((directResourceRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directResourceRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((remoteReaderResourceRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteReaderResourceRepositoryProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideProxyResourceRepositoryFactory;", __args);
				// The returned local reference is owned by the new wrapper from here on; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideProxyResourceRepositoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (directResourceRepositoryProvider);
				global::System.GC.KeepAlive (remoteReaderResourceRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyResourceRepositoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/resourcerepository/ProxyResourceRepository;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The method is looked up by name and JNI signature joined with a dot.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/resourcerepository/ProxyResourceRepository;";
			// Runs the Java object's own get with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java method declares ProxyResourceRepository, but here the result is only a
			// Java.Lang.Object, so callers must convert it to use the repository type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideProxyResourceRepositoryFactory']/method[@name='provideProxyResourceRepository' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.syvera.internal.common.resourcerepository.DirectResourceRepositoryRouter'] and parameter[3][@type='com.stripe.syvera.internal.common.resourcerepository.RemoteReaderResourceRepository']]"
		[global::Android.Runtime.Register ("provideProxyResourceRepository", "(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;)Lcom/stripe/syvera/internal/common/resourcerepository/ProxyResourceRepository;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.ProxyResourceRepository ProvideProxyResourceRepository (global::Java.Lang.Object instance, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.DirectResourceRepositoryRouter directResourceRepository, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository remoteReaderResourceRepository)
		{
			// Static call that needs no factory: the module instance, the direct repository router
			// and the remote-reader repository are passed straight through.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((directResourceRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directResourceRepository).Handle);
				__args [2] = new JniArgumentValue ((remoteReaderResourceRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteReaderResourceRepository).Handle);
				// The lookup string must spell the parameter types exactly as Java declares them,
				// or the method will not be found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideProxyResourceRepository.(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/resourcerepository/DirectResourceRepositoryRouter;Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;)Lcom/stripe/syvera/internal/common/resourcerepository/ProxyResourceRepository;", __args);
				// This path, unlike Get, wraps the result as ProxyResourceRepository; null from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.ProxyResourceRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three arguments reachable until the static call returns.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (directResourceRepository);
				global::System.GC.KeepAlive (remoteReaderResourceRepository);
			}
		}

		/// <summary>
		/// Static member table, created once per type, pairing the Java class name with this
		/// managed type; all JNI access above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideProxyResourceRepositoryFactory", typeof (TerminalModule_ProvideProxyResourceRepositoryFactory));
	}
}
