/*
 * Lets managed code build and use a Java dependency-injection factory for an interceptor object.
 * An instance comes from the public constructor or from the static Create, and both pass a
 * javax.inject Provider's Java handle across JNI. Get then asks the Java factory for its product.
 * ProvideCrpcLogPointInterceptor skips the factory and calls the Java static method directly with
 * an interceptor that is already built. Each call finds its Java method through the shared
 * _members table, using a name-and-signature string that must match the Java side exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	/// <java-name>com/stripe/syvera/dagger/LogModule_ProvideCrpcLogPointInterceptorFactory</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideCrpcLogPointInterceptorFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideCrpcLogPointInterceptorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal LogModule_ProvideCrpcLogPointInterceptorFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideCrpcLogPointInterceptorFactory", typeof (LogModule_ProvideCrpcLogPointInterceptorFactory));

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe LogModule_ProvideCrpcLogPointInterceptorFactory (global::JavaX.Inject.IProvider crpcLogPointInterceptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This is a single argument slot on the stack. It lasts until the method returns,
				// and the Java constructor has finished before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as null. Any other provider must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java object
				// is made.
				__args [0] = new JniArgumentValue ((crpcLogPointInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcLogPointInterceptorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// The new object's reference becomes this wrapper's handle before
				// FinishCreateInstance runs the Java constructor, so that constructor has a target
				// to run on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Only the provider's raw handle went into the argument slot, so its wrapper is
				// kept reachable until the JNI call is over. Otherwise the wrapper could be
				// collected and its Java reference released mid-call.
				global::System.GC.KeepAlive (crpcLogPointInterceptorProvider);
			}
		}

		/// <java-name>create</java-name>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideCrpcLogPointInterceptorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.LogModule_ProvideCrpcLogPointInterceptorFactory Create (global::JavaX.Inject.IProvider crpcLogPointInterceptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crpcLogPointInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcLogPointInterceptorProvider).Handle);
				// Calls the Java static create, which returns a factory built on the Java side. If
				// no wrapper exists yet for that object, the runtime makes one through the
				// internal handle constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideCrpcLogPointInterceptorFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.LogModule_ProvideCrpcLogPointInterceptorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (crpcLogPointInterceptorProvider);
			}
		}

		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;";
			// The result is typed only as Java.Lang.Object, so callers that need the interceptor
			// must cast or convert it themselves.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideCrpcLogPointInterceptorFactory']/method[@name='provideCrpcLogPointInterceptor' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.crpc.CrpcLogPointInterceptor']]"
		[global::Android.Runtime.Register ("provideCrpcLogPointInterceptor", "(Lcom/stripe/syvera/internal/common/crpc/CrpcLogPointInterceptor;)Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor ProvideCrpcLogPointInterceptor (global::Com.Stripe.Syvera.Internal.Common.Crpc.CrpcLogPointInterceptor crpcLogPointInterceptor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crpcLogPointInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcLogPointInterceptor).Handle);
				// A null argument reaches Java as null, and a null Java result comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideCrpcLogPointInterceptor.(Lcom/stripe/syvera/internal/common/crpc/CrpcLogPointInterceptor;)Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (crpcLogPointInterceptor);
			}
		}

	}
}
