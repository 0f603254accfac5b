/*
 * Binds a Java factory over JNI whose registered product is a RootBeer object, along with a static
 * provider that builds a RootBeer from a module object and an Android Context. The RootBeer this
 * provider returns is the same type that
 * RootAccessModule_ProvideRootAccessDetectorFactory.ProvideRootAccessDetector accepts.
 * Construction, Create and ProvideRootBeer each pass two arguments as JNI values and pin their
 * wrappers until the call ends. Get returns the product as an untyped Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='RootAccessModule_ProvideRootBeerFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/RootAccessModule_ProvideRootBeerFactory", DoNotGenerateAcw=true)]
	public sealed class RootAccessModule_ProvideRootBeerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// All method lookups in this class go through this table, keyed by the Java class path
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/RootAccessModule_ProvideRootBeerFactory", typeof (RootAccessModule_ProvideRootBeerFactory));

		/// <summary>
		/// This is a borrowed class handle and must not be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType always describe this exact sealed type, which the base
		/// class compares with GetType() when choosing how to dispatch.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java object that already exists.
		/// </summary>
		internal RootAccessModule_ProvideRootBeerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe RootAccessModule_ProvideRootBeerFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider contextProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already holds a Java object keeps it, and the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument order follows the descriptor: module, then the context Provider. A
				// null becomes a null reference, and a provider not derived from Java.Lang.Object
				// fails the cast.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contextProvider).Handle);
				// The Java object is obtained first, then bound to this wrapper, and only then is
				// construction finished. Moving SetHandle after FinishCreateInstance would leave
				// the wrapper unbound while construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both wrappers must survive until the JNI work ends, or their handles could be
				// freed while still in __args.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='RootAccessModule_ProvideRootBeerFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/RootAccessModule_ProvideRootBeerFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.RootAccessModule_ProvideRootBeerFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider contextProvider)
		{
			// Calls the static create method, and GetObject takes over the returned reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contextProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/RootAccessModule_ProvideRootBeerFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.RootAccessModule_ProvideRootBeerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='RootAccessModule_ProvideRootBeerFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/scottyab/rootbeer/RootBeer;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Although the Java get returns a RootBeer, this method exposes only Java.Lang.Object,
			// so callers convert it before use.
			const string __id = "get.()Lcom/scottyab/rootbeer/RootBeer;";
			try {
				// A virtual call with no arguments, so it runs whichever get the Java object's
				// runtime class provides.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='RootAccessModule_ProvideRootBeerFactory']/method[@name='provideRootBeer' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("provideRootBeer", "(Ljava/lang/Object;Landroid/content/Context;)Lcom/scottyab/rootbeer/RootBeer;", "")]
		public static unsafe global::Com.Scottyab.Rootbeer.RootBeer ProvideRootBeer (global::Java.Lang.Object instance, global::Android.Content.Context context)
		{
			// This static call needs no factory instance. It passes the module as a plain Java
			// Object and the Context as the second argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideRootBeer.(Ljava/lang/Object;Landroid/content/Context;)Lcom/scottyab/rootbeer/RootBeer;", __args);
				// The result is wrapped as a RootBeer peer that owns the returned local reference,
				// and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Scottyab.Rootbeer.RootBeer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps instance and context reachable until the Java call has returned.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
