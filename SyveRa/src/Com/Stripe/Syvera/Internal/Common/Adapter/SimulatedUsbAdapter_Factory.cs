/*
 * Wraps a Java dependency-injection factory that yields simulated USB adapters, exposing it to C#
 * through JNI. It mirrors the IP adapter factory but takes eight dependencies, adding a main
 * coroutine dispatcher, application information and a Lorbetix reader info factory. A factory is
 * built from eight providers, through the constructor or the static Create, and Get asks the Java
 * side for an adapter; NewInstance builds an adapter directly from the eight concrete objects.
 * Each call fills a stack array with argument handles in signature order, invokes the Java member
 * through the shared peer-members table, wraps the result, and keeps its arguments alive until the
 * call returns. Slot three, the dispatcher, sits between the transaction repository and the
 * simulator configuration repository, so the order differs from the IP factory.
 */
using System;
using Android.Runtime;
using Com.Stripe.Core.Lorbetix.Hardware;
using Com.Stripe.Core.Transaction;
using Com.Stripe.Jvmcore.Terminal.Appinfo;
using Com.Stripe.Jvmcore.Time;
using Com.Stripe.Syvera.Internal.Common;
using Com.Stripe.Syvera.Internal.Common.Adapter;
using Com.Stripe.Syvera.Internal.Common.Api;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;
using Xamarin.KotlinX.Coroutines;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedUsbAdapter_Factory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter_Factory", DoNotGenerateAcw=true)]
	public sealed class SimulatedUsbAdapter_Factory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// The Java class handle comes from the shared table and matches what ThresholdClass
		/// reports.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds this wrapper to the Java factory class by JNI name; it is created once for the
		/// type, and every JNI call in this file resolves its target through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter_Factory", typeof (SimulatedUsbAdapter_Factory));

		/// <summary>
		/// Overriding JniPeerMembers makes the base class use this class's table for its own JNI
		/// work.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are read by the binding runtime to match this wrapper
		/// to its Java class; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the table, which is this wrapper's own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Taken when the runtime wraps an existing Java factory, such as the result of Create;
		/// transfer says whether the wrapper now owns the reference.
		/// </summary>
		internal SimulatedUsbAdapter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedUsbAdapter_Factory']/constructor[@name='SimulatedUsbAdapter_Factory' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SimulatedUsbAdapter_Factory (global::JavaX.Inject.IProvider? clockProvider, global::JavaX.Inject.IProvider? transactionRepositoryProvider, global::JavaX.Inject.IProvider? mainDispatcherProvider, global::JavaX.Inject.IProvider? simulatorConfigurationRepositoryProvider, global::JavaX.Inject.IProvider? statusManagerProvider, global::JavaX.Inject.IProvider? apiClientProvider, global::JavaX.Inject.IProvider? applicationInformationProvider, global::JavaX.Inject.IProvider? lorbetixReaderInfoFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor leaves it in place rather than
			// building another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Eight slots, in the order of the eight-provider constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) clockProvider)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) transactionRepositoryProvider)?.Handle ?? IntPtr.Zero);
				// The dispatcher provider goes in slot 2, third in the signature; with
				// mainDispatcherProvider null, __args[2] holds IntPtr.Zero and the Java
				// constructor sees null in its third parameter.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) mainDispatcherProvider)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) simulatorConfigurationRepositoryProvider)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) statusManagerProvider)?.Handle ?? IntPtr.Zero);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) apiClientProvider)?.Handle ?? IntPtr.Zero);
				__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) applicationInformationProvider)?.Handle ?? IntPtr.Zero);
				// Last slot, index 7, matching the eighth provider in the signature.
				__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) lorbetixReaderInfoFactoryProvider)?.Handle ?? IntPtr.Zero);
				// Starts building the Java factory with the eight-provider signature; the
				// signature string here and in FinishCreateInstance must be identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper and takes over its local reference;
				// FinishCreateInstance needs the handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The eight KeepAlive calls in finally hold every provider wrapper reachable until
				// construction ends, even if a JNI call throws, so no handle in __args is released
				// early.
				GC.KeepAlive (clockProvider);
				GC.KeepAlive (transactionRepositoryProvider);
				GC.KeepAlive (mainDispatcherProvider);
				GC.KeepAlive (simulatorConfigurationRepositoryProvider);
				GC.KeepAlive (statusManagerProvider);
				GC.KeepAlive (apiClientProvider);
				GC.KeepAlive (applicationInformationProvider);
				GC.KeepAlive (lorbetixReaderInfoFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedUsbAdapter_Factory']/method[@name='create' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter_Factory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedUsbAdapter_Factory? Create (global::JavaX.Inject.IProvider? clockProvider, global::JavaX.Inject.IProvider? transactionRepositoryProvider, global::JavaX.Inject.IProvider? mainDispatcherProvider, global::JavaX.Inject.IProvider? simulatorConfigurationRepositoryProvider, global::JavaX.Inject.IProvider? statusManagerProvider, global::JavaX.Inject.IProvider? apiClientProvider, global::JavaX.Inject.IProvider? applicationInformationProvider, global::JavaX.Inject.IProvider? lorbetixReaderInfoFactoryProvider)
		{
			// Static route to a factory: Java constructs it from the eight providers and this
			// wraps the returned reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) clockProvider)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) transactionRepositoryProvider)?.Handle ?? IntPtr.Zero);
				// Slot order matches the constructor; the dispatcher provider is again third, and
				// a null provider reaches Java as null.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) mainDispatcherProvider)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) simulatorConfigurationRepositoryProvider)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) statusManagerProvider)?.Handle ?? IntPtr.Zero);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) apiClientProvider)?.Handle ?? IntPtr.Zero);
				__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) applicationInformationProvider)?.Handle ?? IntPtr.Zero);
				__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) lorbetixReaderInfoFactoryProvider)?.Handle ?? IntPtr.Zero);
				// Looks up the static create method by name plus its JNI signature and calls it
				// with the eight handles.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter_Factory;", __args);
				// Wraps the returned factory and consumes its local reference; a Java null yields
				// a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedUsbAdapter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each provider reachable until the static call has returned.
				GC.KeepAlive (clockProvider);
				GC.KeepAlive (transactionRepositoryProvider);
				GC.KeepAlive (mainDispatcherProvider);
				GC.KeepAlive (simulatorConfigurationRepositoryProvider);
				GC.KeepAlive (statusManagerProvider);
				GC.KeepAlive (apiClientProvider);
				GC.KeepAlive (applicationInformationProvider);
				GC.KeepAlive (lorbetixReaderInfoFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedUsbAdapter_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Names the Java get method, whose JNI signature returns a simulated USB adapter.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter;";
			try {
				// Virtual call on this factory's Java instance with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returned as Java.Lang.Object despite the adapter type in the signature, so
				// callers convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedUsbAdapter_Factory']/method[@name='newInstance' and count(parameter)=8 and parameter[1][@type='com.stripe.jvmcore.time.Clock'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[4][@type='com.stripe.syvera.internal.common.adapter.SimulatorConfigurationRepository'] and parameter[5][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[6][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[7][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation'] and parameter[8][@type='com.stripe.core.lorbetix.hardware.LorbetixReaderInfoFactory']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;)Lcom/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedUsbAdapter? NewInstance (global::Com.Stripe.Jvmcore.Time.IClock? clock, global::Com.Stripe.Core.Transaction.TransactionRepository? transactionRepository, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? mainDispatcher, global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository? simulatorConfigurationRepository, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager? statusManager, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient? apiClient, global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation? applicationInformation, global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory? lorbetixReaderInfoFactory)
		{
			// Builds an adapter from the eight concrete dependencies, with no providers or factory
			// instance in between.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) clock)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) transactionRepository)?.Handle ?? IntPtr.Zero);
				// The coroutine dispatcher, a Kotlin type wrapped for C#, is passed by handle like
				// the rest; null becomes IntPtr.Zero.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) mainDispatcher)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) simulatorConfigurationRepository)?.Handle ?? IntPtr.Zero);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) statusManager)?.Handle ?? IntPtr.Zero);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) apiClient)?.Handle ?? IntPtr.Zero);
				__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) applicationInformation)?.Handle ?? IntPtr.Zero);
				// The Lorbetix reader info factory arrives as an interface, so it is cast to
				// Java.Lang.Object to reach its handle.
				__args [7] = new JniArgumentValue (((global::Java.Lang.Object?) lorbetixReaderInfoFactory)?.Handle ?? IntPtr.Zero);
				// The argument order in __args has to follow this signature: clock, transaction
				// repository, dispatcher, simulator configuration repository, status manager, API
				// client, application information, reader info factory; JNI does not check that
				// each handle fits its parameter type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;)Lcom/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter;", __args);
				// Wraps the adapter Java built, taking its local reference, or returns null when
				// Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedUsbAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every dependency wrapper reachable until the JNI call is done, so none of
				// the handles passed to Java is released while Java uses it.
				GC.KeepAlive (clock);
				GC.KeepAlive (transactionRepository);
				GC.KeepAlive (mainDispatcher);
				GC.KeepAlive (simulatorConfigurationRepository);
				GC.KeepAlive (statusManager);
				GC.KeepAlive (apiClient);
				GC.KeepAlive (applicationInformation);
				GC.KeepAlive (lorbetixReaderInfoFactory);
			}
		}
	}
}
