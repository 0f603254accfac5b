/*
 * Wraps the Java TippingSelectionHandler transaction-state handler, which is built from a reader
 * controller, a transaction repository and a settings repository, plus a logger in the
 * four-argument form, and exposes onEnter. Each constructor follows the same order: check for an
 * already bound object, pack every argument into JNI slots (null becoming Java null), create the
 * Java object, bind its reference, then finish the constructor. Every managed argument is kept
 * alive until that sequence ends. OnEnter then forwards to the Java object bound by one of the
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Transaction {
	// Metadata.xml XPath class reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TippingSelectionHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/TippingSelectionHandler", DoNotGenerateAcw=true)]
	public sealed class TippingSelectionHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler {
		/// <summary>
		/// Hides the base class_ref so that this type reports the TippingSelectionHandler Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands inherited members the TippingSelectionHandler lookup table instead of the base
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Being sealed, the class always uses itself as the threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper now owns the reference
		/// passed in.
		/// </summary>
		internal TippingSelectionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TippingSelectionHandler']/constructor[@name='TippingSelectionHandler' and count(parameter)=3 and parameter[1][@type='com.stripe.core.hardware.ReaderController'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='com.stripe.core.transaction.SettingsRepository']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/core/transaction/SettingsRepository;)V", "")]
		public unsafe TippingSelectionHandler (global::Com.Stripe.Core.Hardware.ReaderController? readerController, global::Com.Stripe.Core.Transaction.TransactionRepository? transactionRepository, global::Com.Stripe.Core.Transaction.SettingsRepository? settingsRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and is bound, so this constructor
			// stops instead of creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter, in the order of the Java signature; the slots live on
				// the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is converted the same way: a null wrapper becomes IntPtr.Zero,
				// otherwise its Java handle is used.
				__args [0] = new JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
				__args [1] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__args [2] = new JniArgumentValue ((settingsRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsRepository).Handle);
				// This three-argument signature selects the Java constructor without a logger; it
				// must match exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/core/transaction/SettingsRepository;)V", GetType (), __args);
				// Binding between the start and finish steps lets the constructor step treat this
				// wrapper as the object's peer; TransferLocalRef takes over the returned local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must repeat the signature used by StartCreateInstance so that the same Java
				// constructor completes the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/core/transaction/SettingsRepository;)V", this, __args);
			} finally {
				// All three wrappers are kept alive until the finally block runs, so none of their
				// handles is released while Java is still reading the argument slots.
				global::System.GC.KeepAlive (readerController);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (settingsRepository);
			}
		}

		// Metadata.xml XPath constructor reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TippingSelectionHandler']/constructor[@name='TippingSelectionHandler' and count(parameter)=4 and parameter[1][@type='com.stripe.core.hardware.ReaderController'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='com.stripe.core.transaction.SettingsRepository'] and parameter[4][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/core/transaction/SettingsRepository;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe TippingSelectionHandler (global::Com.Stripe.Core.Hardware.ReaderController? readerController, global::Com.Stripe.Core.Transaction.TransactionRepository? transactionRepository, global::Com.Stripe.Core.Transaction.SettingsRepository? settingsRepository, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the three-argument constructor: an existing binding means nothing more
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, with the logger last, matching the four-parameter Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
				__args [1] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__args [2] = new JniArgumentValue ((settingsRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsRepository).Handle);
				// A null logger is sent as Java null; how the Java constructor handles that is not
				// decided here.
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// This signature ends with the Log type, which picks the four-parameter Java
				// constructor over the three-parameter one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/core/transaction/SettingsRepository;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", GetType (), __args);
				// Takes ownership of the new object's reference before the constructor step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same four-argument signature and slots.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/core/transaction/SettingsRepository;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				// Every argument wrapper, the logger included, stays reachable until the JNI work
				// is done or has thrown.
				global::System.GC.KeepAlive (readerController);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (settingsRepository);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TippingSelectionHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.transaction.ApplicationData'] and parameter[2][@type='com.stripe.syvera.internal.common.transaction.TransactionState']]"
		[Register ("onEnter", "(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState? from)
		{
			// Name and JNI signature that _members uses to find and cache the Java onEnter method.
			const string __id = "onEnter.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V";
			try {
				// Two slots: first the application data, then the state being left.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// Virtual dispatch, so the Java class's onEnter body runs on the bound object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns, even if it throws.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

		/// <summary>
		/// Ties this managed type to the Java class name; every field, method and constructor
		/// lookup in the class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/TippingSelectionHandler", typeof (TippingSelectionHandler));
	}
}
