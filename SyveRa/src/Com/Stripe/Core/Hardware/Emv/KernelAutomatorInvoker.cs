/*
 * Wraps a Java object known only as the abstract kernel automator so that C# code can call it.
 * Each of the four methods turns its arguments into JNI values, calls the Java method of the same
 * name through the shared per-type member table, and then releases or keeps alive what it passed.
 * A tlv string becomes a Java string local reference, which is deleted in a finally block so it is
 * freed even when the Java call throws. An object argument goes across as its Java handle, or as a
 * null reference when it is null.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using AndroidABI = Android.Runtime;
using Xamarin.KotlinX.Coroutines;
using JavaObject=Java.Lang.Object;
using JavaObjectAbstractPanel=Java.Lang.Object;
using JavaClass=Java.Lang.Class;
using JavaInterface=Java.Lang.Object;

namespace Com.Stripe.Core.Hardware.Emv {
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelAutomator", DoNotGenerateAcw=true)]
	internal class KernelAutomatorInvoker : global::Com.Stripe.Core.Hardware.Emv.KernelAutomator {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public KernelAutomatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One table per type, keyed by the Java class name; every call below looks up its Java
		/// method here rather than caching method IDs itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/KernelAutomator", typeof (KernelAutomatorInvoker));

		[global::Android.Runtime.Register ("handleAuthRequest", "(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", "GetHandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Handler")]
		public override unsafe void HandleAuthRequest (string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface)
		{
			// Makes a JNI local reference that nothing else frees, which is why the finally block
			// deletes it.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				// Two stack slots, one per parameter in the JNI signature: index 0 holds the
				// string and index 1 the callback. Nothing is heap-allocated for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				// A managed callback that does not derive from Java.Lang.Object fails this cast
				// with InvalidCastException before Java is reached; a null callback is passed as a
				// null Java reference.
				__args [1] = new JniArgumentValue ((callbackInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackInterface).Handle);
				// The lookup key is the Java method name, a dot, then its JNI signature; the
				// trailing V marks a void return. The call is dispatched to whatever concrete Java
				// class backs this object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleAuthRequest.(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
				// Holds the managed callback reachable until the Java call has returned, so its
				// peer cannot be collected while Java is still using the handle passed in slot 1.
				GC.KeepAlive (callbackInterface);
			}
		}

		[global::Android.Runtime.Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Ljava_lang_String_Handler")]
		public override unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (string tlvBlob)
		{
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				// The returned value is a JNI local reference to a kotlinx Deferred, not a
				// completed result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", this, __args);
				// TransferLocalRef gives that local reference to the returned wrapper, so this
				// method does not delete it; only the string reference is cleaned up in finally.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
			}
		}

		[global::Android.Runtime.Register ("handleFinalData", "(Ljava/lang/String;)V", "GetHandleFinalData_Ljava_lang_String_Handler")]
		public override unsafe void HandleFinalData (string tlvBlob)
		{
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				// One String parameter and a void return, so nothing comes back to unwrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleFinalData.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlvBlob);
			}
		}

		[global::Android.Runtime.Register ("handleResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetHandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler")]
		public override unsafe void HandleResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No string conversion here, so the finally block has no local reference to delete
				// and only keeps the argument alive.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", this, __args);
			} finally {
				// Keeps result reachable until Java has finished with the handle passed in slot 0.
				GC.KeepAlive (result);
			}
		}

	}
}
