/*
 * Exposes a Java reader adapter class to managed code as a sealed peer object that holds only a
 * handle to its Java instance. Each managed method packs its arguments into a JNI argument array
 * and calls the Java method of the same name by its exact JNI signature through the shared
 * _members table. Any Java reference that comes back is wrapped as a managed object. The public
 * constructor creates a new Java instance, while the internal handle constructor wraps one that
 * Java already owns. Reference arguments travel as raw handles, so every method that takes them
 * keeps the managed wrappers alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/RemoteReaderAdapter", DoNotGenerateAcw=true)]
	public sealed class RemoteReaderAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter {

		/// <summary>
		/// Reads the JNI class handle from the same _members table that ThresholdClass uses, so
		/// both always name the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so calls made through the base
			// resolve against this Java class and not against the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type bound at
			// this level, which the runtime uses to decide how far up the hierarchy a call was
			// overridden.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the JNI class name; every call below looks up its Java method by a
		/// "name.signature" string through this table. If a signature string differs from the Java
		/// method, the lookup fails at call time rather than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/adapter/RemoteReaderAdapter", typeof (RemoteReaderAdapter));
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal RemoteReaderAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/constructor[@name='RemoteReaderAdapter' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.internal.common.remotereadercontrollers.ProxyRemoteReaderController'] and parameter[2][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[3][@type='com.stripe.syvera.internal.common.tokenrepositories.ConnectionTokenRepository'] and parameter[4][@type='com.stripe.offlinemode.storage.OfflineRepository']]"
		[Register (".ctor", "(Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/offlinemode/storage/OfflineRepository;)V", "")]
		public unsafe RemoteReaderAdapter (global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.ProxyRemoteReaderController proxyRemoteReaderController, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager terminalStatusManager, global::Com.Stripe.Syvera.Internal.Common.Tokenrepositories.ConnectionTokenRepository connectionTokenRepository, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository offlineRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already attached to this peer, the constructor returns early
			// so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots on the stack, filled in the same order as the parameters in the
				// constructor's JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// value is cast to Java.Lang.Object to read its handle, including the
				// interface-typed repository, so an implementation that is not a Java peer throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((proxyRemoteReaderController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyRemoteReaderController).Handle);
				__args [1] = new JniArgumentValue ((terminalStatusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManager).Handle);
				__args [2] = new JniArgumentValue ((connectionTokenRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepository).Handle);
				__args [3] = new JniArgumentValue ((offlineRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepository).Handle);
				// StartCreateInstance returns a local reference to the new Java object, and
				// SetHandle adopts it under TransferLocalRef. FinishCreateInstance then runs with
				// the same signature and arguments, after the handle is attached, so construction
				// completes against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/offlinemode/storage/OfflineRepository;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/offlinemode/storage/OfflineRepository;)V", this, __args);
			} finally {
				// The argument array holds bare handles the GC cannot see; without these calls, in
				// the finally block, a wrapper could be collected and its Java reference released
				// before the Java constructor finished, even on the exception path.
				global::System.GC.KeepAlive (proxyRemoteReaderController);
				global::System.GC.KeepAlive (terminalStatusManager);
				global::System.GC.KeepAlive (connectionTokenRepository);
				global::System.GC.KeepAlive (offlineRepository);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='cancelCollectPaymentMethod' and count(parameter)=0]"
		[Register ("cancelCollectPaymentMethod", "()V", "")]
		public override unsafe void CancelCollectPaymentMethod ()
		{
			// With no arguments, the argument pointer is null. The call is dispatched virtually on
			// the Java object, so an override in a Java subclass is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelCollectPaymentMethod.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='cancelDiscoverReaders' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cancelDiscoverReaders", "(Z)V", "")]
		public override unsafe void CancelDiscoverReaders (bool cancelSilently)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is marshalled as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (cancelSilently);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelDiscoverReaders.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='cancelInstallUpdate' and count(parameter)=0]"
		[Register ("cancelInstallUpdate", "()V", "")]
		public unsafe void CancelInstallUpdate ()
		{
			// This member is not an override of the base class, but it calls into Java in the same
			// way as the others, with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelInstallUpdate.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='checkForUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='boolean']]"
		[Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader reader, bool failSilently)
		{
			// The try/finally exists only so the reader wrapper stays alive through the call; the
			// bool needs no such protection.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (failSilently);
				// The Java call returns a local reference. GetObject with TransferLocalRef wraps
				// it and takes ownership, and a Java null comes back as a managed null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='collectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType']]"
		[Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface-typed parameter is cast to Java.Lang.Object to obtain its handle,
				// so the caller must pass a Java-backed implementation.
				__args [0] = new JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, __args);
				// The returned payment method data is wrapped under the same ownership rule as in
				// CheckForUpdate.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='disconnectReader' and count(parameter)=0]"
		[Register ("disconnectReader", "()V", "")]
		public override unsafe void DisconnectReader ()
		{
			// Takes no arguments and returns nothing, so there is no argument array and nothing to
			// keep alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnectReader.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='discoverReaders' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration'] and parameter[2][@type='com.stripe.syvera.external.callable.DiscoveryListener']]"
		[Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "")]
		public override unsafe void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener)
		{
			// Both the configuration and the listener are passed by handle. KeepAlive covers only
			// the length of this call, and any later use of the listener by Java depends on the
			// reference Java itself keeps.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The call returns nothing here; any results would have to reach the caller
				// through the listener.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='installUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
		[Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update)
		{
			// The update object is usually one obtained earlier from CheckForUpdate, but any
			// ReaderSoftwareUpdate handle, or null, is passed through unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (update);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='onConnectReader' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[Register ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "")]
		protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0 requestReconnection)
		{
			// The requestReconnection callback is passed to Java as a Kotlin Function0 handle, so
			// it has to be a Java-backed object like the other arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				__args [2] = new JniArgumentValue ((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", this, __args);
				// The Reader that Java returns may be a different object from the reader passed
				// in, so callers should use the returned value.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
				global::System.GC.KeepAlive (requestReconnection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='readReusableCard' and count(parameter)=0]"
		[Register ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData ReadReusableCard ()
		{
			// Calls the method and wraps its result in one expression. A null result from Java
			// yields null, and the local reference is adopted just as in the other
			// object-returning methods.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (_members.InstanceMethods.InvokeAbstractObjectMethod  ("readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='RemoteReaderAdapter']/method[@name='rebootReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "")]
		public override unsafe void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			// Like the other single-argument calls, a null reader is sent to Java as null, and the
			// wrapper is kept alive in finally until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

	}
}
