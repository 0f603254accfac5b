/*
 * Wraps a Java object that implements the pin-button layout listener and also exposes a Kotlin
 * Flow property. Managed code can create it with no arguments, pass a map from PinKey to Android
 * Rect through OnPinButtonLayout, and read PinButtonsFlow. Both calls go straight to the Java
 * object, and the managed class keeps no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection;

[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PinButtonsRepository", DoNotGenerateAcw=true)]
public sealed class PinButtonsRepository : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Paymentcollection.IPinButtonsLayoutListener {

	internal static new nint class_ref {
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
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal PinButtonsRepository (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe PinButtonsRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The constructor takes no arguments, so null is passed in place of an argument array.
		var id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow PinButtonsFlow {
		[Register ("getPinButtonsFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getPinButtonsFlow.()Lkotlinx/coroutines/flow/Flow;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as a managed IFlow peer that owns the local reference.
			return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("onPinButtonLayout", "(Ljava/util/Map;)V", "")]
	public unsafe void OnPinButtonLayout (global::System.Collections.Generic.IDictionary<Com.Stripe.Core.Hardware.Paymentcollection.PinKey, global::Android.Graphics.Rect>? pinButtons)
	{
		// The dictionary is converted into a new java.util.Map local reference, which the finally
		// block deletes after the call.
		global::System.IntPtr native_pinButtons = JavaDictionary<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey, global::Android.Graphics.Rect>.ToLocalJniHandle (pinButtons);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pinButtons);
			// Unlike the non-virtual getter, this call uses a virtual invoke on the
			// onPinButtonLayout method ID.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPinButtonLayout.(Ljava/util/Map;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pinButtons);
			// Keeps the managed dictionary reachable until the Java call and its cleanup have
			// finished.
			GC.KeepAlive (pinButtons);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PinButtonsRepository", typeof (PinButtonsRepository));
}
