/*
 * Lets .NET code call two factory methods of a final Java class. Each method builds a kernel
 * interface from a kernel controller, a transaction listener, a provider of connected readers and
 * an auth delegate. The two methods differ only in the delegate type: one takes
 * KernelAuthNoResponseDelegate and the other KernelAuthResponseDelegate. Each call packs its four
 * arguments as JNI handles and runs the Java method non-virtually through a method ID cached in
 * _members. It then wraps the returned object. Because the class is sealed, managed code cannot
 * override these methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Dagger {


	/// <summary>
	///  
	///  This module sets up the dependency injection for Quick EMV dependencies.
	/// 
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/QuickEmvModule", DoNotGenerateAcw=true)]
	public sealed partial class QuickEmvModule : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name here must match the Java class exactly, or every member lookup fails.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/QuickEmvModule", typeof (QuickEmvModule));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so .NET callers get instances only from the public constructor or from the
		/// runtime wrapping an existing Java object.
		/// </summary>
		internal QuickEmvModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='QuickEmvModule']/constructor[@name='QuickEmvModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QuickEmvModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the local reference from the start step, and the finish
				// step then runs the Java no-argument constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='QuickEmvModule']/method[@name='provideQuickKernelAutomator' and count(parameter)=4 and parameter[1][@type='com.stripe.core.hardware.emv.KernelController'] and parameter[2][@type='com.stripe.core.hardware.emv.EmvTransactionListener'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.core.hardware.reactive.connectedreaders.ConnectedReader>'] and parameter[4][@type='com.stripe.core.hardware.emv.KernelAuthNoResponseDelegate']]"
		[Register ("provideQuickKernelAutomator", "(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthNoResponseDelegate;)Lcom/stripe/core/hardware/emv/KernelInterface;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Emv.IKernelInterface ProvideQuickKernelAutomator (global::Com.Stripe.Core.Hardware.Emv.IKernelController kernelController, global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener transactionListener, global::JavaX.Inject.IProvider connectedReaderProvider, global::Com.Stripe.Core.Hardware.Emv.KernelAuthNoResponseDelegate kernelAuthNoResponseDelegate)
		{
			// The method ID is resolved once from this key and cached; Provider appears without
			// its element type in the JNI signature, so the ConnectedReader type is not checked at
			// this boundary.
			const string __id = "provideQuickKernelAutomator.(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthNoResponseDelegate;)Lcom/stripe/core/hardware/emv/KernelInterface;";
			try {
				// Four slots, one per Java parameter in declaration order; reordering them would
				// hand arguments to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Interface-typed arguments are cast to Java.Lang.Object to reach their handles,
				// and that cast throws if an implementation does not derive from it; nulls become
				// zero handles that Java sees as null.
				__args [0] = new JniArgumentValue (kernelController == null ? IntPtr.Zero : ((global::Java.Lang.Object) kernelController).Handle);
				__args [1] = new JniArgumentValue ((transactionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionListener).Handle);
				__args [2] = new JniArgumentValue ((connectedReaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReaderProvider).Handle);
				__args [3] = new JniArgumentValue ((kernelAuthNoResponseDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAuthNoResponseDelegate).Handle);
				// A non-virtual call runs this Java class's own implementation directly, with no
				// lookup of overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference while wrapping it as IKernelInterface.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument's wrapper stays reachable until the Java call has returned, so
				// none of their handles can be released mid-call.
				GC.KeepAlive (kernelController);
				GC.KeepAlive (transactionListener);
				GC.KeepAlive (connectedReaderProvider);
				GC.KeepAlive (kernelAuthNoResponseDelegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='QuickEmvModule']/method[@name='provideQuickWithAuthResponseKernelAutomator' and count(parameter)=4 and parameter[1][@type='com.stripe.core.hardware.emv.KernelController'] and parameter[2][@type='com.stripe.core.hardware.emv.EmvTransactionListener'] and parameter[3][@type='javax.inject.Provider&lt;com.stripe.core.hardware.reactive.connectedreaders.ConnectedReader>'] and parameter[4][@type='com.stripe.core.hardware.emv.KernelAuthResponseDelegate']]"
		[Register ("provideQuickWithAuthResponseKernelAutomator", "(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthResponseDelegate;)Lcom/stripe/core/hardware/emv/KernelInterface;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Emv.IKernelInterface ProvideQuickWithAuthResponseKernelAutomator (global::Com.Stripe.Core.Hardware.Emv.IKernelController kernelController, global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener transactionListener, global::JavaX.Inject.IProvider connectedReaderProvider, global::Com.Stripe.Core.Hardware.Emv.KernelAuthResponseDelegate kernelAuthResponseDelegate)
		{
			// Same key scheme as ProvideQuickKernelAutomator, and only the fourth parameter type
			// differs, so swapping the two id strings would call the other factory.
			const string __id = "provideQuickWithAuthResponseKernelAutomator.(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;Lcom/stripe/core/hardware/emv/KernelAuthResponseDelegate;)Lcom/stripe/core/hardware/emv/KernelInterface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (kernelController == null ? IntPtr.Zero : ((global::Java.Lang.Object) kernelController).Handle);
				__args [1] = new JniArgumentValue ((transactionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionListener).Handle);
				__args [2] = new JniArgumentValue ((connectedReaderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedReaderProvider).Handle);
				// The fourth slot carries the auth-response delegate, the only argument that
				// differs from ProvideQuickKernelAutomator.
				__args [3] = new JniArgumentValue ((kernelAuthResponseDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAuthResponseDelegate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (kernelController);
				GC.KeepAlive (transactionListener);
				GC.KeepAlive (connectedReaderProvider);
				GC.KeepAlive (kernelAuthResponseDelegate);
			}
		}

	}
}
