/*
 * Wraps the Java SessionHandler transaction-state handler: managed code constructs it with a
 * ReaderController and later calls onEnter with the application data and the state being left.
 * Both members convert their managed arguments into JNI slots, pass Java null for null arguments,
 * and reach the Java class through the shared _members table. GC.KeepAlive pins each argument
 * wrapper until its JNI call returns. OnEnter only works once a Java object is bound, either by
 * the public constructor or by the handle-taking constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Transaction {
	// Metadata.xml XPath class reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='SessionHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/SessionHandler", DoNotGenerateAcw=true)]
	public sealed class SessionHandler : global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionStateHandler {
		/// <summary>
		/// New class_ref that hides the base one; it yields the JNI handle of SessionHandler
		/// specifically.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited code asks this property for its lookup table, so overriding it points those
		/// lookups at SessionHandler.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Always this Java class, because no managed subclass can exist for a sealed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the SessionHandler type held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SessionHandler; with TransferLocalRef the wrapper takes over the
		/// reference, with DoNotTransfer the caller keeps it.
		/// </summary>
		internal SessionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='SessionHandler']/constructor[@name='SessionHandler' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.ReaderController']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/ReaderController;)V", "")]
		public unsafe SessionHandler (global::Com.Stripe.Core.Hardware.ReaderController? readerController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for a Java null when no controller is given.
				__args [0] = new JniArgumentValue ((readerController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerController).Handle);
				// StartCreateInstance and FinishCreateInstance must use the same signature, the
				// one for the single-ReaderController constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", GetType (), __args);
				// Takes ownership of the new reference and binds it before the constructor step
				// runs, so any managed callback during construction finds this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/ReaderController;)V", this, __args);
			} finally {
				// Without this, the controller wrapper could be finalized and its Java reference
				// released mid-call.
				global::System.GC.KeepAlive (readerController);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='SessionHandler']/method[@name='onEnter' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.internal.common.transaction.ApplicationData'] and parameter[2][@type='com.stripe.syvera.internal.common.transaction.TransactionState']]"
		[Register ("onEnter", "(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V", "")]
		public unsafe void OnEnter (global::Com.Stripe.Syvera.Internal.Common.Transaction.ApplicationData? current, global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState? from)
		{
			// Key that _members uses to look up and cache the onEnter method ID; it must match the
			// Java name and signature.
			const string __id = "onEnter.(Lcom/stripe/syvera/internal/common/transaction/ApplicationData;Lcom/stripe/syvera/internal/common/transaction/TransactionState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, a null current is sent as IntPtr.Zero and arrives in Java as null.
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				// A virtual dispatch on the bound Java object; Java exceptions from onEnter
				// surface as managed exceptions here.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until the call returns, even if it throws.
				global::System.GC.KeepAlive (current);
				global::System.GC.KeepAlive (from);
			}
		}

		/// <summary>
		/// All member lookups go through this table, which is created once per type and tied to the
		/// Java class name shown.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/SessionHandler", typeof (SessionHandler));
	}
}
