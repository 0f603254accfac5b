/*
 * Presents a sealed Java class as a managed peer whose overridden members pass each call straight
 * to the matching Java method through JNI. Lookups go through the static _members table, keyed by
 * method name plus JNI signature. String parameters are copied into short-lived Java strings
 * deleted in finally blocks. Object parameters travel as raw handles, with null sent as a null
 * reference, while GC.KeepAlive holds their wrappers until the call returns. HandleAuthResponse
 * alone hands back a Java result, wrapped as a managed IDeferred.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Emv;

[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelAuthResponseDelegate", DoNotGenerateAcw=true)]
public sealed class KernelAuthResponseDelegate : global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate {
	/// <summary>
	/// Per-type table of the Java class and its method lookups, shared by every instance; the
	/// managed type given here is what ThresholdType returns.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/KernelAuthResponseDelegate", typeof (KernelAuthResponseDelegate));

	/// <summary>
	/// JNI handle of the Java class, taken from the same table as ThresholdClass, so the two always
	/// agree.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>The peer members associated with this instance.</summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>The peer members associated with base class threshold.</summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Names this class, not the base, as the Java class against which member lookups are made.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>The peer members associated with base class threshold.</summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed side of ThresholdClass; both point at this sealed type.
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java instance that already exists; transfer decides whether the wrapper takes over
	/// that reference or leaves it with the caller.
	/// </summary>
	internal KernelAuthResponseDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthResponseDelegate']/constructor[@name='KernelAuthResponseDelegate' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe KernelAuthResponseDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle starts at zero from the base constructor, so a non-zero value means a Java
		// object was already attached during construction and a second must not be made.
		if (Handle != IntPtr.Zero)
			return;

		// Begins creating the Java instance for signature "()V", passing GetType() so the runtime
		// knows which managed type owns the peer.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle is bound before FinishCreateInstance so the instance is already tied to this
		// wrapper; TransferLocalRef makes the wrapper responsible for the local reference.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Finishes construction with no arguments, hence the null argument pointer.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthResponseDelegate']/method[@name='cancel' and count(parameter)=0]"
	[global::Android.Runtime.Register ("cancel", "()V", "")]
	public override unsafe void Cancel ()
	{
		// No arguments, so null is passed for the argument pointer and cancel is dispatched on the
		// Java instance.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthResponseDelegate']/method[@name='handleAuthRequest' and count(parameter)=5 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.core.hardware.emv.CombinedKernelInterface'] and parameter[4][@type='com.stripe.jvmcore.hardware.emv.TransactionType'] and parameter[5][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("handleAuthRequest", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Ljava/lang/String;)V", "")]
	public override unsafe void HandleAuthRequest (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? kernelAutomator, string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface? callbackInterface, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType? transactionType, string? tag)
	{
		// Created before the try so the finally block can always delete them; both are JNI local
		// references that stay allocated until deleted.
		var native_tlvBlob = JNIEnv.NewString (tlvBlob);
		var native_tag = JNIEnv.NewString (tag);
		try {
			// One slot per Java parameter, in signature order; stack allocation frees the array
			// automatically on return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Null becomes a zero handle, which Java receives as null; otherwise the existing
			// wrapper's handle is passed.
			__args [0] = new JniArgumentValue ((kernelAutomator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAutomator).Handle);
			__args [1] = new JniArgumentValue (native_tlvBlob);
			__args [2] = new JniArgumentValue ((callbackInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackInterface).Handle);
			__args [3] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
			__args [4] = new JniArgumentValue (native_tag);
			// The lookup key has to match the Register signature exactly, or finding the method
			// fails at run time.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleAuthRequest.(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_tlvBlob);
			JNIEnv.DeleteLocalRef (native_tag);
			// Only raw handles went into __args, so these calls keep the wrappers from being
			// collected, and their handles from being released, before the Java call returns.
			global::System.GC.KeepAlive (kernelAutomator);
			global::System.GC.KeepAlive (callbackInterface);
			global::System.GC.KeepAlive (transactionType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthResponseDelegate']/method[@name='handleAuthResponse' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("handleAuthResponse", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "")]
	public override unsafe global::Xamarin.KotlinX.Coroutines.IDeferred? HandleAuthResponse (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? automator, string tlvBlob)
	{
		// Only the string needs converting; automator goes across as its handle.
		var native_tlvBlob = JNIEnv.NewString (tlvBlob);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((automator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) automator).Handle);
			__args [1] = new JniArgumentValue (native_tlvBlob);
			// The Java method's result comes back as a local reference in __rm.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("handleAuthResponse.(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
			// GetObject returns the IDeferred wrapper for that reference; TransferLocalRef hands
			// it the local reference, so it is neither leaked nor deleted twice.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_tlvBlob);
			global::System.GC.KeepAlive (automator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthResponseDelegate']/method[@name='handleFinalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("handleFinalData", "(Ljava/lang/String;)V", "")]
	public override unsafe void HandleFinalData (string tlvBlob)
	{
		// With no object arguments, the finally block only deletes this string and has nothing to
		// keep alive.
		var native_tlvBlob = JNIEnv.NewString (tlvBlob);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tlvBlob);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleFinalData.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_tlvBlob);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthResponseDelegate']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result']]"
	[global::Android.Runtime.Register ("handleResult", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "")]
	public override unsafe void HandleResult (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator kernelAutomator, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result)
	{
		// Nothing here needs deleting; the try/finally only ensures both KeepAlive calls run after
		// the invocation, even on an exception.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((kernelAutomator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAutomator).Handle);
			// Despite the non-nullable parameter types, a null result is still sent as a zero
			// handle rather than rejected here.
			__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("handleResult.(Lcom/stripe/core/hardware/emv/KernelAutomator;Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (kernelAutomator);
			global::System.GC.KeepAlive (result);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthResponseDelegate']/method[@name='reset' and count(parameter)=0]"
	[global::Android.Runtime.Register ("reset", "()V", "")]
	public override unsafe void Reset ()
	{
		// Like Cancel, takes no arguments and passes a null argument pointer.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
	}

}
