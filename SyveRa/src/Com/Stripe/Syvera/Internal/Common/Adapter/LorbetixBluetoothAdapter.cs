/*
 * Wraps a Java adapter class as an abstract C# peer of LorbetixAdapter, and passes calls both ways
 * through JNI. When managed code calls one of the factory overrides, each argument is packed as a
 * JNI handle, the Java method is invoked by its name and signature, and the returned local
 * reference is wrapped as a managed object. For the connect, discover and reconnect factories,
 * Java can also call back into managed code. A lazily cached delegate routes such a call to a
 * static n_ method, which rebuilds the managed receiver and arguments, calls the virtual C#
 * method, and returns the result as a local JNI handle. The invocations, class_ref and the peer
 * overrides all read one static _members table, which ties the Java class name to this managed
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapter']"
[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapter", DoNotGenerateAcw=true)]
public abstract class LorbetixBluetoothAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter {
	/// <summary>
	/// Hides the base class_ref, so code here resolves the Bluetooth adapter class rather than
	/// LorbetixAdapter.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			// Reads the handle from this class's own _members, so it names the Bluetooth adapter's
			// JNI class rather than the class held by the base type's members.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapter']/method[@name='makeHardwareReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
	[global::Android.Runtime.Register ("makeHardwareReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader$BluetoothReader;", "GetMakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
	protected override unsafe global::Com.Stripe.Core.Hardware.Reader? MakeHardwareReader (global::Com.Stripe.Syvera.External.Models.Reader? reader)
	{
		// The try/finally pairs the native call with GC.KeepAlive, so the managed wrapper of the
		// argument stays reachable until the Java side has returned.
		try {
			// One slot on the stack per Java parameter. Nothing here escapes the method, so no
			// heap array is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null managed reader becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the wrapper's existing JNI handle is passed, and no new reference is created.
			__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// The lookup key is the Java method name and its JNI signature joined by a dot. A
			// virtual call dispatches to the most derived Java implementation of
			// makeHardwareReader on this object.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeHardwareReader.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader$BluetoothReader;", this, __args);
			// The Java signature returns Reader$BluetoothReader, so the result is wrapped as
			// BluetoothReader and returned through the wider Reader type. TransferLocalRef hands
			// ownership of the local reference to the wrapper, so it is not released separately
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader.BluetoothReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Without this, the reader wrapper could be collected once its Handle was read, which
			// would release the Java object while the call was still using it.
			global::System.GC.KeepAlive (reader);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapter']/class[@name='WhenMappings']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapter$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object {

		/// <summary>
		/// This member table belongs to the nested Java class WhenMappings and is separate from the
		/// outer class's _members. The properties below read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapter$WhenMappings", typeof (WhenMappings));
		/// <summary>
		/// Hides the inherited class_ref so that this nested type reports its own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection implementation is only used by the now-removed Xamarin.Android v9.3 binding generator.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base this type's member table, so lookups made through
			// the base use the WhenMappings class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection implementation is only used by the now-removed Xamarin.Android v9.3 binding generator.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same JNI class handle as class_ref, for the base type to use when it
			// needs this peer's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection implementation is only used by the now-removed Xamarin.Android v9.3 binding generator.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, here typeof(WhenMappings).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object from its handle. The transfer value
		/// decides whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapter']/method[@name='makeConnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
	[global::Android.Runtime.Register ("makeConnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation;", "GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
	protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation? MakeConnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader)
	{
		// Follows the same pattern as MakeHardwareReader: marshal the argument, invoke, wrap the
		// result, then keep the argument alive.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// The Java side returns LorbetixAdapter$ConnectReaderOperation, and the result is
			// wrapped as that nested managed type with no narrowing.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeConnectReaderOperation.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (reader);
		}
	}

	/// <summary>
	/// Caches the delegate that JNI registration uses for makeConnectReaderOperation. It starts as
	/// null and is filled on the first request.
	/// </summary>
	static Delegate? cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute above, so the binding runtime can find it by that name when
	/// wiring the Java method to managed code.
	/// </summary>
	static Delegate GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler ()
	{
		// Builds the delegate only on the first call. The check and the assignment are not locked,
		// so two threads arriving together could each create one, and the last write is kept.
		if (cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ == null)
			cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_);
		// Later calls return the same cached delegate instance.
		return cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
	}

	/// <summary>
	/// Java calls into managed code here when the Java-side makeConnectReaderOperation is routed to
	/// managed code. It receives the JNI environment, the receiver handle and the argument handle.
	/// </summary>
	static IntPtr n_MakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
	{
		// DoNotTransfer leaves the reference owned by the Java caller. The null-forgiving operator
		// assumes the receiver always resolves to a managed peer.
		global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java reader arrives as a zero handle and becomes a null managed argument.
		global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual managed method, so a C# subclass override runs. The result is returned
		// as a new local JNI reference for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.MakeConnectReaderOperation (reader));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapter']/method[@name='makeDiscoverReadersOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration'] and parameter[2][@type='com.stripe.syvera.external.callable.DiscoveryListener']]"
	[global::Android.Runtime.Register ("makeDiscoverReadersOperation", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation;", "GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
	protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation? MakeDiscoverReadersOperation (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener)
	{
		// The discovery factory takes two arguments, and both are kept alive in the finally block.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The configuration is typed as an interface, so it is cast to Java.Lang.Object to
			// reach its handle. This assumes the implementation is a Java peer.
			__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// The listener follows the same rule: null becomes a zero handle, and otherwise the
			// peer's handle is passed.
			__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The JNI signature lists DiscoveryConfiguration and then DiscoveryListener, so the
			// slot order must match: config in slot 0 and listener in slot 1.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeDiscoverReadersOperation.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation;", this, __args);
			// Wraps the returned local reference as DiscoverReadersOperation and takes ownership
			// of it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (config);
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Holds the cached callback delegate for the two-argument discovery method.
	/// </summary>
	static Delegate? cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
#pragma warning disable 0169
	/// <summary>
	/// The same lazy pattern as the connect handler, but cast to _JniMarshal_PPLL_L because the
	/// callback takes two object handles.
	/// </summary>
	static Delegate GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler ()
	{
		if (cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ == null)
			cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_);
		return cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
	}

	/// <summary>
	/// Native entry point for discovery calls coming from Java. The two handles arrive in the same
	/// order as in the Java signature.
	/// </summary>
	static IntPtr n_MakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_listener)
	{
		global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Resolves the configuration handle as an interface wrapper without taking over the
		// caller's reference.
		global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
		// Resolves the listener the same way. A zero handle yields null, and the managed override
		// receives it unchanged.
		global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the managed override and returns its result to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.MakeDiscoverReadersOperation (config, listener));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapter']/method[@name='makeReconnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
	[global::Android.Runtime.Register ("makeReconnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation;", "GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
	protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ReconnectReaderOperation? MakeReconnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader)
	{
		// Reconnecting follows the connect path exactly, except for the method name and the
		// returned operation type.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// Here the method name and signature select makeReconnectReaderOperation. A mismatch
			// with the Java class would make the lookup fail at call time.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeReconnectReaderOperation.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation;", this, __args);
			// Takes over the returned local reference as a ReconnectReaderOperation wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ReconnectReaderOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the reader wrapper alive until the native call has finished.
			global::System.GC.KeepAlive (reader);
		}
	}

	/// <summary>
	/// Holds the cached callback delegate for makeReconnectReaderOperation.
	/// </summary>
	static Delegate? cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
	static Delegate GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler ()
	{
		// Creates the delegate once and stores it, with the same unlocked check as the other
		// handlers.
		if (cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ == null)
			cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_);
		return cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
	}

	/// <summary>
	/// Called from Java for the reconnect method. It turns the JNI handles back into managed
	/// objects before dispatching.
	/// </summary>
	static IntPtr n_MakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
	{
		// Looks up the existing managed peer for the Java receiver, borrowing the reference.
		global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java as a fresh local handle.
		return JNIEnv.ToLocalJniHandle (__this.MakeReconnectReaderOperation (reader));
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection implementation is only used by the now-removed Xamarin.Android v9.3 binding generator.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Exposes this class's member table, which the factory invocations above use for their
		// method lookups.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection implementation is only used by the now-removed Xamarin.Android v9.3 binding generator.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Reports the JNI class of the Bluetooth adapter itself, taken from the same table as
		// class_ref.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection implementation is only used by the now-removed Xamarin.Android v9.3 binding generator.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Reports typeof(LorbetixBluetoothAdapter) as registered in _members.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The class is abstract, so this constructor only runs when a derived peer wraps an existing
	/// Java object and passes the reference and ownership mode to the base.
	/// </summary>
	protected LorbetixBluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created once per type, and keyed by the JNI class name and the managed type. Every
	/// invocation here and class_ref depend on this binding being correct.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapter", typeof (LorbetixBluetoothAdapter));
}
