/*
 * Exposes the Java class com/stripe/core/hardware/reactive/dagger/EmvModule to C# as an abstract
 * peer with four provider methods, each of which turns one Java object into another. Calls go both
 * ways. When Java calls a provider on an instance backed by a managed subclass, the connector
 * named in that method's Register attribute gives the runtime a cached delegate to the matching n_
 * method, which resolves peers from the JNI handles, runs the C# override and returns a local
 * handle. When C# calls a provider on a plain Java instance, EmvModuleInvoker forwards the call
 * through JNI. The nested Companion wraps EmvModule$Companion the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']"
	[Register ("com/stripe/core/hardware/reactive/dagger/EmvModule", DoNotGenerateAcw=true)]
	public abstract class EmvModule : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this Java class; class_ref, JniPeerMembers, ThresholdType and the
		/// constructor all go through it. The string must match the JNI class name exactly, with
		/// slashes, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/EmvModule", typeof (EmvModule));

		/// <summary>
		/// JNI class handle held by the peer type; new hides the class_ref inherited from
		/// Java.Lang.Object, so code in this assembly gets EmvModule's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so method and constructor
		/// lookups resolve against EmvModule rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class and managed type that the runtime compares an instance against when it picks
		/// how to dispatch a call; here both name EmvModule itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the peer
		/// takes over the given reference (with TransferLocalRef the caller must not reuse the
		/// local ref) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected EmvModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/constructor[@name='EmvModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor with no arguments and a void return.
			const string __id = "()V";

			// A nonzero handle means the Java object already exists and is now getting its managed
			// peer, so creating a second Java object here would leave the peer bound to the wrong
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed, not EmvModule, so a managed subclass gets a Java object
			// of its own Java class; a Java class with abstract methods cannot be created as
			// itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this peer and takes over the local reference from
			// StartCreateInstance. It must come before FinishCreateInstance, which completes
			// construction on the handle stored here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for provideCanceledKernelInterface. It stays null until its
		/// connector first runs and is then reused.
		/// </summary>
		static Delegate cb_provideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third Register argument of provideCanceledKernelInterface. The
		/// runtime reaches it by name when it binds native methods for a managed subclass; no C#
		/// code calls it. JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed
		/// exception is raised in Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetProvideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_Handler ()
		{
			if (cb_provideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_ == null)
				cb_provideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_);
			return cb_provideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_;
		}

		/// <summary>
		/// Native entry Java calls for provideCanceledKernelInterface. The JNI call owns both
		/// incoming handles, hence DoNotTransfer: peers are looked up or created without taking
		/// ownership, and a zero argument handle yields null.
		/// </summary>
		static IntPtr n_ProvideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canceledKernelInterface)
		{
			// This overload takes jnienv and resolves the receiver to the managed subclass
			// instance bound to the Java object.
			global::Com.Stripe.Core.Hardware.Reactive.Dagger.EmvModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Dagger.EmvModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Hardware.Emv.CanceledKernelInterface canceledKernelInterface = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.CanceledKernelInterface> (native_canceledKernelInterface, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new local reference that the JVM frees when this
			// native call returns; a null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ProvideCanceledKernelInterface (canceledKernelInterface));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/method[@name='provideCanceledKernelInterface' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.emv.CanceledKernelInterface']]"
		[Register ("provideCanceledKernelInterface", "(Lcom/stripe/core/hardware/emv/CanceledKernelInterface;)Lcom/stripe/core/hardware/emv/KernelInterface;", "GetProvideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_Handler")]
		public abstract global::Com.Stripe.Core.Hardware.Emv.IKernelInterface ProvideCanceledKernelInterface (global::Com.Stripe.Core.Hardware.Emv.CanceledKernelInterface canceledKernelInterface);

		/// <summary>
		/// Cached delegate for provideEmvTransactionListener, filled on first use by the connector
		/// below.
		/// </summary>
		static Delegate cb_provideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for provideEmvTransactionListener; it builds its delegate once, like the
		/// canceled-kernel connector.
		/// </summary>
		static Delegate GetProvideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_Handler ()
		{
			if (cb_provideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_ == null)
				cb_provideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_);
			return cb_provideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_;
		}

		/// <summary>
		/// Entry for provideEmvTransactionListener. It takes a ReactiveEmvTransactionListener and
		/// expects an EmvTransactionListener back, and because the first type derives from the
		/// second, an override may return its argument unchanged.
		/// </summary>
		static IntPtr n_ProvideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactiveEmvListener)
		{
			global::Com.Stripe.Core.Hardware.Reactive.Dagger.EmvModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Dagger.EmvModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveEmvTransactionListener reactiveEmvListener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveEmvTransactionListener> (native_reactiveEmvListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvideEmvTransactionListener (reactiveEmvListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/method[@name='provideEmvTransactionListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.emv.ReactiveEmvTransactionListener']]"
		[Register ("provideEmvTransactionListener", "(Lcom/stripe/core/hardware/reactive/emv/ReactiveEmvTransactionListener;)Lcom/stripe/core/hardware/emv/EmvTransactionListener;", "GetProvideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_Handler")]
		public abstract global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener ProvideEmvTransactionListener (global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveEmvTransactionListener reactiveEmvListener);

		/// <summary>
		/// Cached delegate for provideTraditionalKernelAutomator.
		/// </summary>
		static Delegate cb_provideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for provideTraditionalKernelAutomator, reached through the third argument of
		/// its Register attribute.
		/// </summary>
		static Delegate GetProvideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_Handler ()
		{
			if (cb_provideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_ == null)
				cb_provideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_);
			return cb_provideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_;
		}

		/// <summary>
		/// Entry for provideTraditionalKernelAutomator. Like provideCanceledKernelInterface it
		/// returns the KernelInterface interface, so an override can supply any IKernelInterface
		/// implementation.
		/// </summary>
		static IntPtr n_ProvideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traditionalKernelAutomator)
		{
			global::Com.Stripe.Core.Hardware.Reactive.Dagger.EmvModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Dagger.EmvModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Hardware.Emv.TraditionalKernelAutomator traditionalKernelAutomator = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.TraditionalKernelAutomator> (native_traditionalKernelAutomator, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvideTraditionalKernelAutomator (traditionalKernelAutomator));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/method[@name='provideTraditionalKernelAutomator' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.emv.TraditionalKernelAutomator']]"
		[Register ("provideTraditionalKernelAutomator", "(Lcom/stripe/core/hardware/emv/TraditionalKernelAutomator;)Lcom/stripe/core/hardware/emv/KernelInterface;", "GetProvideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_Handler")]
		public abstract global::Com.Stripe.Core.Hardware.Emv.IKernelInterface ProvideTraditionalKernelAutomator (global::Com.Stripe.Core.Hardware.Emv.TraditionalKernelAutomator traditionalKernelAutomator);

		/// <summary>
		/// Cached delegate for providerConfigurationListener. The extra r in the Java name is kept
		/// everywhere because JNI matches methods by exact name.
		/// </summary>
		static Delegate cb_providerConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for providerConfigurationListener, built and cached like the others.
		/// </summary>
		static Delegate GetProviderConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_Handler ()
		{
			if (cb_providerConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_ == null)
				cb_providerConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProviderConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_);
			return cb_providerConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_;
		}

		/// <summary>
		/// Entry for providerConfigurationListener. Its return type comes from the
		/// com/stripe/jvmcore package, unlike the com/stripe/core types that the other three
		/// providers return.
		/// </summary>
		static IntPtr n_ProviderConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactiveConfigurationListener)
		{
			global::Com.Stripe.Core.Hardware.Reactive.Dagger.EmvModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Dagger.EmvModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveConfigurationListener reactiveConfigurationListener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveConfigurationListener> (native_reactiveConfigurationListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProviderConfigurationListener (reactiveConfigurationListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/method[@name='providerConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.emv.ReactiveConfigurationListener']]"
		[Register ("providerConfigurationListener", "(Lcom/stripe/core/hardware/reactive/emv/ReactiveConfigurationListener;)Lcom/stripe/jvmcore/hardware/emv/ConfigurationListener;", "GetProviderConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_Handler")]
		public abstract global::Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener ProviderConfigurationListener (global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveConfigurationListener reactiveConfigurationListener);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule.Companion']"
		[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/EmvModule$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for EmvModule$Companion, so lookups resolve on the nested Java
			/// class and not on EmvModule.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/EmvModule$Companion", typeof (Companion));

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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing EmvModule$Companion object from a raw handle; it is internal, so
			/// only this assembly builds peers that way.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule.Companion']/constructor[@name='EmvModule.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Java constructor that takes a
				// kotlin.jvm.internal.DefaultConstructorMarker and returns void.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Returns early when a Java object is already bound, for the same reason as in
				// EmvModule's constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One JNI argument slot on the stack; it lives only for this call, so nothing
					// needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's peer reachable until both JNI calls have returned, so a
					// collection cannot release its handle while Java still reads it.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}

	/// <summary>
	/// Concrete class registered under the same Java name as EmvModule. The runtime uses it to wrap
	/// a Java EmvModule instance that has no managed subclass, because the abstract EmvModule
	/// cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/EmvModule", DoNotGenerateAcw=true)]
	internal class EmvModuleInvoker : EmvModule {
		/// <summary>
		/// Used only to wrap an existing Java object; it adds nothing to the base constructor.
		/// </summary>
		public EmvModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member table keyed to EmvModuleInvoker, so its ManagedPeerType is the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/EmvModule", typeof (EmvModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type. ThresholdClass is not overridden here, so EmvModule's version,
		/// which returns EmvModule's class_ref, still applies.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/method[@name='provideCanceledKernelInterface' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.emv.CanceledKernelInterface']]"
		[Register ("provideCanceledKernelInterface", "(Lcom/stripe/core/hardware/emv/CanceledKernelInterface;)Lcom/stripe/core/hardware/emv/KernelInterface;", "GetProvideCanceledKernelInterface_Lcom_stripe_core_hardware_emv_CanceledKernelInterface_Handler")]
		public override unsafe global::Com.Stripe.Core.Hardware.Emv.IKernelInterface ProvideCanceledKernelInterface (global::Com.Stripe.Core.Hardware.Emv.CanceledKernelInterface canceledKernelInterface)
		{
			// Method name and JNI signature joined by a dot; InvokeAbstractObjectMethod uses this
			// key to find the Java method.
			const string __id = "provideCanceledKernelInterface.(Lcom/stripe/core/hardware/emv/CanceledKernelInterface;)Lcom/stripe/core/hardware/emv/KernelInterface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((canceledKernelInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canceledKernelInterface).Handle);
				// Calls the Java method virtually, so the Java object's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Takes over the returned local reference and wraps it as IKernelInterface; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's peer alive until the JNI call has finished with its handle.
				GC.KeepAlive (canceledKernelInterface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/method[@name='provideEmvTransactionListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.emv.ReactiveEmvTransactionListener']]"
		[Register ("provideEmvTransactionListener", "(Lcom/stripe/core/hardware/reactive/emv/ReactiveEmvTransactionListener;)Lcom/stripe/core/hardware/emv/EmvTransactionListener;", "GetProvideEmvTransactionListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveEmvTransactionListener_Handler")]
		public override unsafe global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener ProvideEmvTransactionListener (global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveEmvTransactionListener reactiveEmvListener)
		{
			// Same forwarding as ProvideCanceledKernelInterface, here for
			// provideEmvTransactionListener.
			const string __id = "provideEmvTransactionListener.(Lcom/stripe/core/hardware/reactive/emv/ReactiveEmvTransactionListener;)Lcom/stripe/core/hardware/emv/EmvTransactionListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactiveEmvListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactiveEmvListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as EmvTransactionListener, a class type rather than an
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactiveEmvListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/method[@name='provideTraditionalKernelAutomator' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.emv.TraditionalKernelAutomator']]"
		[Register ("provideTraditionalKernelAutomator", "(Lcom/stripe/core/hardware/emv/TraditionalKernelAutomator;)Lcom/stripe/core/hardware/emv/KernelInterface;", "GetProvideTraditionalKernelAutomator_Lcom_stripe_core_hardware_emv_TraditionalKernelAutomator_Handler")]
		public override unsafe global::Com.Stripe.Core.Hardware.Emv.IKernelInterface ProvideTraditionalKernelAutomator (global::Com.Stripe.Core.Hardware.Emv.TraditionalKernelAutomator traditionalKernelAutomator)
		{
			// Same forwarding again, for provideTraditionalKernelAutomator, whose Java result is
			// also a KernelInterface.
			const string __id = "provideTraditionalKernelAutomator.(Lcom/stripe/core/hardware/emv/TraditionalKernelAutomator;)Lcom/stripe/core/hardware/emv/KernelInterface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((traditionalKernelAutomator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traditionalKernelAutomator).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (traditionalKernelAutomator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='EmvModule']/method[@name='providerConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.emv.ReactiveConfigurationListener']]"
		[Register ("providerConfigurationListener", "(Lcom/stripe/core/hardware/reactive/emv/ReactiveConfigurationListener;)Lcom/stripe/jvmcore/hardware/emv/ConfigurationListener;", "GetProviderConfigurationListener_Lcom_stripe_core_hardware_reactive_emv_ReactiveConfigurationListener_Handler")]
		public override unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener ProviderConfigurationListener (global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveConfigurationListener reactiveConfigurationListener)
		{
			// Same forwarding, for providerConfigurationListener.
			const string __id = "providerConfigurationListener.(Lcom/stripe/core/hardware/reactive/emv/ReactiveConfigurationListener;)Lcom/stripe/jvmcore/hardware/emv/ConfigurationListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactiveConfigurationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactiveConfigurationListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The reply is wrapped as IConfigurationListener from the jvmcore namespace.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactiveConfigurationListener);
			}
		}

	}
}
