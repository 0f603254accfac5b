/*
 * Makes a Java abstract class usable from managed code as an abstract peer type that managed
 * subclasses implement. Calls from Java reach those overrides through static n_ callbacks; each
 * callback maps its JNI arguments to managed values and invokes the matching abstract member. Each
 * abstract member's registration names a Get…Handler method, which lazily builds and caches a
 * marshalling delegate so the runtime can bind the Java native method to its n_ callback. Calls
 * into Java go through the shared static _members table, which resolves method IDs by name and JNI
 * signature. An instance either wraps an existing Java object through the handle constructor or
 * creates a new Java object in the parameterless constructor.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Hardware.Emv;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelAuthDelegate", DoNotGenerateAcw=true)]
	public abstract class KernelAuthDelegate : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java type, read from the shared peer-members table; `new` hides
		/// the Java.Lang.Object member of the same name, so code using this type gets this class
		/// rather than java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static table through which every call into Java from this class resolves its
		/// method IDs by name and JNI signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType and ThresholdClass give the binding runtime the managed and Java types at
		/// which this binding stops; both come from _members, so they always describe the same Java
		/// class.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Built once when the type is initialised and shared by all instances. It ties the JNI
		/// class name to this managed type, so the string must name the Java class exactly for
		/// lookups through it to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/KernelAuthDelegate", typeof (KernelAuthDelegate));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected KernelAuthDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/constructor[@name='KernelAuthDelegate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KernelAuthDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so returning
			// here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for the runtime type of this, not for the abstract class,
			// so a managed subclass gets its own Java counterpart; ()V selects the no-argument
			// constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can already map the Java object back to this
			// instance; TransferLocalRef gives the local reference to this wrapper.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Marshalling delegate for Java's cancel, created on the first request and then reused;
		/// the same lazy cache backs every callback below.
		/// </summary>
		static Delegate cb_cancel;
		/// <summary>
		/// Named in the Register attribute of Cancel, so the runtime asks for it when binding the
		/// Java native method for a managed subclass.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point from Java: the env and this pointers are mapped back to the existing managed
		/// peer without taking ownership of the reference, and then the override runs. The `!` only
		/// silences nullability warnings and checks nothing.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public abstract void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='doHandleAuthRequest' and count(parameter)=6 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.core.hardware.emv.CombinedKernelInterface'] and parameter[4][@type='com.stripe.jvmcore.hardware.emv.TransactionType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='kotlin.jvm.functions.Function1']]"
		[Register ("doHandleAuthRequest", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "")]
		unsafe protected void DoHandleAuthRequest (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator kernelAutomator, string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType transactionType, string tag, global::Kotlin.Jvm.Functions.IFunction1 onSuccess)
		{
			// Both strings become new JNI local references that this method owns, which is why the
			// finally block deletes them; object arguments reuse their existing handles and are
			// not released here.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Six argument slots on the stack, in Java parameter order; a null managed
				// argument is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((kernelAutomator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelAutomator).Handle);
				__args [1] = new JniArgumentValue (native_tlvBlob);
				__args [2] = new JniArgumentValue ((callbackInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackInterface).Handle);
				__args [3] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				__args [4] = new JniArgumentValue (native_tag);
				__args [5] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				// A non-virtual call, so the Java body of doHandleAuthRequest declared on this
				// class runs even if the object's Java class overrides it. Register gives it no
				// connector, so a managed subclass has no override path. onSuccess is passed to
				// Java here, while HandleAuthRequest has no such parameter.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("doHandleAuthRequest.(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tlvBlob);
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps each wrapper reachable until the call returns; otherwise the collector
				// could finalize a wrapper and release its Java reference while Java is still
				// using the handle taken from it.
				global::System.GC.KeepAlive (kernelAutomator);
				global::System.GC.KeepAlive (callbackInterface);
				global::System.GC.KeepAlive (transactionType);
				global::System.GC.KeepAlive (onSuccess);
			}
		}

		/// <summary>
		/// Marshalling delegate for handleAuthRequest; the delegate type's name encodes two
		/// pointers for env and this, five object references and a void return.
		/// </summary>
		static Delegate cb_handleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_;
		static Delegate GetHandleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_Handler ()
		{
			if (cb_handleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_ == null)
				cb_handleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_HandleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_);
			return cb_handleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the five arguments before calling the override. Strings are read into managed
		/// strings, and objects are mapped to wrappers without taking their references, so Java
		/// keeps ownership of everything it passed.
		/// </summary>
		static void n_HandleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kernelAutomator, IntPtr native_tlvBlob, IntPtr native_callbackInterface, IntPtr native_transactionType, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var kernelAutomator = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (native_kernelAutomator, JniHandleOwnership.DoNotTransfer)!;
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer)!;
			var callbackInterface = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface> (native_callbackInterface, JniHandleOwnership.DoNotTransfer)!;
			var transactionType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (native_transactionType, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleAuthRequest (kernelAutomator, tlvBlob, callbackInterface, transactionType, tag);
		}

		/// <summary>
		/// Unlike the void callbacks, this delegate type ends in L, so the native method returns an
		/// object reference to Java.
		/// </summary>
		static Delegate cb_handleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_;
		static Delegate GetHandleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Handler ()
		{
			if (cb_handleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_ == null)
				cb_handleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_HandleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_);
			return cb_handleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for handleAuthResponse, which must hand a Deferred back to Java rather than
		/// return void.
		/// </summary>
		static IntPtr n_HandleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_automator, IntPtr native_tlvBlob)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var automator = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (native_automator, JniHandleOwnership.DoNotTransfer)!;
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Deferred returned by the override into a JNI
			// local reference, which becomes the native method's return value to Java.
			return JNIEnv.ToLocalJniHandle (__this.HandleAuthResponse (automator, tlvBlob));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='handleAuthRequest' and count(parameter)=5 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.core.hardware.emv.CombinedKernelInterface'] and parameter[4][@type='com.stripe.jvmcore.hardware.emv.TransactionType'] and parameter[5][@type='java.lang.String']]"
		[Register ("handleAuthRequest", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;Lcom/stripe/jvmcore/hardware/emv/TransactionType;Ljava/lang/String;)V", "GetHandleAuthRequest_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Lcom_stripe_jvmcore_hardware_emv_TransactionType_Ljava_lang_String_Handler")]
		public abstract void HandleAuthRequest (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator kernelAutomator, string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType transactionType, string tag);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='handleAuthResponse' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleAuthResponse", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Lcom_stripe_core_hardware_emv_KernelAutomator_Ljava_lang_String_Handler")]
		public abstract global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator automator, string tlvBlob);

		/// <summary>
		/// Cached delegate for handleFinalData; besides env and this, its marshaller takes one
		/// string reference.
		/// </summary>
		static Delegate cb_handleFinalData_Ljava_lang_String_;
		static Delegate GetHandleFinalData_Ljava_lang_String_Handler ()
		{
			if (cb_handleFinalData_Ljava_lang_String_ == null)
				cb_handleFinalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleFinalData_Ljava_lang_String_);
			return cb_handleFinalData_Ljava_lang_String_;
		}

		static void n_HandleFinalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string without taking the reference, which
			// stays owned by the Java caller.
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleFinalData (tlvBlob);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='handleFinalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleFinalData", "(Ljava/lang/String;)V", "GetHandleFinalData_Ljava_lang_String_Handler")]
		public abstract void HandleFinalData (string tlvBlob);

		/// <summary>
		/// Cached delegate for handleResult; the Java signature names the nested class
		/// TransactionResult$Result, which maps to the managed TransactionResult.Result.
		/// </summary>
		static Delegate cb_handleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		static Delegate GetHandleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler ()
		{
			if (cb_handleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ == null)
				cb_handleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_);
			return cb_handleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		}

		static void n_HandleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kernelAutomator, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var kernelAutomator = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (native_kernelAutomator, JniHandleOwnership.DoNotTransfer)!;
			// The result object is wrapped in the same way as the automator, without taking over
			// its reference.
			var result = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleResult (kernelAutomator, result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.emv.KernelAutomator'] and parameter[2][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result']]"
		[Register ("handleResult", "(Lcom/stripe/core/hardware/emv/KernelAutomator;Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetHandleResult_Lcom_stripe_core_hardware_emv_KernelAutomator_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler")]
		public abstract void HandleResult (global::Com.Stripe.Core.Hardware.Emv.KernelAutomator kernelAutomator, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result);

		/// <summary>
		/// Cached delegate for reset, built from the same no-argument marshaller type as cancel.
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the Java this pointer and runs its Reset override.
			global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAuthDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAuthDelegate']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public abstract void Reset ();
	}
}
