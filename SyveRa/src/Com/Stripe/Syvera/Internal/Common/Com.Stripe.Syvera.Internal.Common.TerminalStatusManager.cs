/*
 * Wraps a Java object of the JNI class named below so managed code can create it and drive it. The
 * constructor hands a terminal listener and a transaction repository to the Java constructor. The
 * property getters read the connected reader, the connection and payment status, and two listener
 * objects from that instance. The void methods pass connection, payment, software-update, battery,
 * display and reconnection notifications to it. Every call goes through the one static _members
 * table, keyed by "name.signature" strings, and the nested Companion type wraps the Java companion
 * class the same way.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common;

/// <summary>
/// Binds this managed type to an existing Java class instead of producing a Java callable wrapper
/// for it; because the class is sealed, no managed subclass can stand in for the Java type.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/TerminalStatusManager", DoNotGenerateAcw=true)]
public sealed class TerminalStatusManager : global::Java.Lang.Object {
	/// <summary>
	/// Hides the base member of the same name and gives the JNI class handle for this type, taken
	/// from the shared peer-members table.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object machinery this class's own table, so lookups made through
	/// the base resolve against this Java class and not a parent.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's JNI handle to the base runtime, which compares it with the instance's
	/// actual class when choosing how to dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass: the managed type registered in _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Created once per type and used by every member below. The JNI name must match the Java class
	/// exactly, or class and method lookups fail on first use.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/TerminalStatusManager", typeof (TerminalStatusManager));

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the given reference or only copies it.
	/// </summary>
	internal TerminalStatusManager (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/external/callable/TerminalListener;Lcom/stripe/core/transaction/TransactionRepository;)V", "")]
	public unsafe TerminalStatusManager (global::Com.Stripe.Syvera.External.Callable.ITerminalListener? listener, global::Com.Stripe.Core.Transaction.TransactionRepository? transactionRepository) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java object already exists and this managed peer is
		// being attached to it, so a second Java object must not be created.
		if (base.Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Argument slots live on the stack for this call only, in the same order as the
			// parameters in the JNI signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The listener is typed as an interface, so it is cast to Java.Lang.Object to reach
			// its handle; a null listener becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The repository type exposes Handle directly, so no cast is needed; null again maps
			// to a zero handle.
			__args [1] = new JniArgumentValue ((transactionRepository == null) ? global::System.IntPtr.Zero : transactionRepository.Handle);
			// Starts construction with the exact constructor signature; the returned value holds a
			// local JNI reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/callable/TerminalListener;Lcom/stripe/core/transaction/TransactionRepository;)V", GetType (), __args);
			// The wrapper takes ownership of the local reference before FinishCreateInstance runs,
			// so that call sees this object with a valid handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature string and argument array that were
			// passed to StartCreateInstance; the two must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/callable/TerminalListener;Lcom/stripe/core/transaction/TransactionRepository;)V", this, __args);
		} finally {
			// Keeps both managed arguments reachable until the JNI calls above return, so their
			// Java references are not released while Java is still using the handles in __args.
			global::System.GC.KeepAlive (listener);
			global::System.GC.KeepAlive (transactionRepository);
		}
	}

	/// <summary>
	/// Calls getConnectedReader without virtual dispatch and wraps the result; a null Java result
	/// yields null here.
	/// </summary>
	public unsafe global::Com.Stripe.Syvera.External.Models.Reader? ConnectedReader {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='getConnectedReader' and count(parameter)=0]"
		[Register ("getConnectedReader", "()Lcom/stripe/syvera/external/models/Reader;", "")]
		get {
			// TransferLocalRef lets GetObject take over the local reference that the call
			// returned, so no separate release is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConnectedReader.()Lcom/stripe/syvera/external/models/Reader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads the connection status object from the Java instance and returns its managed wrapper,
	/// or reuses the existing wrapper for that Java object.
	/// </summary>
	public unsafe global::Com.Stripe.Syvera.External.Models.ConnectionStatus ConnectionStatus {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='getConnectionStatus' and count(parameter)=0]"
		[Register ("getConnectionStatus", "()Lcom/stripe/syvera/external/models/ConnectionStatus;", "")]
		get {
			// Same pattern as ConnectedReader: a nonvirtual object call whose local reference is
			// handed to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConnectionStatus.()Lcom/stripe/syvera/external/models/ConnectionStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reads the payment status object from the Java instance, with the same wrapping and ownership
	/// rules as ConnectionStatus.
	/// </summary>
	public unsafe global::Com.Stripe.Syvera.External.Models.PaymentStatus PaymentStatus {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='getPaymentStatus' and count(parameter)=0]"
		[Register ("getPaymentStatus", "()Lcom/stripe/syvera/external/models/PaymentStatus;", "")]
		get {
			// The string key pairs the Java method name with its JNI signature; a mismatch with
			// the Java class makes the lookup fail at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentStatus.()Lcom/stripe/syvera/external/models/PaymentStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The getter returns the Java instance's current proxy reader listener; the setter replaces it
	/// on the Java side.
	/// </summary>
	public unsafe global::Com.Stripe.Syvera.Internal.Common.Callable.ProxyReaderListener ReaderListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='getReaderListener' and count(parameter)=0]"
		[Register ("getReaderListener", "()Lcom/stripe/syvera/internal/common/callable/ProxyReaderListener;", "")]
		get {
			// The returned local reference passes to GetObject, which gives back a managed wrapper
			// typed as ProxyReaderListener.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Callable.ProxyReaderListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReaderListener.()Lcom/stripe/syvera/internal/common/callable/ProxyReaderListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='setReaderListener' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.callable.ProxyReaderListener']]"
		[Register ("setReaderListener", "(Lcom/stripe/syvera/internal/common/callable/ProxyReaderListener;)V", "")]
		set {
			// The try/finally exists only so that value stays alive until the JNI call has
			// finished with its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null sends a zero handle, which the Java setter receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReaderListener.(Lcom/stripe/syvera/internal/common/callable/ProxyReaderListener;)V", this, __args);
			} finally {
				// Without this, the managed wrapper for value could be collected during the call
				// and its Java reference released early.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Gets or sets the reconnection listener held by the Java instance; the getter gives back a
	/// managed object implementing the listener interface.
	/// </summary>
	public unsafe global::Com.Stripe.Syvera.External.Callable.IReaderReconnectionListener? ReaderReconnectionListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='getReaderReconnectionListener' and count(parameter)=0]"
		[Register ("getReaderReconnectionListener", "()Lcom/stripe/syvera/external/callable/ReaderReconnectionListener;", "")]
		get {
			// Because the return type is an interface, GetObject has to produce a managed object
			// that implements it around the Java reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderReconnectionListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReaderReconnectionListener.()Lcom/stripe/syvera/external/callable/ReaderReconnectionListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='setReaderReconnectionListener' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.callable.ReaderReconnectionListener']]"
		[Register ("setReaderReconnectionListener", "(Lcom/stripe/syvera/external/callable/ReaderReconnectionListener;)V", "")]
		set {
			// The setter mirrors the ReaderListener setter: one argument slot, a null check and
			// KeepAlive after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to get its JNI handle.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReaderReconnectionListener.(Lcom/stripe/syvera/external/callable/ReaderReconnectionListener;)V", this, __args);
			} finally {
				// Holds value until the Java setter has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='connected' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
	[Register ("connected", "(Lcom/stripe/syvera/external/models/Reader;)V", "")]
	public unsafe void Connected (global::Com.Stripe.Syvera.External.Models.Reader? reader)
	{
		// Tells the Java instance that the given reader is connected; a null reader is passed
		// through as a Java null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// Nonvirtual invocation always runs this Java class's own implementation of connected.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("connected.(Lcom/stripe/syvera/external/models/Reader;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (reader);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='connecting' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
	[Register ("connecting", "(Lcom/stripe/syvera/external/models/Reader;)V", "")]
	public unsafe void Connecting (global::Com.Stripe.Syvera.External.Models.Reader? reader)
	{
		// Same argument handling as Connected, but calls the Java connecting method.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// The method-name key must keep the exact JNI signature with the reader type.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("connecting.(Lcom/stripe/syvera/external/models/Reader;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (reader);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='endPaymentFlow' and count(parameter)=0]"
	[Register ("endPaymentFlow", "()V", "")]
	public unsafe void EndPaymentFlow ()
	{
		// Takes no arguments, so a null argument pointer is passed and no try/finally or KeepAlive
		// is needed.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("endPaymentFlow.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='finishInstallingUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate'] and parameter[2][@type='com.stripe.syvera.external.models.TerminalException']]"
	[Register ("finishInstallingUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/models/TerminalException;)V", "")]
	public unsafe void FinishInstallingUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update, global::Com.Stripe.Syvera.External.Models.TerminalException? e)
	{
		// Passes both the update and the exception, either of which may be null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((update == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
			// The exception parameter is a Java throwable type, so it is cast to
			// Java.Lang.Throwable rather than Java.Lang.Object to reach its handle.
			__args [1] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("finishInstallingUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/models/TerminalException;)V", this, __args);
		} finally {
			// Both arguments are kept alive, in the same way as in the constructor.
			global::System.GC.KeepAlive (update);
			global::System.GC.KeepAlive (e);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='notConnected' and count(parameter)=0]"
	[Register ("notConnected", "()V", "")]
	public unsafe void NotConnected ()
	{
		// A no-argument notification, forwarded with a null argument pointer.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notConnected.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='processing' and count(parameter)=0]"
	[Register ("processing", "()V", "")]
	public unsafe void Processing ()
	{
		// A no-argument notification like NotConnected, calling processing.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("processing.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='reconnectFailed' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
	[Register ("reconnectFailed", "(Lcom/stripe/syvera/external/models/Reader;)V", "")]
	public unsafe void ReconnectFailed (global::Com.Stripe.Syvera.External.Models.Reader? reader)
	{
		// Forwards the reader whose reconnection failed, mapping null to a zero handle.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// The reader handle is passed as the only argument of reconnectFailed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reconnectFailed.(Lcom/stripe/syvera/external/models/Reader;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (reader);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='reconnected' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
	[Register ("reconnected", "(Lcom/stripe/syvera/external/models/Reader;)V", "")]
	public unsafe void Reconnected (global::Com.Stripe.Syvera.External.Models.Reader? reader)
	{
		// Forwards the reader that reconnected, with the same handling as ReconnectFailed.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// Calls the Java reconnected method with the single reader argument.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reconnected.(Lcom/stripe/syvera/external/models/Reader;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (reader);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='reportDisconnect' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DisconnectReason']]"
	[Register ("reportDisconnect", "(Lcom/stripe/syvera/external/models/DisconnectReason;)V", "")]
	public unsafe void ReportDisconnect (global::Com.Stripe.Syvera.External.Models.DisconnectReason? disconnectReason)
	{
		// Passes the disconnect reason object to reportDisconnect; null reaches Java as null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((disconnectReason == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) disconnectReason).Handle);
			// The signature names the DisconnectReason type, so only that Java type matches this
			// call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reportDisconnect.(Lcom/stripe/syvera/external/models/DisconnectReason;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (disconnectReason);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='reportLowBatteryWarning' and count(parameter)=0]"
	[Register ("reportLowBatteryWarning", "()V", "")]
	public unsafe void ReportLowBatteryWarning ()
	{
		// No arguments, so the call goes straight through with a null argument pointer.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reportLowBatteryWarning.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='reportReaderBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderBatteryInfo']]"
	[Register ("reportReaderBatteryInfo", "(Lcom/stripe/syvera/external/models/ReaderBatteryInfo;)V", "")]
	public unsafe void ReportReaderBatteryInfo (global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo? readerBatteryInfo)
	{
		// Forwards a battery info object; its handle is read at the time of the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((readerBatteryInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerBatteryInfo).Handle);
			// Calls reportReaderBatteryInfo with the single battery info handle.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reportReaderBatteryInfo.(Lcom/stripe/syvera/external/models/ReaderBatteryInfo;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (readerBatteryInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='reportReaderEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderEvent']]"
	[Register ("reportReaderEvent", "(Lcom/stripe/syvera/external/models/ReaderEvent;)V", "")]
	public unsafe void ReportReaderEvent (global::Com.Stripe.Syvera.External.Models.ReaderEvent? e)
	{
		// Forwards a reader event object to the Java side.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// The event handle is the only argument of reportReaderEvent.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reportReaderEvent.(Lcom/stripe/syvera/external/models/ReaderEvent;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (e);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='reportReaderSoftwareUpdateProgress' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("reportReaderSoftwareUpdateProgress", "(F)V", "")]
	public unsafe void ReportReaderSoftwareUpdateProgress (float progress)
	{
		// The float is passed by value and has no JNI reference to protect, so this method has no
		// try/finally or KeepAlive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// JniArgumentValue keeps the float as a JNI float, which matches the "(F)V" signature; a
		// progress of 0.5f arrives in Java as 0.5.
		__args [0] = new JniArgumentValue (progress);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reportReaderSoftwareUpdateProgress.(F)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='reportUpdateAvailable' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
	[Register ("reportUpdateAvailable", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "")]
	public unsafe void ReportUpdateAvailable (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
	{
		// Forwards the available software update; null maps to a zero handle.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((update == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
			// Calls reportUpdateAvailable with the update handle.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reportUpdateAvailable.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (update);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='requestReaderDisplayMessage' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderDisplayMessage']]"
	[Register ("requestReaderDisplayMessage", "(Lcom/stripe/syvera/external/models/ReaderDisplayMessage;)V", "")]
	public unsafe void RequestReaderDisplayMessage (global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage? message)
	{
		// Passes the display message object to requestReaderDisplayMessage.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			// The single handle goes through as the method's only argument.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestReaderDisplayMessage.(Lcom/stripe/syvera/external/models/ReaderDisplayMessage;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='requestReaderInput' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderInputOptions']]"
	[Register ("requestReaderInput", "(Lcom/stripe/syvera/external/models/ReaderInputOptions;)V", "")]
	public unsafe void RequestReaderInput (global::Com.Stripe.Syvera.External.Models.ReaderInputOptions? options)
	{
		// Passes the input options object to requestReaderInput.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The options handle is the only argument of the call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestReaderInput.(Lcom/stripe/syvera/external/models/ReaderInputOptions;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (options);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='startInstallingUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate'] and parameter[2][@type='com.stripe.syvera.external.callable.Cancelable']]"
	[Register ("startInstallingUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/callable/Cancelable;)V", "")]
	public unsafe void StartInstallingUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update, global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelable)
	{
		// Passes the update and a cancelable object that the Java side receives together with it.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((update == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
			// The cancelable is typed as an interface, so it is cast to Java.Lang.Object to reach
			// its handle.
			__args [1] = new JniArgumentValue ((cancelable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cancelable).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startInstallingUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/callable/Cancelable;)V", this, __args);
		} finally {
			// Both managed arguments stay reachable until the JNI call returns.
			global::System.GC.KeepAlive (update);
			global::System.GC.KeepAlive (cancelable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='startReconnecting' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.callable.Cancelable'] and parameter[3][@type='com.stripe.syvera.external.models.DisconnectReason']]"
	[Register ("startReconnecting", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;Lcom/stripe/syvera/external/models/DisconnectReason;)V", "")]
	public unsafe void StartReconnecting (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelReconnect, global::Com.Stripe.Syvera.External.Models.DisconnectReason? disconnectReason)
	{
		// Takes the reader, a cancelable for the reconnect and the disconnect reason, each of
		// which may be null.
		try {
			// Three slots, filled in the order reader, cancelable, reason to match the JNI
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JniArgumentValue ((cancelReconnect == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cancelReconnect).Handle);
			__args [2] = new JniArgumentValue ((disconnectReason == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) disconnectReason).Handle);
			// Any change to the parameter order must also be made in this signature string and in
			// the slot order above.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startReconnecting.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;Lcom/stripe/syvera/external/models/DisconnectReason;)V", this, __args);
		} finally {
			// Each of the three arguments is kept alive until the Java call has finished.
			global::System.GC.KeepAlive (reader);
			global::System.GC.KeepAlive (cancelReconnect);
			global::System.GC.KeepAlive (disconnectReason);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='unexpectedDisconnect' and count(parameter)=0]"
	[Register ("unexpectedDisconnect", "()V", "")]
	public unsafe void UnexpectedDisconnect ()
	{
		// A no-argument notification forwarded with a null argument pointer.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unexpectedDisconnect.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='TerminalStatusManager']/method[@name='waitForInput' and count(parameter)=0]"
	[Register ("waitForInput", "()V", "")]
	public unsafe void WaitForInput ()
	{
		// A no-argument call to waitForInput, handled like UnexpectedDisconnect.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("waitForInput.()V", this, null);
	}

	/// <summary>
	/// Wraps the Java nested class TerminalStatusManager$Companion with its own peer-members table,
	/// kept apart from the outer class's table.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/TerminalStatusManager$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the companion class, not of the outer class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base runtime the companion's own table, so lookups resolve against the
		/// companion class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the companion's JNI class handle for the base runtime's dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in the companion's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The "$Companion" suffix is part of the JNI name and must match the Java nested class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/TerminalStatusManager$Companion", typeof (TerminalStatusManager.Companion));

		/// <summary>
		/// Used by the runtime when a Java reference to the companion object is wrapped.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This Kotlin constructor takes a DefaultConstructorMarker, which serves to tell the
		/// signature apart; a null marker is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already attached to an existing Java object.
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot, holding the marker handle or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Starts construction with the marker-only signature; the result holds a local
				// reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Takes ownership of the local reference before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments that
				// StartCreateInstance received.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until construction is complete.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
