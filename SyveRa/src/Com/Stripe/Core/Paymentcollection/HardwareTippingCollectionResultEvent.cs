/*
 * Wraps a Java event object holding one tip selection result, so managed code can create it, read
 * the value back and ask for a copy over JNI. Every member resolves its Java class, constructor or
 * method through the static _members table, keyed by JNI signature strings. The public constructor
 * creates a new Java object, while the internal one adopts a reference that already exists.
 */
using Com.Stripe.Core.Hardware.Tipping;

namespace Com.Stripe.Core.Paymentcollection {


	/// <summary>
	/// <para>Event fired with the result of hardware-driven tipping collection.</para>
	/// </summary>
	/// <java-name>com/stripe/core/paymentcollection/HardwareTippingCollectionResultEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/HardwareTippingCollectionResultEvent", DoNotGenerateAcw=true)]
	public sealed class HardwareTippingCollectionResultEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {
		/// <summary>
		/// Java class handle for this subclass; the new modifier hides the parent's class_ref, so
		/// callers of this type reach this class and not the parent's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base binding code resolves the IDs it calls through this table, so it must be the
			// table of this class and not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and managed type this wrapper
			// level is bound to, which the base binding consults when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it and releases it later.
		/// </summary>
		internal HardwareTippingCollectionResultEvent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='HardwareTippingCollectionResultEvent']/constructor[@name='HardwareTippingCollectionResultEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.tipping.TipSelectionResult']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)V", "")]
		public unsafe HardwareTippingCollectionResultEvent (global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult tipSelectionResult)
			: base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got a null handle with DoNotTransfer, so it created nothing; a
			// handle that is already set means the Java object exists and must not be made twice.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument goes to Java as a null reference rather than being rejected
				// here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((tipSelectionResult == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tipSelectionResult).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// takes over the returned local reference, and only then does FinishCreateInstance
				// run the Java constructor with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)V", this, __args);
			} finally {
				// Keeps the argument from being collected, and its Java reference released, while
				// the JNI calls above still use its handle.
				global::System.GC.KeepAlive (tipSelectionResult);
			}
		}

		public unsafe global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult TipSelectionResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='HardwareTippingCollectionResultEvent']/method[@name='getTipSelectionResult' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTipSelectionResult", "()Lcom/stripe/core/hardware/tipping/TipSelectionResult;", "")]
			get {
				const string __id = "getTipSelectionResult.()Lcom/stripe/core/hardware/tipping/TipSelectionResult;";
				try {
					// Nonvirtual call to the Java getter; GetObject with TransferLocalRef takes
					// over the returned local reference and yields null for a null handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='HardwareTippingCollectionResultEvent']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/tipping/TipSelectionResult;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/core/hardware/tipping/TipSelectionResult;";
			try {
				// Same return path as the TipSelectionResult getter, but through the Java
				// component1 method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='HardwareTippingCollectionResultEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.tipping.TipSelectionResult']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)Lcom/stripe/core/paymentcollection/HardwareTippingCollectionResultEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.HardwareTippingCollectionResultEvent Copy (global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult tipSelectionResult)
		{
			const string __id = "copy.(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)Lcom/stripe/core/paymentcollection/HardwareTippingCollectionResultEvent;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((tipSelectionResult == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tipSelectionResult).Handle);
				// The Java copy method gets the new value, and its result is wrapped as a separate
				// managed object; this instance's handle stays as it was.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.HardwareTippingCollectionResultEvent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tipSelectionResult);
			}
		}

		/// <summary>
		/// Static JNI member table for this Java class; it caches the IDs that the members above
		/// look up by signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/HardwareTippingCollectionResultEvent", typeof (HardwareTippingCollectionResultEvent));
	}
}
