/*
 * Gives managed code access to a Java abstract adapter class, and lets that Java class call back
 * into managed overrides. Managed-to-Java calls go through the protected Make… methods. Each packs
 * its arguments into a stack buffer of JNI values, calls the Java method through the shared static
 * _members table, and wraps the returned local reference in a managed peer. Java-to-managed calls
 * take the reverse path. A cached delegate from a Get…Handler method points at a static n_…
 * callback, which resolves the peer and its arguments, then calls the virtual managed method. The
 * nested Companion and WhenMappings classes bind companion Java classes through their own _members
 * tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	/// <java-name>com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy", DoNotGenerateAcw=true)]
	public abstract class LorbetixBluetoothAdapterLegacy : global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapterLegacy']/method[@name='makeHardwareReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[global::Android.Runtime.Register ("makeHardwareReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader$BluetoothReader;", "GetMakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected override unsafe global::Com.Stripe.Core.Hardware.Reader MakeHardwareReader (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			// Overrides the abstract base method; it calls the Java method.
			try {
				// A one-slot buffer on the stack, matching the one parameter in the JNI signature;
				// it is gone once the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null reader becomes IntPtr.Zero, which Java receives as null; otherwise the
				// raw JNI handle of the reader's peer is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// The key is the Java method name, a dot, then its JNI signature. _members looks
				// the method up by this exact string, so it must match the Java declaration
				// character for character.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeHardwareReader.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader$BluetoothReader;", this, __args);
				// The Java signature returns the Reader$BluetoothReader subtype, so the result is
				// wrapped as BluetoothReader and handed back as its base Reader type.
				// TransferLocalRef gives the peer ownership of the local reference, so it is
				// released here rather than leaked; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader.BluetoothReader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader peer reachable until the Java call has finished, so the GC
				// cannot collect it and drop the handle Java is still using.
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Hides the base class's member of the same name and returns the JNI class reference held
		/// by this type's own _members, not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Object machinery at this class's peer table, so member lookups resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// The Java class handle the runtime uses to decide whether a call can go straight to this
		/// class's method or must be dispatched virtually for a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; a managed subclass whose type differs from
		/// this one is treated as overriding the Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. Because the class is abstract, this runs only through
		/// subclasses, for example when GetObject creates a peer for a Java-owned instance.
		/// </summary>
		protected LorbetixBluetoothAdapterLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		/// <summary>
		/// Holds the callback delegate once it is built, so Java registration reuses one instance
		/// and the GC cannot collect it while Java still holds the native pointer.
		/// </summary>
		static Delegate? cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
		static Delegate GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			// Builds the delegate lazily on first request. Two threads racing here can each build
			// one, and the last assignment wins. JNINativeWrapper.CreateDelegate wraps the static
			// callback so exceptions are handled at the Java boundary instead of escaping into
			// native frames.
			if (cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_);
			return cb_makeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Entry point when Java calls makeConnectReaderOperation on an object backed by a managed
		/// peer. All three pointers arrive as raw JNI values owned by the JVM for the length of the
		/// call.
		/// </summary>
		static IntPtr n_MakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			// DoNotTransfer, because the JVM frees local references passed into a native method
			// when it returns; the peer must not release them as well. The null-forgiving operator
			// relies on Java never calling an instance method without a receiver.
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and becomes a null reader here, which is why
			// the managed parameter is nullable.
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass override runs. ToLocalJniHandle creates
			// a new local reference that Java takes over as the return value; a null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MakeConnectReaderOperation (reader));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapterLegacy']/method[@name='makeConnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[global::Android.Runtime.Register ("makeConnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation;", "GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected unsafe override global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation MakeConnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			// Same marshalling pattern as MakeHardwareReader, but the result is the
			// ConnectReaderOperation type nested in the base adapter.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeConnectReaderOperation.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation;", this, __args);
				// The null-forgiving operator only silences the compiler. If Java returns null,
				// GetObject yields null and callers receive it despite the non-nullable return
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Released only after InvokeVirtualObjectMethod returns or throws, because the
				// finally block runs in both cases.
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument discovery callback, filled lazily like the
		/// connect-operation cache above.
		/// </summary>
		static Delegate? cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
		static Delegate GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler ()
		{
			if (cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ == null)
				cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_);
			return cb_makeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
		}

		/// <summary>
		/// Java-to-managed path for makeDiscoverReadersOperation, with a configuration pointer and
		/// a listener pointer after the receiver.
		/// </summary>
		static IntPtr n_MakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_listener)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java parameter types are interfaces, so the arguments are resolved to the
			// managed interface types; a zero handle gives null.
			global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The returned DiscoverReadersOperation peer is converted to a fresh local reference
			// that Java owns, as in the connect callback.
			return JNIEnv.ToLocalJniHandle (__this.MakeDiscoverReadersOperation (config, listener));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapterLegacy']/method[@name='makeDiscoverReadersOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DiscoveryConfiguration'] and parameter[2][@type='com.stripe.syvera.external.callable.DiscoveryListener']]"
		[global::Android.Runtime.Register ("makeDiscoverReadersOperation", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation;", "GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		protected unsafe override global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation MakeDiscoverReadersOperation (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener)
		{
			// Two slots, in the order of the Java signature: configuration first, listener second.
			// Swapping them would pass each object where Java expects the other type.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both arguments are cast to Java.Lang.Object for their Handle, so each interface
				// argument must be implemented by a Java peer object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Call key whose signature lists DiscoveryConfiguration then DiscoveryListener and
				// returns LorbetixAdapterLegacy$DiscoverReadersOperation.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeDiscoverReadersOperation.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each argument is kept alive separately; a null one is simply ignored by
				// GC.KeepAlive.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the reconnect callback, with the same lazy, unsynchronized fill as
		/// the other two.
		/// </summary>
		static Delegate? cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
		static Delegate GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_);
			return cb_makeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Java-to-managed path for makeReconnectReaderOperation, shaped like the connect callback:
		/// receiver plus one reader.
		/// </summary>
		static IntPtr n_MakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapterLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixBluetoothAdapterLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable managed method and returns a new local reference to its
			// result, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.MakeReconnectReaderOperation (reader));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapterLegacy']/method[@name='makeReconnectReaderOperation' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[global::Android.Runtime.Register ("makeReconnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation;", "GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected unsafe override global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation MakeReconnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			// Same single-reader marshalling as the connect method. Only the Java method key and
			// the wrapped result type differ.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Targets makeReconnectReaderOperation, whose signature returns
				// LorbetixAdapterLegacy$ReconnectReaderOperation.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeReconnectReaderOperation.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the reader peer alive until the reconnect call has returned.
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Created once per type and shared by every instance, this table carries the JNI class
		/// name used to resolve the class and its methods. Every call, the class_ref property and
		/// the threshold properties read it. The attribute only silences an analyzer warning about
		/// the private member.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Android.Runtime.DynamicRegistrationGenerator.exe ")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy", typeof (LorbetixBluetoothAdapterLegacy));

		/// <java-name>com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The Companion's own JNI class handle, taken from its separate _members table rather
			/// than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object without creating a new one; internal, so
			/// only this assembly's binding code can use it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapterLegacy.Companion']/constructor[@name='LorbetixBluetoothAdapterLegacy.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor may already have set a handle, for example when Java
				// created the object and the runtime is building its peer. Returning here avoids
				// creating a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// Creation happens in two steps. StartCreateInstance returns the new Java object's
				// reference, which SetHandle must bind to this peer before FinishCreateInstance
				// runs the constructor on it. Reversing the order would leave the constructor
				// without a bound peer.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is sent as a Java null. The signature takes the marker
					// parameter, but the shown code requires no particular value.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker peer reachable until both creation steps have completed or
					// thrown.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Class table for the Companion Java class; it is independent of the outer class's
			/// _members field of the same name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Android.Runtime.DynamicRegistrationGenerator.exe ")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy$Companion", typeof (Companion));
		}


		/// <java-name>com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy$WhenMappings</java-name>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Returns the WhenMappings class handle from its own peer table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and internal, so WhenMappings peers are made only by wrapping
			/// Java objects that already exist.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Peer table naming the WhenMappings Java class; the class_ref and threshold
			/// properties above read it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Android.Runtime.DynamicRegistrationGenerator.exe ")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy$WhenMappings", typeof (WhenMappings));
		}

	}
}
