/*
 * Wraps a sealed Java simulated Bluetooth adapter class so managed code can create instances of it
 * and hold them. Its behaviour comes from the inherited SimulatedLorbetixAdapter methods, which
 * forward to the Java side. The public constructor builds a new Java object through JNI. The
 * handle constructor instead attaches to a Java object that already exists. Both paths and every
 * instance share the static _members table for this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter
{
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/SimulatedBluetoothAdapter", DoNotGenerateAcw=true)]
	public sealed class SimulatedBluetoothAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter {
		/// <summary>
		/// Hides the base class_ref, so code naming this type gets this Java class's handle rather
		/// than SimulatedLorbetixAdapter's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Constructor lookups below
		/// pair it with signature strings, so the name and each signature must match the Java side
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedBluetoothAdapter", typeof (SimulatedBluetoothAdapter));
		/// <summary>
		/// Wraps an existing Java object without creating one. The transfer argument decides
		/// whether the passed reference is released once this peer holds its own.
		/// </summary>
		internal SimulatedBluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact bound type to the base invoke
		/// helpers. Those helpers use it to choose between a virtual JNI call and a non-virtual
		/// one.
		/// </summary>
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedBluetoothAdapter']/constructor[@name='SimulatedBluetoothAdapter' and count(parameter)=8 and parameter[1][@type='com.stripe.jvmcore.time.Clock'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[4][@type='com.stripe.syvera.internal.common.adapter.SimulatorConfigurationRepository'] and parameter[5][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[6][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[7][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation'] and parameter[8][@type='com.stripe.core.lorbetix.hardware.LorbetixReaderInfoFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;)V", "")]
		public unsafe SimulatedBluetoothAdapter (global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher mainDispatcher, global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository simulatorConfigurationRepository, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation applicationInformation, global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory lorbetixReaderInfoFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero. A nonzero value means a Java object already backs
			// this peer, as when Java itself created it. Running the Java constructor again would
			// leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments sit on the stack in Java parameter order, and a null argument becomes
				// IntPtr.Zero, which Java receives as null. For example, apiClient = null puts
				// IntPtr.Zero in slot 5. A non-null interface argument must be a Java.Lang.Object,
				// or the cast throws InvalidCastException before any JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [1] = new JniArgumentValue (transactionRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__args [2] = new JniArgumentValue ((mainDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainDispatcher).Handle);
				__args [3] = new JniArgumentValue (simulatorConfigurationRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) simulatorConfigurationRepository).Handle);
				__args [4] = new JniArgumentValue (statusManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__args [5] = new JniArgumentValue (apiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				__args [6] = new JniArgumentValue (applicationInformation == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInformation).Handle);
				__args [7] = new JniArgumentValue ((lorbetixReaderInfoFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetixReaderInfoFactory).Handle);
				// Start and Finish must run in this order, with SetHandle between them, so the
				// peer takes over the new local reference before construction is finished. Any
				// call that construction makes back into managed code then finds this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;)V", this, __args);
			} finally {
				// Only raw handles went into __args. These calls keep the managed wrappers, and
				// the Java references they hold, alive until the JNI calls return, even when an
				// exception leaves the block.
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (mainDispatcher);
				global::System.GC.KeepAlive (simulatorConfigurationRepository);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (apiClient);
				global::System.GC.KeepAlive (applicationInformation);
				global::System.GC.KeepAlive (lorbetixReaderInfoFactory);
			}
		}
	}
}
