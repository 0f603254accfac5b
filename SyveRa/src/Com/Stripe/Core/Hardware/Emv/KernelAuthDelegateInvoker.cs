/*
 * Gives the abstract binding a concrete type that wraps Java objects whose class has no managed
 * subclass. Each abstract member is implemented as a JNI call to the Java method of the same name.
 * Every override converts its arguments to JNI values and invokes the method virtually through
 * this class's own _members table, so the Java object's implementation runs. Anything allocated
 * for the call is released in a finally block. No Java object is created here; instances only wrap
 * an existing handle.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Hardware.Emv;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelAuthDelegate", DoNotGenerateAcw=true)]
	internal class KernelAuthDelegateInvoker : global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate {

		/// <summary>
		/// Overrides the base table, so calls from this class resolve through its own _members,
		/// which names the same Java class but records the invoker as the managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the threshold type, matching the ManagedPeerType that _members
		/// was built with.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name must stay identical to the one in the base class, because both tables
		/// describe the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/KernelAuthDelegate", typeof (KernelAuthDelegateInvoker));

		/// <summary>
		/// The only constructor wraps an existing Java reference, and transfer decides whether this
		/// wrapper owns it.
		/// </summary>
		public KernelAuthDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public override unsafe void Cancel ()
		{
			// A virtual call with no arguments, so the Java object's own cancel implementation
			// handles it.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='handleAuthRequest' and count(parameter)=5 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.core.hardware.emv.CombinedKernelInterface'] and parameter[4][@type='com.stripe.jvmcore.hardware.emv.TransactionType'] and parameter[5][@type='java.lang.String']]"
		[Register ("handleAuthRequest", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Ljava/lang/String;)V", "GetHandleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_Handler")]
		public override unsafe void HandleAuthRequest (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator kernelAutomator, string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType transactionType, string tag)
		{
			// Follows the base DoHandleAuthRequest but with five arguments and virtual dispatch;
			// the two new string references are owned here and deleted in finally.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((kernelAutomator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAutomator).Handle);
				__args [1] = new JniArgumentValue (native_tlvBlob);
				__args [2] = new JniArgumentValue ((callbackInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackInterface).Handle);
				__args [3] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				__args [4] = new JniArgumentValue (native_tag);
				// InvokeAbstractVoidMethod dispatches through the Java object's actual class, so
				// any Java subclass's handleAuthRequest is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleAuthRequest.(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tlvBlob);
				JNIEnv.DeleteLocalRef (native_tag);
				// Holds the wrappers alive until the Java call ends, so their handles stay valid
				// while Java uses them.
				global::System.GC.KeepAlive (kernelAutomator);
				global::System.GC.KeepAlive (callbackInterface);
				global::System.GC.KeepAlive (transactionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='handleAuthResponse' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleAuthResponse", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Handler")]
		public override unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator automator, string tlvBlob)
		{
			// Only the string needs a new local reference; the automator's existing handle is
			// passed as it is.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((automator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) automator).Handle);
				__args [1] = new JniArgumentValue (native_tlvBlob);
				// __rm holds the local reference that Java returned for the Deferred.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("handleAuthResponse.(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
				// TransferLocalRef hands that returned reference to the wrapper that GetObject
				// produces, so it is not deleted here; finally releases only the argument string.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_tlvBlob);
				global::System.GC.KeepAlive (automator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='handleFinalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleFinalData", "(Ljava/lang/String;)V", "GetHandleFinalData_Ljava_lang_String_Handler")]
		public override unsafe void HandleFinalData (string tlvBlob)
		{
			// The local reference is created before try, so finally deletes it even if the Java
			// call throws.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleFinalData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tlvBlob);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result']]"
		[Register ("handleResult", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetHandleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler")]
		public override unsafe void HandleResult (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator kernelAutomator, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result)
		{
			// No strings are converted here, so nothing is allocated; the try exists only so that
			// KeepAlive holds both wrappers until the Java call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((kernelAutomator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAutomator).Handle);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleResult.(Lcom/stripe/core/hardware/emv/KernelAutomator;Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (kernelAutomator);
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public override unsafe void Reset ()
		{
			// The same no-argument virtual call as Cancel, made for Java's reset.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
		}
	}
}
