/*
 * Wraps a Java object that implements the LogOperationCollector interface so managed code can call
 * its collect method through JNI, and lets Java call a managed implementation of the same
 * interface through a native callback. The constructor checks the handle's type, then pins a
 * global reference to the object's runtime class; method lookup uses that reference and Dispose
 * releases it. Outbound calls turn the two object arguments into local JNI handles, invoke the
 * Java method and delete those handles. Inbound calls wrap the incoming handles without taking
 * ownership and forward them to the managed Collect.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts {

	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/contracts/LogOperationCollector", DoNotGenerateAcw=true)]
	internal class ILogOperationCollectorInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationCollector {
		/// <summary>
		/// Global reference to the wrapped instance's concrete runtime class, not the interface
		/// class; it is set in the constructor, cleared in Dispose, and used both as ThresholdClass
		/// and for the GetMethodID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, read from the shared static peer members; Validate
		/// tests instances against it.
		/// </summary>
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

		/// <summary>
		/// One static binding of the Java interface name to this managed type, shared by every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/contracts/LogOperationCollector", typeof (ILogOperationCollectorInvoker));

		/// <summary>
		/// Hides the inherited GetObject so that a raw handle comes back typed as the interface;
		/// transfer decides whether the wrapper adopts the handle.
		/// </summary>
		public new static global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationCollector? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationCollector> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object that does not implement
		/// the interface fails with an InvalidCastException naming its actual class before the base
		/// class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				var c = JNIEnv.GetClassNameFromInstance (handle);
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						c,     "com.stripe.jvmcore.logging.terminal.contracts.LogOperationCollector"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the first call class_ref is zero, so a repeated Dispose skips the delete and
			// the global reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogOperationCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame;
			// promoting it to a global one lets class_ref outlive the constructor, and the local
			// one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z;
#pragma warning disable 0169
		static Delegate GetCollect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_ZHandler ()
		{
			if (cb_collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z == null)
				cb_collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z);
			return cb_collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z;
		}

		/// <summary>
		/// Runs when Java calls collect on a managed implementation; every handle is wrapped with
		/// DoNotTransfer, so the Java caller keeps ownership of its references, and a null Java
		/// argument reaches Collect as null despite the null-forgiving operators.
		/// </summary>
		static void n_Collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_data, bool isComplete)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationCollector? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Collect (result!, data!, isComplete);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the collect method ID; zero means it is not yet resolved, and the
		/// first call looks it up on class_ref with the full JNI signature.
		/// </summary>
		IntPtr id_collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z;
		public unsafe void Collect (global::Java.Lang.Object result, global::Java.Lang.Object data, bool isComplete)
		{
			if (id_collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z == IntPtr.Zero)
				id_collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z = JNIEnv.GetMethodID (class_ref, "collect", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;Z)V");
			// Each argument becomes a fresh local reference that this method owns, which is why
			// both are deleted after the call.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			// The slots follow the JNI signature's order: result, then data, then the boolean
			// isComplete.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_result);
			__args [1] = new JValue (native_data);
			__args [2] = new JValue (isComplete);
			JNIEnv.CallVoidMethod (this.Handle, id_collect_Lcom_stripe_jvmcore_loggingmodels_ApplicationTraceResult_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Z, __args);
			// Releasing the locals right after the call keeps repeated calls from filling the
			// local reference table when the thread stays in native code.
			JNIEnv.DeleteLocalRef (native_result);
			JNIEnv.DeleteLocalRef (native_data);
		}

	}
}
