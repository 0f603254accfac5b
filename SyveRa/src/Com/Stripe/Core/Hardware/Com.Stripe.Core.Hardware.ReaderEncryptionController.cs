/*
 * Bridges a Java encryption controller in both directions. Managed callers read
 * EncryptionMethodsToTry and call SignData on a Java object, while Java callers reach a managed
 * implementation through the n_ callbacks. Outbound calls resolve method IDs lazily against
 * class_ref, the object's runtime class captured in the constructor. Both directions pass the byte
 * array as a copy, then copy it back after the call, so writes made on either side reach the
 * caller's array. SignData has the JVM shape of a Kotlin suspend function: it takes a Continuation
 * and returns a plain Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware {

	[Register ("com/stripe/core/hardware/ReaderEncryptionController", DoNotGenerateAcw=true)]
	internal class IReaderEncryptionControllerInvoker : Java.Lang.Object, IReaderEncryptionController {
		
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Both method-ID lookups depend on
		/// it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Stripe.Core.Hardware.IReaderEncryptionController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderEncryptionController> (handle, transfer);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Compiler generated invoker types preserved by type preservation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "AOT006", Justification = "type.MakeGenericType(Type[])")]
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type '" + "com.stripe.core.hardware.ReaderEncryptionController" + @"'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference this wrapper owns and zeroes it, so a later Dispose call
			// skips the release.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderEncryptionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getEncryptionMethodsToTry;
		

		/// <summary>
		/// Each read makes a fresh Java call and wraps the java.util.List it returns. Only the
		/// method ID is cached, never the list itself.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod>? EncryptionMethodsToTry 
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/interface[@name='ReaderEncryptionController']/method[@name='getEncryptionMethodsToTry' and count(parameter)=0]"
			get {
				if (id_getEncryptionMethodsToTry == IntPtr.Zero)
					id_getEncryptionMethodsToTry = JNIEnv.GetMethodID (class_ref, "getEncryptionMethodsToTry", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference from CallObjectMethod over to the
				// JavaList wrapper, which is why no DeleteLocalRef follows here.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEncryptionMethodsToTry), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEncryptionMethodsToTryHandler ()
		{
			if (cb_getEncryptionMethodsToTry == null)
				cb_getEncryptionMethodsToTry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionMethodsToTry);
			return cb_getEncryptionMethodsToTry;
		}

		static IntPtr n_GetEncryptionMethodsToTry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.IReaderEncryptionController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderEncryptionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local Java list handle, which becomes the return
			// value Java receives.
			return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod>.ToLocalJniHandle (__this.EncryptionMethodsToTry);
		}

		static Delegate? cb_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_;
		

#pragma warning disable 0169
		static Delegate GetSignData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ == null)
				cb_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SignData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_);
			return cb_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java entry point for signData. It copies the Java byte array into a new managed array,
		/// borrows the enum and continuation handles, and calls the managed SignData. The result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_SignData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_encryptionMethod, IntPtr native_p2)
		{
			global::Com.Stripe.Core.Hardware.IReaderEncryptionController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderEncryptionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod p1 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> (native_encryptionMethod, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SignData (p0, p1, p2));
			// The managed implementation worked on a copy, so its writes are pushed back into the
			// Java array. This step is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getEncryptionMethodsToTry;
		IntPtr id_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// For example, signing a 16-byte buffer creates a Java byte[16] copy and calls signData.
		/// The 16 bytes are then copied back into data, and the Java array's local reference is
		/// freed.
		/// </summary>
		public unsafe global::Java.Lang.Object? SignData (byte[]? data, global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod? encryptionMethod, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "signData", "([BLcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Copies data into a new Java byte array. Its local reference is freed below, once the
			// call has returned.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_data);
			// The enum value and the continuation are passed as their existing Java references,
			// and a null is passed as a null reference.
			__args [1] = new JValue (encryptionMethod);
			__args [2] = new JValue (p2);
			// The wrapper takes over the returned local reference. For a suspend call, the value
			// may be a suspension marker rather than the result, in which case the real result
			// arrives through p2.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Copying back makes any change Java made to the array visible in data before the
			// temporary Java array is released.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

		/// <summary>
		/// Ties the managed type to its Java interface name. java_class_ref and ThresholdType read
		/// their values from this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/ReaderEncryptionController", typeof (IReaderEncryptionControllerInvoker));
	}

}
