/*
 * Wraps a Java value holding a chosen tip amount and the selection type that produced it. It
 * implements ITipSelectionResult alongside TipSelectionFailure. Managed code can create one, which
 * builds the Java object through StartCreateInstance, SetHandle and FinishCreateInstance, or
 * receive one from Java through the internal constructor. Each read makes a nonvirtual JNI call
 * through the shared _members table. Copy asks Java for a new instance and leaves this one
 * unchanged.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Tipping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelected']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/TipSelected", DoNotGenerateAcw=true)]
	public sealed partial class TipSelected : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult {
		/// <summary>
		/// Peer table for the TipSelected Java class, used by the constructor, the getters and
		/// Copy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/TipSelected", typeof (TipSelected));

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
		/// Wraps an existing Java reference; transfer decides whether ownership of that reference
		/// moves to this wrapper.
		/// </summary>
		internal TipSelected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelected']/constructor[@name='TipSelected' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.stripe.core.hardware.tipping.LorbetixSdkTipSelectionType']]"
		[Register (".ctor", "(JLcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;)V", "")]
		public unsafe TipSelected (long tipsAmount, global::Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionType? lorbetixSdkTipSelectionType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating another one
			// here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The long tip amount goes by value into the first slot. The selection type is
				// cast to Java.Lang.Object to get its handle, so it must be a Java-backed object;
				// null becomes Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tipsAmount);
				__args [1] = new JniArgumentValue ((lorbetixSdkTipSelectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetixSdkTipSelectionType).Handle);
				// "J" in the signature is the Java long for tipsAmount. The object is allocated
				// first, bound to this wrapper next, and only then is its Java constructor run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;)V", this, __args);
			} finally {
				// Only the reference argument needs KeepAlive, because the long was already copied
				// into its argument slot.
				global::System.GC.KeepAlive (lorbetixSdkTipSelectionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelected']/method[@name='getLorbetixSdkTipSelectionType' and count(parameter)=0]"
		[Register ("getLorbetixSdkTipSelectionType", "()Lcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionType LorbetixSdkTipSelectionType {
			get {
				// The result is wrapped as the interface ILorbetixSdkTipSelectionType. GetObject
				// takes over the local reference and gives null when the Java value is null.
				const string __id = "getLorbetixSdkTipSelectionType.()Lcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelected']/method[@name='getTipsAmount' and count(parameter)=0]"
		[Register ("getTipsAmount", "()J", "")]
		public unsafe long TipsAmount {
			get {
				// The amount is returned exactly as the Java object stores it, with no unit
				// conversion on the managed side.
				const string __id = "getTipsAmount.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelected']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			// component1 follows Kotlin's destructuring convention and, by its "()J" signature,
			// returns a long as TipsAmount does.
			const string __id = "component1.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelected']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionType Component2 ()
		{
			// Returns the selection type, wrapped the same way as the LorbetixSdkTipSelectionType
			// property.
			const string __id = "component2.()Lcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;";
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TipSelected']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.stripe.core.hardware.tipping.LorbetixSdkTipSelectionType']]"
		[Register ("copy", "(JLcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;)Lcom/stripe/core/hardware/tipping/TipSelected;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Tipping.TipSelected Copy (long tipsAmount, global::Com.Stripe.Core.Hardware.Tipping.ILorbetixSdkTipSelectionType? lorbetixSdkTipSelectionType)
		{
			try {
				// Copy takes both values explicitly, because Kotlin's default arguments are not
				// available here. To keep a field, pass its current value: Copy(250,
				// sel.LorbetixSdkTipSelectionType) gives a new object with amount 250 and the same
				// selection type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tipsAmount);
				__args [1] = new JniArgumentValue ((lorbetixSdkTipSelectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetixSdkTipSelectionType).Handle);
				// An instance call on this object's handle that returns a new Java TipSelected,
				// which GetObject then wraps.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(JLcom/stripe/core/hardware/tipping/LorbetixSdkTipSelectionType;)Lcom/stripe/core/hardware/tipping/TipSelected;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TipSelected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the selection-type wrapper alive until Java has read its handle.
				global::System.GC.KeepAlive (lorbetixSdkTipSelectionType);
			}
		}

	}
}
