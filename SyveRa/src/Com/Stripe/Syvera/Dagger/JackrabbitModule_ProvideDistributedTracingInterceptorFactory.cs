/*
 * Wraps a Java factory that produces an OkHttp Interceptor from a TraceManager. The factory is
 * built from one TraceManager provider, through the constructor or Create, and yields the
 * interceptor through Get. ProvideDistributedTracingInterceptor skips the factory and hands a
 * TraceManager straight to the Java static method. Each call marshals its single argument into one
 * JNI slot, invokes by exact signature through _members, and wraps the returned reference.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Logging.Terminal.Log;
using Java.Lang;
using Java.Interop;
using Okhttp3;
using JavaX.Inject;

namespace Com.Stripe.Syvera.Dagger {
	/// <summary>
	/// Register maps this type to the named Java class, and DoNotGenerateAcw means that Java class
	/// must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/JackrabbitModule_ProvideDistributedTracingInterceptorFactory", DoNotGenerateAcw=true)]
	public sealed class JackrabbitModule_ProvideDistributedTracingInterceptorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime uses this to wrap an existing Java instance; transfer decides whether this
		/// peer owns the reference it is given.
		/// </summary>
		internal JackrabbitModule_ProvideDistributedTracingInterceptorFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe JackrabbitModule_ProvideDistributedTracingInterceptorFactory (global::JavaX.Inject.IProvider traceManagerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is already attached, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider reaches Java as a null reference. A non-null one must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((traceManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceManagerProvider).Handle);
				// The reference from StartCreateInstance is bound by SetHandle before
				// FinishCreateInstance receives this. The three calls must keep this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper reachable while the JNI call uses its raw handle.
				global::System.GC.KeepAlive (traceManagerProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideDistributedTracingInterceptorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideDistributedTracingInterceptorFactory Create (global::JavaX.Inject.IProvider traceManagerProvider)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((traceManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceManagerProvider).Handle);
				// Static Java create builds the instance, and its reference is wrapped as this
				// type with ownership of the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideDistributedTracingInterceptorFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideDistributedTracingInterceptorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (traceManagerProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Lokhttp3/Interceptor;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lokhttp3/Interceptor;";
			try {
				// Virtual call with no arguments. The Interceptor is returned typed as
				// Java.Lang.Object, so callers convert it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("provideDistributedTracingInterceptor", "(Lcom/stripe/jvmcore/logging/terminal/log/TraceManager;)Lokhttp3/Interceptor;", "")]
		public static unsafe global::Okhttp3.IInterceptor ProvideDistributedTracingInterceptor (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.TraceManager traceManager)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((traceManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceManager).Handle);
				// The method name and descriptor must match the Java declaration exactly. This
				// path takes the TraceManager itself, not a provider of it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideDistributedTracingInterceptor.(Lcom/stripe/jvmcore/logging/terminal/log/TraceManager;)Lokhttp3/Interceptor;", __args);
				return global::Java.Lang.Object.GetObject<global::Okhttp3.IInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the TraceManager wrapper alive until the call has finished with its
				// handle.
				global::System.GC.KeepAlive (traceManager);
			}
		}

		/// <summary>
		/// Lookup table shared by every member; its class name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/JackrabbitModule_ProvideDistributedTracingInterceptorFactory", typeof (JackrabbitModule_ProvideDistributedTracingInterceptorFactory));
	}
}
