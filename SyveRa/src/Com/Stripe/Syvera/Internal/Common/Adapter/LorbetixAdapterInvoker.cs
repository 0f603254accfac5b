/*
 * Wraps existing Java instances of the abstract LorbetixAdapter so that managed code can call its
 * four protected factory methods. Three factories take a reader model, and one takes a discovery
 * configuration plus a listener. Each override builds a stack buffer of JNI arguments, sends nulls
 * as Java null, calls the method virtually through the static _members table, and keeps the
 * arguments alive until Java returns. The Java result is then wrapped as the matching managed
 * type, and the three operation results are nested types of LorbetixAdapter.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	/// <summary>
	/// Binds to the Java class LorbetixAdapter, which is distinct from LorbetixAdapterLegacy. The nested
	/// operation types returned below belong to this class, not the legacy one.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter", DoNotGenerateAcw=true)]
	internal class LorbetixAdapterInvoker : LorbetixAdapter {
		/// <summary>
		/// Shared across instances; the Java class name here decides which class the method keys
		/// below are looked up in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapter", typeof (LorbetixAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type tied to _members rather than the abstract parent type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, taking ownership of it as transfer says.
		/// </summary>
		public LorbetixAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The signature's return type names LorbetixAdapter$ConnectReaderOperation. Renaming the Java
		/// class or the nested type requires updating this string and the key below together.
		/// </summary>
		[global::Android.Runtime.Register ("makeConnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation;", "GetMakeConnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation MakeConnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is sent as a Java null; whether that is accepted is up to the Java
				// method.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeConnectReaderOperation.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ConnectReaderOperation;", this, __args);
				// GetObject takes over the returned local reference, wraps it as
				// ConnectReaderOperation and releases the local reference; a Java null yields a
				// managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ConnectReaderOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader's peer alive until Java is done with its handle.
				global::System.GC.KeepAlive (reader);
			}
		}

		[global::Android.Runtime.Register ("makeDiscoverReadersOperation", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation;", "GetMakeDiscoverReadersOperation_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation MakeDiscoverReadersOperation (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Both interface arguments are cast to Java.Lang.Object to get their handles, so
				// an implementation that does not derive from it throws InvalidCastException
				// before any Java call is made.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeDiscoverReadersOperation.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$DiscoverReadersOperation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.DiscoverReadersOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until after the call, so their handles stay valid
				// while Java reads them.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Unlike the other three factories, this one returns a Reader from the hardware package
		/// rather than a nested operation type.
		/// </summary>
		[global::Android.Runtime.Register ("makeHardwareReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", "GetMakeHardwareReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected override unsafe global::Com.Stripe.Core.Hardware.Reader MakeHardwareReader (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeHardwareReader.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/core/hardware/Reader;", this, __args);
				// The result is wrapped as Com.Stripe.Core.Hardware.Reader, a different type from
				// the external Reader model that was passed in.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Follows the same pattern as the connect factory; only the method name and the nested
		/// return type differ, and both appear in the key string.
		/// </summary>
		[global::Android.Runtime.Register ("makeReconnectReaderOperation", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation;", "GetMakeReconnectReaderOperation_Lcom_stripe_syvera_external_models_Reader_Handler")]
		protected override unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ReconnectReaderOperation MakeReconnectReaderOperation (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeReconnectReaderOperation.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/syvera/internal/common/adapter/LorbetixAdapter$ReconnectReaderOperation;", this, __args);
				// Wraps the result as the ReconnectReaderOperation nested in LorbetixAdapter,
				// matching the return type named in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.LorbetixAdapter.ReconnectReaderOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader reachable until the Java call has finished.
				global::System.GC.KeepAlive (reader);
			}
		}

	}
}
