/*
 * Wraps a Java factory with no inputs that yields an interceptor object. The parameterless
 * constructor and the static Create are two routes to an instance. Get fetches the interceptor
 * from it, typed only as Java.Lang.Object. ProvideObservabilityClientFailuresInterceptor reaches
 * the Java static method directly and returns the result as its concrete interceptor type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	/// <java-name>com/stripe/syvera/dagger/LogModule_ProvideObservabilityClientFailuresInterceptorFactory</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideObservabilityClientFailuresInterceptorFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideObservabilityClientFailuresInterceptorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same shared _members, so base-class calls resolve
		/// against this Java class.
		/// </summary>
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
			// Together with ThresholdType, this tells the base which Java class and managed type
			// this wrapper was declared for.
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

		internal LogModule_ProvideObservabilityClientFailuresInterceptorFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideObservabilityClientFailuresInterceptorFactory", typeof (LogModule_ProvideObservabilityClientFailuresInterceptorFactory));

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogModule_ProvideObservabilityClientFailuresInterceptorFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated first and its handle is set right after. The
			// no-argument Java constructor then runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>create</java-name>
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/syvera/dagger/LogModule_ProvideObservabilityClientFailuresInterceptorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.LogModule_ProvideObservabilityClientFailuresInterceptorFactory Create ()
		{
			// Returns the factory object that the Java create hands back. If no wrapper exists for
			// it yet, one is made through the internal handle constructor.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/syvera/dagger/LogModule_ProvideObservabilityClientFailuresInterceptorFactory;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.LogModule_ProvideObservabilityClientFailuresInterceptorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;";
			// The result is wrapped as a plain Java.Lang.Object, so the caller can reach its
			// interceptor methods only after a cast or conversion.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideObservabilityClientFailuresInterceptorFactory']/method[@name='provideObservabilityClientFailuresInterceptor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideObservabilityClientFailuresInterceptor", "()Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor ProvideObservabilityClientFailuresInterceptor ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("provideObservabilityClientFailuresInterceptor.()Lcom/stripe/jvmcore/crpcclient/CustomCrpcInterceptor;", null);
			// The returned wrapper takes over the local reference. A null Java result gives a null
			// return.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
