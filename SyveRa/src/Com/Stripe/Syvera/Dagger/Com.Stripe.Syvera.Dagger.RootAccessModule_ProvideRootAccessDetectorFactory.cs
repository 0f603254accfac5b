/*
 * Exposes a Java factory over JNI whose product, by its registered signature, is a
 * RootAccessDetector. It also exposes a static provider method that builds that detector from a
 * module object and a RootBeer instance. That RootBeer parameter has the same type that
 * ProvideRootBeer in RootAccessModule_ProvideRootBeerFactory returns, so one provider's output can
 * feed the other. Every call goes through the shared _members table, which keys methods by name
 * plus JNI signature. Argument wrappers are pinned with GC.KeepAlive until each call finishes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='RootAccessModule_ProvideRootAccessDetectorFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/RootAccessModule_ProvideRootAccessDetectorFactory", DoNotGenerateAcw=true)]
	public sealed class RootAccessModule_ProvideRootAccessDetectorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Every constructor and method in this class looks up its Java method IDs in this table. A
		/// class path that does not match the Java class breaks all of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/RootAccessModule_ProvideRootAccessDetectorFactory", typeof (RootAccessModule_ProvideRootAccessDetectorFactory));

		/// <summary>
		/// Returns the class handle without adding a reference, so callers must not release it.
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
		/// Since the class is sealed, GetType() always equals ThresholdType, and the base class
		/// uses that to decide how to dispatch.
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
		/// This path is taken when an existing Java object is wrapped, including the object that
		/// Create returns.
		/// </summary>
		internal RootAccessModule_ProvideRootAccessDetectorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe RootAccessModule_ProvideRootAccessDetectorFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider rootBeerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor skips creation so the existing
			// peer is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots are filled in the order of the constructor descriptor: module first,
				// then the Provider. Passing null sends a null reference to Java rather than
				// failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((rootBeerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rootBeerProvider).Handle);
				// The three steps must stay in this order. SetHandle binds the new Java object and
				// takes its local reference before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The wrappers stay reachable until after the Java constructor, so their handles
				// in __args stay valid.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (rootBeerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='RootAccessModule_ProvideRootAccessDetectorFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/RootAccessModule_ProvideRootAccessDetectorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.RootAccessModule_ProvideRootAccessDetectorFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider rootBeerProvider)
		{
			// This static path asks Java for a factory through create instead of constructing one
			// directly. GetObject wraps the reference and takes ownership of it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((rootBeerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rootBeerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/RootAccessModule_ProvideRootAccessDetectorFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.RootAccessModule_ProvideRootAccessDetectorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (rootBeerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='RootAccessModule_ProvideRootAccessDetectorFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/introspection/RootAccessDetector;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The key's descriptor returns RootAccessDetector, yet callers receive only
			// Java.Lang.Object and must convert it themselves.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/introspection/RootAccessDetector;";
			try {
				// Dispatches on the Java object with a null argument list, so the runtime class's
				// get decides the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference passes to the wrapper, and a null result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='RootAccessModule_ProvideRootAccessDetectorFactory']/method[@name='provideRootAccessDetector' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.scottyab.rootbeer.RootBeer']]"
		[global::Android.Runtime.Register ("provideRootAccessDetector", "(Ljava/lang/Object;Lcom/scottyab/rootbeer/RootBeer;)Lcom/stripe/syvera/internal/common/introspection/RootAccessDetector;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Introspection.IRootAccessDetector ProvideRootAccessDetector (global::Java.Lang.Object instance, global::Com.Scottyab.Rootbeer.RootBeer rootBeer)
		{
			// The first slot carries the module object and the second the RootBeer, matching
			// "(Ljava/lang/Object;Lcom/scottyab/rootbeer/RootBeer;)".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((rootBeer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootBeer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideRootAccessDetector.(Ljava/lang/Object;Lcom/scottyab/rootbeer/RootBeer;)Lcom/stripe/syvera/internal/common/introspection/RootAccessDetector;", __args);
				// The Java return type is RootAccessDetector, so the reference is wrapped through
				// the managed IRootAccessDetector interface.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Introspection.IRootAccessDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Pins instance and rootBeer until the static call has finished using their
				// handles.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (rootBeer);
			}
		}

	}
}
