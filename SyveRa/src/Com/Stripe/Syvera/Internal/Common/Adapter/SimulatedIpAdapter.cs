/*
 * Binds a Java adapter class that extends BaseSimulatedAdapter. Managed code can build it from
 * five collaborators and call its four overridden methods. The constructor packs the
 * collaborators' Java handles, creates the Java object and attaches it to this wrapper. Each
 * method then copies its arguments into a stack array, calls the Java method of the same name
 * through virtual JNI dispatch, and wraps any returned reference in a managed object. A nested
 * WhenMappings type wraps a second, nested Java class through its own member table.
 */
using Android.Runtime;
using Com.Stripe.Core.Transaction;
using Com.Stripe.Jvmcore.Time;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Syvera.Internal.Common.Api;
using Com.Stripe.Syvera.Internal.Models;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Syvera.Internal.Common.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter']"
	[global::Android.Runtime.Register("com/stripe/syvera/internal/common/adapter/SimulatedIpAdapter", DoNotGenerateAcw=true)]
	public sealed partial class SimulatedIpAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter {

		/// <summary>
		/// Keyed by this class's JNI name; the overrides below resolve their Java methods through
		/// this table and not the base adapter's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedIpAdapter", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedIpAdapter));

		/// <summary>
		/// Hides BaseSimulatedAdapter's class_ref, so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited base-class code use this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling any Java constructor.
		/// </summary>
		internal SimulatedIpAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter']/constructor[@name='SimulatedIpAdapter' and count(parameter)=5 and parameter[1][@type='com.stripe.jvmcore.time.Clock'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='com.stripe.syvera.internal.common.adapter.SimulatorConfigurationRepository'] and parameter[4][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[5][@type='com.stripe.syvera.internal.common.api.ApiClient']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;)V", "")]
		public unsafe SimulatedIpAdapter (global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository simulatorConfigurationRepository, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots in signature order: clock, transaction repository, simulator
				// configuration repository, status manager, API client. Reordering them would hand
				// Java objects to the wrong constructor parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each null argument goes over as a Java null. The interface-typed clock must be a
				// Java.Lang.Object at run time for the cast to succeed.
				__args [0] = new JniArgumentValue (clock == null ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [1] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__args [2] = new JniArgumentValue ((simulatorConfigurationRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simulatorConfigurationRepository).Handle);
				__args [3] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__args [4] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				// Start, SetHandle and Finish must run in this order. this.GetType() names the
				// runtime type, and the handle is bound to the wrapper before construction is
				// completed with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;)V", this.GetType (), __args);
				// The wrapper takes over the local reference returned by the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;)V", this, __args);
			} finally {
				// All five arguments stay reachable until the JNI constructor call has used their
				// raw handles.
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (simulatorConfigurationRepository);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (apiClient);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter']/method[@name='checkForUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='boolean']]"
		[Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader? reader, bool failSilently)
		{
			try {
				// Two slots in signature order: the reader reference, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// The bool is sent as a JNI boolean, so true and false map directly onto Java's
				// boolean parameter.
				__args [1] = new JniArgumentValue (failSilently);
				// Abstract-method invocation dispatches virtually on the Java object, so the Java
				// implementation that runs is the one of the object's actual class. The plain
				// classes in this document use nonvirtual calls instead.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", this, __args);
				// Wraps the returned reference, or yields null if Java returned null; the ! does
				// not check the value.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the reader wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter']/method[@name='collectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType']]"
		[Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType? paymentMethodCollectionType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is an interface type, so a non-null argument must be a
				// Java.Lang.Object at run time or the cast throws.
				__args [0] = new JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				// Dispatched virtually like the other overrides; the result is wrapped as
				// PaymentMethodData.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter']/method[@name='getSimulatedReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[Register ("getSimulatedReader", "(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/syvera/external/models/Reader;", "")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.Reader GetSimulatedReader (global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device type is passed through as a Java null; nothing here checks it.
				__args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				// Dispatched virtually; the result is wrapped as a Reader peer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSimulatedReader.(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/syvera/external/models/Reader;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (deviceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedIpAdapter']/method[@name='installUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
		[Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				// Void result, so there is no reference to wrap; any Java exception surfaces from
				// this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
			} finally {
				// Keeps the update wrapper reachable for the length of the call.
				global::System.GC.KeepAlive (update);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/SimulatedIpAdapter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// _members here is the nested class's own field, declared at the end of WhenMappings,
			/// so this returns the $WhenMappings class and not SimulatedIpAdapter's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The nested class's own table, keyed by its $-qualified JNI name; it is initialized
			/// before any member of WhenMappings first reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedIpAdapter$WhenMappings", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedIpAdapter.WhenMappings));
		}
	}
}
