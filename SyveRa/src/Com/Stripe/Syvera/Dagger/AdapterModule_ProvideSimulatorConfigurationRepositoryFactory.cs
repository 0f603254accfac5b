/*
 * Wraps a Java dependency-injection factory that needs no inputs. It can be created with the
 * constructor or Create, asked for a simulator configuration repository through Get, or skipped by
 * calling the static provision method. All JNI access runs through the shared _members table,
 * which resolves each constructor and method from the name-and-signature string it is handed. With
 * no arguments to pass, no call here builds an argument array or needs GC.KeepAlive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideSimulatorConfigurationRepositoryFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/AdapterModule_ProvideSimulatorConfigurationRepositoryFactory", DoNotGenerateAcw=true)]
	public sealed class AdapterModule_ProvideSimulatorConfigurationRepositoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Ties this type to the named Java class. The string must match that class exactly, since
		/// a bad lookup only fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/AdapterModule_ProvideSimulatorConfigurationRepositoryFactory", typeof (AdapterModule_ProvideSimulatorConfigurationRepositoryFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Runtime entry point for wrapping an existing Java instance, as GetObject does for
		/// Create's result. It creates no Java object.
		/// </summary>
		internal AdapterModule_ProvideSimulatorConfigurationRepositoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideSimulatorConfigurationRepositoryFactory']/constructor[@name='AdapterModule_ProvideSimulatorConfigurationRepositoryFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdapterModule_ProvideSimulatorConfigurationRepositoryFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already set a handle while activating this peer
			// for a Java-side object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing null for the arguments matches the empty ()V signature. The start call
			// creates the Java object, which is bound to this peer before the finish call runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideSimulatorConfigurationRepositoryFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/syvera/dagger/AdapterModule_ProvideSimulatorConfigurationRepositoryFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.AdapterModule_ProvideSimulatorConfigurationRepositoryFactory Create ()
		{
			const string __id = "create.()Lcom/stripe/syvera/dagger/AdapterModule_ProvideSimulatorConfigurationRepositoryFactory;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The handle is wrapped and its local reference released. The non-nullable return type
			// does not stop a null from Java passing through.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.AdapterModule_ProvideSimulatorConfigurationRepositoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideSimulatorConfigurationRepositoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;";
			// Invoked virtually on the Java object; the product comes back as Java.Lang.Object
			// rather than as the repository type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The ! only silences nullable analysis and checks nothing, so a null from Java still
			// reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AdapterModule_ProvideSimulatorConfigurationRepositoryFactory']/method[@name='provideSimulatorConfigurationRepository' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideSimulatorConfigurationRepository", "()Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository ProvideSimulatorConfigurationRepository ()
		{
			const string __id = "provideSimulatorConfigurationRepository.()Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;";
			// Needs no factory instance. Each call asks Java again, and nothing here caches the
			// returned repository.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
