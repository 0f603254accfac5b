/*
 * Binds a Java adapter class that extends SimulatedLorbetixAdapter and adds only a way to
 * construct it. Eight collaborators, including a coroutine dispatcher and a reader-info factory,
 * are handed to the Java constructor as handles. Everything else it does comes from the base
 * binding and the Java class. This type adds its own member table, so the Java object is created
 * as this class and not as its base.
 */
using Android.Runtime;
using Com.Stripe.Core.Lorbetix.Hardware;
using Com.Stripe.Core.Transaction;
using Com.Stripe.Jvmcore.Terminal.Appinfo;
using Com.Stripe.Jvmcore.Time;
using Com.Stripe.Syvera.Internal.Common.Api;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xamarin.KotlinX.Coroutines;

namespace Com.Stripe.Syvera.Internal.Common.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedUsbAdapter']"
	[global::Android.Runtime.Register("com/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter", DoNotGenerateAcw=true)]
	public sealed partial class SimulatedUsbAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter {

		/// <summary>
		/// Keyed by this class's JNI name; the constructor below resolves its Java signature
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedUsbAdapter", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedUsbAdapter));

		/// <summary>
		/// Hides SimulatedLorbetixAdapter's class_ref, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited adapter code this class's table, so member lookups start from the
		/// Java subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold members report this Java class and managed type, not the base adapter's.
		/// </summary>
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
		internal SimulatedUsbAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedUsbAdapter']/constructor[@name='SimulatedUsbAdapter' and count(parameter)=8 and parameter[1][@type='com.stripe.jvmcore.time.Clock'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[4][@type='com.stripe.syvera.internal.common.adapter.SimulatorConfigurationRepository'] and parameter[5][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[6][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[7][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation'] and parameter[8][@type='com.stripe.core.lorbetix.hardware.LorbetixReaderInfoFactory']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;)V", "")]
		public unsafe SimulatedUsbAdapter (global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher mainDispatcher, global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository simulatorConfigurationRepository, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation applicationInformation, global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory lorbetixReaderInfoFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight slots whose order must match the JNI signature string exactly; a mismatch
				// would hand Java the wrong object in a parameter slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (clock == null ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [1] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				// The dispatcher is passed the same way as the others: its handle, or a Java null.
				__args [2] = new JniArgumentValue ((mainDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainDispatcher).Handle);
				__args [3] = new JniArgumentValue ((simulatorConfigurationRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simulatorConfigurationRepository).Handle);
				__args [4] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__args [5] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				__args [6] = new JniArgumentValue ((applicationInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInformation).Handle);
				// The factory arrives as an interface, so a non-null implementation must derive
				// from Java.Lang.Object or the cast throws.
				__args [7] = new JniArgumentValue ((lorbetixReaderInfoFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetixReaderInfoFactory).Handle);
				// this.GetType() makes the start step use the runtime type, which is
				// SimulatedUsbAdapter itself because the class is sealed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;)V", this.GetType (), __args);
				// Binding the handle between the two steps means the Java object is attached to
				// this wrapper before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;)V", this, __args);
			} finally {
				// The JNI calls see only raw handles, so all eight arguments are kept alive until
				// both construction steps have returned.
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
