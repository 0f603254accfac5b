/*
 * Wraps existing Java instances of the abstract LorbetixAdapterLegacy. It offers the same four
 * factory methods as the LorbetixAdapter wrapper, but is bound to the legacy Java class and its
 * own nested operation types. Each override fills a stack buffer of JNI arguments and passes null
 * as a Java null. It then invokes the abstract method on the Java object through the static
 * _members table, wraps the returned local reference, and keeps the arguments alive until Java
 * returns. The two adapters share method names, so only the class name in _members and the return
 * types in the keys tell them apart.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	/// <summary>
	/// Binds to the Java class LorbetixAdapterLegacy. DoNotGenerateAcw means this type only wraps
	/// existing Java instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy", DoNotGenerateAcw=true)]
	internal class LorbetixAdapterLegacyInvoker : LorbetixAdapterLegacy {
		/// <summary>
		/// Points lookups at the legacy Java class. Pointing it at LorbetixAdapter instead would
		/// make the keys below fail to resolve, because their return types name nested classes of
		/// LorbetixAdapterLegacy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy", typeof (LorbetixAdapterLegacyInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type tied to _members, so threshold checks compare against this
			// wrapper type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference, taking ownership of it as transfer says.
		/// </summary>
		public LorbetixAdapterLegacyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The key's return type is LorbetixAdapterLegacy$ConnectReaderOperation; the $ marks a
		/// nested Java class, and it must agree with the managed type passed to GetObject below.
		/// </summary>
		[global::Android.Runtime.Register ("makeConnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation;", "GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation MakeConnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader becomes IntPtr.Zero and therefore a Java null.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeConnectReaderOperation.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ConnectReaderOperation;", this, __args);
				// Wraps the returned local reference as the legacy ConnectReaderOperation and
				// releases the local reference; a Java null yields a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ConnectReaderOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader's peer alive until Java has returned.
				global::System.GC.KeepAlive (reader);
			}
		}

		[global::Android.Runtime.Register ("makeDiscoverReadersOperation", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation;", "GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation MakeDiscoverReadersOperation (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, a null config with a non-null listener sends IntPtr.Zero and then
				// the listener's handle, in the order the signature lists them.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The interface casts throw InvalidCastException for an implementation that does
				// not derive from Java.Lang.Object, and they do so before Java is called.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeDiscoverReadersOperation.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$DiscoverReadersOperation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.DiscoverReadersOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable through the call, so their handles cannot be
				// released early.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Returns the same hardware Reader type as the other adapter's factory, so this key string
		/// is identical apart from the class it is looked up on.
		/// </summary>
		[global::Android.Runtime.Register ("makeHardwareReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", "GetMakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected override unsafe global::Com.Stripe.Core.Hardware.Reader MakeHardwareReader (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeHardwareReader.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", this, __args);
				// Takes over the returned local reference and wraps it as the hardware Reader.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		[global::Android.Runtime.Register ("makeReconnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation;", "GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation MakeReconnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// The key names the legacy nested ReconnectReaderOperation, matching the type
				// wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeReconnectReaderOperation.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapterLegacy$ReconnectReaderOperation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapterLegacy.ReconnectReaderOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader reachable until the Java call has finished.
				global::System.GC.KeepAlive (reader);
			}
		}

	}
}
