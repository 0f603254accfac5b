/*
 * Wraps a Java object that records why a tip selection failed. It holds a single
 * TippingSelectionFailureReason and is the failure counterpart of TipSelected under
 * ITipSelectionResult. Creating one builds the Java object in three ordered steps: allocate it,
 * bind its handle, then run its constructor. The reason can be read back through the property or
 * component1, or put into a new object with Copy.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Tipping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelectionFailure']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/TipSelectionFailure", DoNotGenerateAcw=true)]
	public sealed partial class TipSelectionFailure : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult {
		/// <summary>
		/// Peer table for the TipSelectionFailure Java class, shared by the constructor, the
		/// getters and Copy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/TipSelectionFailure", typeof (TipSelectionFailure));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor, used when Java hands an existing failure object to
		/// managed code.
		/// </summary>
		internal TipSelectionFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelectionFailure']/constructor[@name='TipSelectionFailure' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.tipping.TippingSelectionFailureReason']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)V", "")]
		public unsafe TipSelectionFailure (global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? tippingSelectionFailureReason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second one is never
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The reason is passed as the handle of its Java enum constant, or as Java null
				// when null is given; the Java constructor decides whether it accepts null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tippingSelectionFailureReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tippingSelectionFailureReason).Handle);
				// Binding the handle between allocation and FinishCreateInstance means this
				// wrapper already owns the Java object when the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)V", this, __args);
			} finally {
				// Keeps the reason wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (tippingSelectionFailureReason);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelectionFailure']/method[@name='getTippingSelectionFailureReason' and count(parameter)=0]"
		[Register ("getTippingSelectionFailureReason", "()Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? TippingSelectionFailureReason {
			get {
				// Reads the stored reason and wraps the returned enum constant. GetObject gives
				// null if the Java field is null.
				const string __id = "getTippingSelectionFailureReason.()Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelectionFailure']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? Component1 ()
		{
			// By its signature, component1 returns the same reason as the property, following
			// Kotlin's destructuring convention.
			const string __id = "component1.()Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelectionFailure']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.tipping.TippingSelectionFailureReason']]"
		[Register ("copy", "(Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)Lcom/stripe/core/hardware/tipping/TipSelectionFailure;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.TipSelectionFailure Copy (global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? tippingSelectionFailureReason)
		{
			try {
				// For example, Copy(TippingSelectionFailureReason.Timeout) on a failure holding
				// MerchantCancelled returns a new failure holding Timeout, while this object still
				// holds MerchantCancelled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tippingSelectionFailureReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tippingSelectionFailureReason).Handle);
				// A nonvirtual instance call is enough because the class is sealed; the returned
				// local reference is handed to GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;)Lcom/stripe/core/hardware/tipping/TipSelectionFailure;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TipSelectionFailure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the copy call returns.
				global::System.GC.KeepAlive (tippingSelectionFailureReason);
			}
		}

	}
}
