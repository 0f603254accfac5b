/*
 * Exposes a Java abstract class to .NET so that managed code can both call it and subclass it.
 * Each wrapper holds a JNI handle, and the static _members table caches the Java class and its
 * method IDs for every wrapper of this type. A .NET call on a Java-created instance goes through
 * MagstripeModuleInvoker, which forwards ProvideMagstripeTransactionListener to the Java object.
 * When Java calls that method on a managed subclass, the call arrives through the cached handler
 * delegate and n_ProvideMagstripeTransactionListener..., which unwrap the handles and run the
 * managed override. In both directions, results cross as JNI references that the receiving side
 * takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Dagger {


	/// <summary>
	///  
	///  This module sets up the dependency injection for Magstripe dependencies.
	/// 
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/MagstripeModule", DoNotGenerateAcw=true)]
	public abstract partial class MagstripeModule : global::Java.Lang.Object {
		/// <summary>
		/// The string is the JNI class name, so it must match the Java class exactly or every
		/// lookup of the class and its members fails.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/MagstripeModule", typeof (MagstripeModule));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's type with ThresholdClass and ThresholdType to tell
		/// whether it is exactly this bound type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected MagstripeModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='MagstripeModule']/constructor[@name='MagstripeModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MagstripeModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor or the runtime may already have attached a Java object, and
			// in that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type rather than MagstripeModule lets a managed subclass get
				// an instance of its own Java counterpart class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// calls back into managed code during construction find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		/// <summary>
		/// Built on first use by the handler getter below and reused for every later registration.
		/// </summary>
		static Delegate cb_provideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on
		/// ProvideMagstripeTransactionListener, not by direct call, so renaming it breaks the link
		/// to Java.
		/// </summary>
		static Delegate GetProvideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_Handler ()
		{
			if (cb_provideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_ == null)
				cb_provideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_);
			return cb_provideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the method: it resolves the receiver
		/// and argument handles to managed wrappers without taking ownership, runs the override,
		/// then returns a new local reference for Java.
		/// </summary>
		static IntPtr n_ProvideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magstripeListener)
		{
			global::Com.Stripe.Core.Hardware.Reactive.Dagger.MagstripeModule __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Dagger.MagstripeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reactive.Magstripe.ReactiveMagstripeTransactionListener? magstripeListener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Magstripe.ReactiveMagstripeTransactionListener> (native_magstripeListener, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListener __ret = __this.ProvideMagstripeTransactionListener (magstripeListener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='MagstripeModule']/method[@name='provideMagstripeTransactionListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.magstripe.ReactiveMagstripeTransactionListener']]"
		[Register ("provideMagstripeTransactionListener", "(Lcom/stripe/core/hardware/reactive/magstripe/ReactiveMagstripeTransactionListener;)Lcom/stripe/jvmcore/hardware/magstripe/MagstripeTransactionListener;", "GetProvideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_Handler")]
		public abstract global::Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListener ProvideMagstripeTransactionListener (global::Com.Stripe.Core.Hardware.Reactive.Magstripe.ReactiveMagstripeTransactionListener magstripeListener);

	}

	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/MagstripeModule", DoNotGenerateAcw=true)]
	internal partial class MagstripeModuleInvoker : MagstripeModule {

		/// <summary>
		/// The runtime can instantiate this concrete class to wrap Java objects whose declared type
		/// is the abstract MagstripeModule.
		/// </summary>
		public MagstripeModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A cache keyed to the invoker type, so ThresholdType reports MagstripeModuleInvoker
		/// instead of the abstract base.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/MagstripeModule", typeof (MagstripeModuleInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='MagstripeModule']/method[@name='provideMagstripeTransactionListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.magstripe.ReactiveMagstripeTransactionListener']]"
		[Register ("provideMagstripeTransactionListener", "(Lcom/stripe/core/hardware/reactive/magstripe/ReactiveMagstripeTransactionListener;)Lcom/stripe/jvmcore/hardware/magstripe/MagstripeTransactionListener;", "GetProvideMagstripeTransactionListener_Lcom_stripe_core_hardware_reactive_magstripe_ReactiveMagstripeTransactionListener_Handler")]
		public override unsafe global::Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListener ProvideMagstripeTransactionListener (global::Com.Stripe.Core.Hardware.Reactive.Magstripe.ReactiveMagstripeTransactionListener magstripeListener)
		{
			// Name plus JNI signature is the key under which _members resolves and caches the
			// method ID, so it must match the Java declaration exactly.
			const string __id = "provideMagstripeTransactionListener.(Lcom/stripe/core/hardware/reactive/magstripe/ReactiveMagstripeTransactionListener;)Lcom/stripe/jvmcore/hardware/magstripe/MagstripeTransactionListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((magstripeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magstripeListener).Handle);
				// Virtual dispatch on the Java object, so the implementation of its concrete Java
				// class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference instead of leaving it open
				// after each call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener's wrapper reachable until the Java call returns, so its
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (magstripeListener);
			}
		}

	}

}
