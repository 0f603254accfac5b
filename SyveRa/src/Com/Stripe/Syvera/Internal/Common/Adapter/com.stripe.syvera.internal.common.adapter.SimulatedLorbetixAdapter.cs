/*
 * Exposes an abstract Java simulated reader adapter to managed code in both directions. Calls from
 * C# to CheckForUpdate, CollectPaymentMethod, GetSimulatedReader and InstallUpdate are packed into
 * JNI argument slots and invoked on the Java object through the _members table. When a managed
 * subclass overrides one of them, Java reaches that override through the handler named in the
 * Register attribute. The handler caches a delegate to an n_ method, which turns raw handles back
 * into managed objects and calls the virtual method. SimulatedLorbetixAdapterInvoker supplies a
 * concrete type for wrapping Java instances, and WhenMappings only wraps a nested Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter
{
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/SimulatedLorbetixAdapter", DoNotGenerateAcw=true)]
	public abstract class SimulatedLorbetixAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter
	{
		/// <summary>
		/// Hides the inherited class_ref, so it returns this adapter class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the member table for the adapter's Java class. The instance methods below look
		/// up checkForUpdate and the other methods in it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedLorbetixAdapter", typeof (SimulatedLorbetixAdapter));

		/// <summary>
		/// Carries only handle plumbing for the nested Java class. It exposes no Java members, so
		/// managed code can hold it but not call into it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/SimulatedLorbetixAdapter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inside WhenMappings this field hides the outer _members. class_ref and the threshold
			/// members here therefore resolve the nested $WhenMappings class rather than the
			/// adapter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedLorbetixAdapter$WhenMappings", typeof (WhenMappings));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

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

			/// <summary>
			/// Internal, so code outside this assembly gets instances only when the runtime wraps
			/// existing Java objects.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		/// <summary>
		/// Returning this type's own table makes calls declared in this class resolve against the
		/// adapter's Java class, even when the peer is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Names the adapter as the threshold. A peer whose runtime type is a managed subclass is
		/// then told apart from one that is exactly this bound type.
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

		/// <summary>
		/// Used by subclasses and the invoker to wrap an existing Java object; it makes no JNI call
		/// of its own. SimulatedBluetoothAdapter chains here with IntPtr.Zero and builds its Java
		/// object with its own eight-argument signature, so that path never runs the nine-argument
		/// constructor.
		/// </summary>
		protected SimulatedLorbetixAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedLorbetixAdapter']/constructor[@name='SimulatedLorbetixAdapter' and count(parameter)=9 and parameter[1][@type='com.stripe.jvmcore.time.Clock'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='kotlinx.coroutines.CoroutineScope'] and parameter[4][@type='com.stripe.syvera.internal.common.adapter.SimulatorConfigurationRepository'] and parameter[5][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[6][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[7][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation'] and parameter[8][@type='com.stripe.core.lorbetix.hardware.LorbetixReaderInfoFactory'] and parameter[9][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe SimulatedLorbetixAdapter (global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Xamarin.KotlinX.Coroutines.ICoroutineScope mainScope, global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository simulatorConfigurationRepository, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation applicationInformation, global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory lorbetixReaderInfoFactory, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer already has its Java object, so the nine-argument
			// Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots match the nine Java parameters in order, with mainScope in slot 2 and
				// logger in slot 8. Each null becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [1] = new JniArgumentValue (transactionRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__args [2] = new JniArgumentValue ((mainScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainScope).Handle);
				__args [3] = new JniArgumentValue (simulatorConfigurationRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) simulatorConfigurationRepository).Handle);
				__args [4] = new JniArgumentValue (statusManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__args [5] = new JniArgumentValue (apiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				__args [6] = new JniArgumentValue (applicationInformation == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationInformation).Handle);
				__args [7] = new JniArgumentValue ((lorbetixReaderInfoFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetixReaderInfoFactory).Handle);
				__args [8] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// As in the subclass, SetHandle sits between Start and Finish, so the peer takes
				// over the new reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				// Keeps each wrapper, and the Java reference behind it, reachable until the JNI
				// calls using its raw handle have returned.
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (mainScope);
				global::System.GC.KeepAlive (simulatorConfigurationRepository);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (apiClient);
				global::System.GC.KeepAlive (applicationInformation);
				global::System.GC.KeepAlive (lorbetixReaderInfoFactory);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// This is the cached delegate for Java-to-managed calls of checkForUpdate. It stays null
		/// until the handler is first requested, and it is shared by every subclass.
		/// </summary>
		static Delegate cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on CheckForUpdate names this method. The runtime calls it
		/// when registering native methods for a managed subclass that overrides CheckForUpdate,
		/// and the null check creates the delegate only once it is needed.
		/// </summary>
		static Delegate GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler ()
		{
			if (cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z == null)
				cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CheckForUpdate_Lcom_stripe_syvera_external_models_Reader_Z);
			return cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z;
		}

		/// <summary>
		/// Runs when Java calls checkForUpdate on an object whose managed type overrides it.
		/// DoNotTransfer finds or makes peers without taking over the caller's references, and the
		/// boolean arrives as is. The result goes back as a fresh local reference for Java, or
		/// IntPtr.Zero when the override returns null.
		/// </summary>
		static IntPtr n_CheckForUpdate_Lcom_stripe_syvera_external_models_Reader_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, bool failSilently)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CheckForUpdate (reader, failSilently));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedLorbetixAdapter']/method[@name='checkForUpdate' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader? reader, bool failSilently)
		{
			// The Z in the signature maps failSilently to a Java boolean. For example, reader =
			// null with failSilently = true sends IntPtr.Zero and true. The Java result, null
			// included, comes back through GetObject.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (failSilently);
				// The helper chooses a virtual or non-virtual JNI call from ThresholdType. A
				// managed override that calls base therefore reaches the Java implementation
				// instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkForUpdate.(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns releasing it. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reader);
			}
		}

		static Delegate cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
#pragma warning disable 0169
		static Delegate GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler ()
		{
			// Same lazy caching as the checkForUpdate handler; the resulting delegate targets the
			// collectPaymentMethod callback.
			if (cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ == null)
				cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_);
			return cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
		}

		/// <summary>
		/// The argument arrives as an interface type, so GetObject must produce a managed object
		/// implementing IPaymentMethodCollectionType for the Java handle before the override runs.
		/// </summary>
		static IntPtr n_CollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodCollectionType)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType> (native_paymentMethodCollectionType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CollectPaymentMethod (paymentMethodCollectionType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedLorbetixAdapter']/method[@name='collectPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.PaymentMethodCollectionType']]"
		[global::Android.Runtime.Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData? CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType? paymentMethodCollectionType)
		{
			// Java returns PaymentMethodData per the signature, and the wrapper takes over that
			// returned reference. A null collection type reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentMethodCollectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodCollectionType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("collectPaymentMethod.(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentMethodCollectionType);
			}
		}

		static Delegate cb_getSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_;
#pragma warning disable 0169
		static Delegate GetGetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_Handler ()
		{
			// Lazily creates and caches the delegate that Java uses to reach an overriding
			// GetSimulatedReader.
			if (cb_getSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_ == null)
				cb_getSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_);
			return cb_getSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_;
		}

		static IntPtr n_GetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			// Both objects are only borrowed from Java here, which keeps the caller's references.
			// The returned Reader is converted to a new local handle that Java takes.
			global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.DeviceType deviceType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSimulatedReader (deviceType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedLorbetixAdapter']/method[@name='getSimulatedReader' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType']]"
		[global::Android.Runtime.Register ("getSimulatedReader", "(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/syvera/external/models/Reader;", "GetGetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_Handler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.Reader? GetSimulatedReader (global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType)
		{
			// Asks Java for the simulated Reader matching deviceType. A null deviceType is sent as
			// IntPtr.Zero, and a null Java result gives a null Reader.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimulatedReader.(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/syvera/external/models/Reader;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (deviceType);
			}
		}

		static Delegate cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
#pragma warning disable 0169
		static Delegate GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler ()
		{
			// Uses a void-returning delegate type because installUpdate returns nothing to Java.
			if (cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ == null)
				cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_);
			return cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
		}

		/// <summary>
		/// Void counterpart of the other callbacks. It calls the managed override and hands nothing
		/// back, so no local handle is made.
		/// </summary>
		static void n_InstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (native_update, JniHandleOwnership.DoNotTransfer)!;
			__this.InstallUpdate (update);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatedLorbetixAdapter']/method[@name='installUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
		[global::Android.Runtime.Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler")]
		public override unsafe void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
				// The signature ends in V, so the void helper is used. A Java exception from
				// installUpdate surfaces here as a managed exception, and the finally block still
				// keeps update alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("installUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (update);
			}
		}
	}

	/// <summary>
	/// Abstract SimulatedLorbetixAdapter can't be instantiated directly. This concrete type lets
	/// the runtime wrap a Java object whose class is the adapter or a Java subclass with no managed
	/// counterpart.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/SimulatedLorbetixAdapter", DoNotGenerateAcw=true)]
	internal class SimulatedLorbetixAdapterInvoker : global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatedLorbetixAdapter {
		public SimulatedLorbetixAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table's ManagedPeerType is the invoker, and ThresholdType below returns it. Calls
		/// on an invoker peer therefore take the virtual JNI path and reach whatever override the
		/// Java object's real class has.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatedLorbetixAdapter", typeof (SimulatedLorbetixAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass isn't overridden, so the Java class used for non-virtual lookups stays
		/// the adapter's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
