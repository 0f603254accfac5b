/*
 * Makes a Java Dagger factory usable from .NET; it takes a javax.inject Provider of an
 * ApiLogPointInterceptor and yields a RestInterceptor. Its static provideApiLogPointInterceptor
 * takes the interceptor itself rather than a provider. All the work happens in Java. Each managed
 * member passes its single argument as a JNI value, using a zero handle for null, through method
 * keys looked up in the shared _members table. A new managed wrapper takes ownership of any
 * returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideApiLogPointInterceptorFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideApiLogPointInterceptorFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideApiLogPointInterceptorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// Handle of the Java class this binding maps to, taken from the static member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "The base constructor explicitly tells the " +
		                                                                          "Android marshaler to examine the full type hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object at this class's member table, so its own JNI calls
			// target this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that the base class treats as this binding's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, the counterpart of
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; with TransferLocalRef the wrapper takes that
		/// reference over, while DoNotTransfer leaves it with the caller.
		/// </summary>
		internal LogModule_ProvideApiLogPointInterceptorFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideApiLogPointInterceptorFactory']/constructor[@name='LogModule_ProvideApiLogPointInterceptorFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe LogModule_ProvideApiLogPointInterceptorFactory (global::JavaX.Inject.IProvider? apiLogPointInterceptorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java already created this object and the runtime is attaching the peer, the
			// handle is non-zero and nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its JNI handle. An
				// implementation that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((apiLogPointInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiLogPointInterceptorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// Once the handle is bound, this wrapper owns the new reference.
				// FinishCreateInstance relies on that, so the order cannot be swapped.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Prevents collection of the provider's wrapper, and the release of its Java
				// reference, before the constructor call completes.
				global::System.GC.KeepAlive (apiLogPointInterceptorProvider);
			}
		}

		/// <summary>
		/// Static peer-member table mapping this type to its JNI class name; every method key below
		/// is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideApiLogPointInterceptorFactory", typeof (LogModule_ProvideApiLogPointInterceptorFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideApiLogPointInterceptorFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideApiLogPointInterceptorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.LogModule_ProvideApiLogPointInterceptorFactory Create (global::JavaX.Inject.IProvider? apiLogPointInterceptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apiLogPointInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiLogPointInterceptorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/LogModule_ProvideApiLogPointInterceptorFactory;", __args);
				// Returns the new factory wrapper; the ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.LogModule_ProvideApiLogPointInterceptorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (apiLogPointInterceptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideApiLogPointInterceptorFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/restclient/RestInterceptor;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Invokes get virtually on the Java factory. The RestInterceptor it yields is returned
			// as a plain Java.Lang.Object, so callers needing the interceptor type must convert
			// it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/jvmcore/restclient/RestInterceptor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideApiLogPointInterceptorFactory']/method[@name='provideApiLogPointInterceptor' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logginginterceptors.ApiLogPointInterceptor']]"
		[global::Android.Runtime.Register ("provideApiLogPointInterceptor", "(Lcom/stripe/jvmcore/logginginterceptors/ApiLogPointInterceptor;)Lcom/stripe/jvmcore/restclient/RestInterceptor;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Restclient.RestInterceptor? ProvideApiLogPointInterceptor (global::Com.Stripe.Jvmcore.Logginginterceptors.ApiLogPointInterceptor? apiLogPointInterceptor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apiLogPointInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiLogPointInterceptor).Handle);
				// Calls the Java static with the interceptor; this needs no factory instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideApiLogPointInterceptor.(Lcom/stripe/jvmcore/logginginterceptors/ApiLogPointInterceptor;)Lcom/stripe/jvmcore/restclient/RestInterceptor;", __args);
				// A zero result handle yields null; otherwise the RestInterceptor wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the interceptor's wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (apiLogPointInterceptor);
			}
		}

	}
}
