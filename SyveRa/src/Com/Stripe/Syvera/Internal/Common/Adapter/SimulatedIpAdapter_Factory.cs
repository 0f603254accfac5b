/*
 * Wraps a Java dependency-injection factory that yields simulated IP adapters, exposing it to C#
 * through JNI. A factory is built from five providers, by the public constructor or the static
 * Create, and its Get asks the Java side for an adapter; NewInstance instead builds an adapter
 * straight from five concrete dependencies. Every member follows the same path: turn each argument
 * into its JNI handle in a stack array, call the Java member through the shared peer-members
 * table, wrap any returned reference, and keep the managed arguments alive until the call ends.
 * The argument order in each array must match the JNI signature string beside it.
 */
using System;
using Android.Runtime;
using Com.Stripe.Core.Transaction;
using Com.Stripe.Jvmcore.Time;
using Com.Stripe.Syvera.Internal.Common;
using Com.Stripe.Syvera.Internal.Common.Adapter;
using Com.Stripe.Syvera.Internal.Common.Api;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter_Factory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/SimulatedIpAdapter_Factory", DoNotGenerateAcw=true)]
	public sealed class SimulatedIpAdapter_Factory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Handle of the Java class, taken from the peer-members table below.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Static, so the Java class is bound once per type and its method lookups are shared by
		/// every instance and static call in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedIpAdapter_Factory", typeof (SimulatedIpAdapter_Factory));

		/// <summary>
		/// Lets the Java.Lang.Object base find this class's JNI members instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for; both read the same table, so they cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java factory, for example the reference
		/// Create gets back; no Java constructor runs here.
		/// </summary>
		internal SimulatedIpAdapter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter_Factory']/constructor[@name='SimulatedIpAdapter_Factory' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SimulatedIpAdapter_Factory (global::JavaX.Inject.IProvider? clockProvider, global::JavaX.Inject.IProvider? transactionRepositoryProvider, global::JavaX.Inject.IProvider? simulatorConfigurationRepositoryProvider, global::JavaX.Inject.IProvider? statusManagerProvider, global::JavaX.Inject.IProvider? apiClientProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle is already set keeps this wrapper bound to the Java
			// object it already has instead of building a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Five slots, one per provider, in the exact order of the constructor signature;
				// stackalloc keeps them off the GC heap for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each provider is cast to Java.Lang.Object to reach its handle; a null provider
				// is sent as IntPtr.Zero, so with clockProvider null the Java constructor sees
				// null as its first parameter.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) clockProvider)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) transactionRepositoryProvider)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) simulatorConfigurationRepositoryProvider)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) statusManagerProvider)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) apiClientProvider)?.Handle ?? IntPtr.Zero);
				// Starts the Java construction with the five-provider signature; GetType() is
				// passed so the correct Java class is used for this type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Takes ownership of the local reference from StartCreateInstance; the handle must
				// be in place before FinishCreateInstance receives this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the same signature and arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// All five KeepAlive calls sit in finally, so the provider wrappers stay reachable
				// until after the JNI calls even when one of them throws.
				GC.KeepAlive (clockProvider);
				GC.KeepAlive (transactionRepositoryProvider);
				GC.KeepAlive (simulatorConfigurationRepositoryProvider);
				GC.KeepAlive (statusManagerProvider);
				GC.KeepAlive (apiClientProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter_Factory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/adapter/SimulatedIpAdapter_Factory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedIpAdapter_Factory? Create (global::JavaX.Inject.IProvider? clockProvider, global::JavaX.Inject.IProvider? transactionRepositoryProvider, global::JavaX.Inject.IProvider? simulatorConfigurationRepositoryProvider, global::JavaX.Inject.IProvider? statusManagerProvider, global::JavaX.Inject.IProvider? apiClientProvider)
		{
			// Static counterpart of the constructor: Java builds the factory and hands back a
			// reference, which is then wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Same slot order and null handling as the constructor; a missing provider reaches
				// Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) clockProvider)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) transactionRepositoryProvider)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) simulatorConfigurationRepositoryProvider)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) statusManagerProvider)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) apiClientProvider)?.Handle ?? IntPtr.Zero);
				// The id string joins the method name and its JNI signature with a dot, which is
				// how the table locates the static create method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/adapter/SimulatedIpAdapter_Factory;", __args);
				// GetObject consumes the returned local reference and wraps it, or yields null
				// when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedIpAdapter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (clockProvider);
				GC.KeepAlive (transactionRepositoryProvider);
				GC.KeepAlive (simulatorConfigurationRepositoryProvider);
				GC.KeepAlive (statusManagerProvider);
				GC.KeepAlive (apiClientProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/adapter/SimulatedIpAdapter;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The id names the Java get method and its signature, whose declared result is a
			// simulated IP adapter.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/adapter/SimulatedIpAdapter;";
			try {
				// Invoked virtually on this object's Java instance with no arguments, so the Java
				// class's own get implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wrapped only as Java.Lang.Object although the signature names the adapter class;
				// callers must convert it to the adapter type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter_Factory']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='com.stripe.jvmcore.time.Clock'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='com.stripe.syvera.internal.common.adapter.SimulatorConfigurationRepository'] and parameter[4][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[5][@type='com.stripe.syvera.internal.common.api.ApiClient']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;)Lcom/stripe/syvera/internal/common/adapter/SimulatedIpAdapter;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedIpAdapter? NewInstance (global::Com.Stripe.Jvmcore.Time.IClock? clock, global::Com.Stripe.Core.Transaction.TransactionRepository? transactionRepository, global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository? simulatorConfigurationRepository, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager? statusManager, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient? apiClient)
		{
			// Builds an adapter from real dependencies rather than providers, so no factory
			// instance is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The clock is cast to Java.Lang.Object to read its handle; like every other
				// argument here, null becomes IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) clock)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) transactionRepository)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) simulatorConfigurationRepository)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) statusManager)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) apiClient)?.Handle ?? IntPtr.Zero);
				// Slot order is clock, transaction repository, simulator configuration repository,
				// status manager, API client, matching this signature; reordering the slots would
				// hand Java an object of the wrong class for that position.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;)Lcom/stripe/syvera/internal/common/adapter/SimulatedIpAdapter;", __args);
				// Wraps the adapter Java returned, taking over its local reference; a null from
				// Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedIpAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all five dependency wrappers alive until the static call has finished with
				// their handles.
				GC.KeepAlive (clock);
				GC.KeepAlive (transactionRepository);
				GC.KeepAlive (simulatorConfigurationRepository);
				GC.KeepAlive (statusManager);
				GC.KeepAlive (apiClient);
			}
		}
	}
}
