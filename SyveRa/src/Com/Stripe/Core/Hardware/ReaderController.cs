/*
 * Lets managed code drive a Java reader-controller object whose concrete class it does not know.
 * The invoker subclasses the abstract ReaderController wrapper and forwards each overridden member
 * to the Java method of the same name through JNI. Every call follows one pattern: build a method
 * key from the name plus the JNI signature, and pack any arguments into a stack-allocated
 * JniArgumentValue array, with a null object sent as a Java null. It then invokes the method
 * through the shared static member table and, for object arguments, keeps them alive until the
 * call returns. No per-instance state is kept here; only the static member table is shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderController", DoNotGenerateAcw=true)]
	internal class ReaderControllerInvoker : global::Com.Stripe.Core.Hardware.ReaderController {

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over
		/// the given local or global reference or leaves it with the caller.
		/// </summary>
		public ReaderControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One member table per type, keyed by the Java class name; every method below resolves its
		/// JNI method IDs through it, so this name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/ReaderController", typeof (ReaderControllerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed type registered with the member table above, which is
		/// ReaderControllerInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='disableDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.CardStatus']]"
		[global::Android.Runtime.Register ("disableDevice", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "GetDisableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler")]
		protected override unsafe void DisableDevice (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus)
		{
			// The key is the method name, a dot, then the JNI signature (one CardStatus object
			// argument, void return); a mistake in this string shows up only when the method is
			// looked up at run time, not at compile time.
			const string __id = "disableDevice.(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the JNI handle of the argument's Java peer;
				// a null argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((cardStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardStatus).Handle);
				// Abstract-method invocation dispatches virtually, so the implementation in the
				// Java object's real class is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed argument reachable until the call ends, so its peer cannot be
				// collected and its handle released while Java is still using it.
				GC.KeepAlive (cardStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='disableInputAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableInputAmount", "()V", "GetDisableInputAmountHandler")]
		protected override unsafe void DisableInputAmount ()
		{
			const string __id = "disableInputAmount.()V";
			try {
				// The method takes no arguments, so a null argument pointer is passed and the
				// finally block has nothing to keep alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='enableDevice' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.ReaderConfiguration']]"
		[global::Android.Runtime.Register ("enableDevice", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)V", "GetEnableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Handler")]
		protected override unsafe void EnableDevice (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration configuration)
		{
			const string __id = "enableDevice.(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ReaderConfiguration exposes Handle without a cast; a null configuration still
				// maps to a Java null.
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='enableInputAmount' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.tipping.TipConfigValidationResult']]"
		[global::Android.Runtime.Register ("enableInputAmount", "(Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;)V", "GetEnableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_Handler")]
		protected override unsafe void EnableInputAmount (global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult tipConfigValidationResult)
		{
			const string __id = "enableInputAmount.(Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle conversion as DisableDevice, against a signature with a single
				// TipConfigValidationResult argument.
				__args [0] = new JniArgumentValue ((tipConfigValidationResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipConfigValidationResult).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (tipConfigValidationResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/stripe/core/hardware/Reader;)V", "GetConnect_Lcom_stripe_core_hardware_Reader_Handler")]
		public override unsafe void Connect (global::Com.Stripe.Core.Hardware.Reader reader)
		{
			// Connect is public, unlike the four protected methods above; the key matches a single
			// Reader argument with a void return.
			const string __id = "connect.(Lcom/stripe/core/hardware/Reader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
		[global::Android.Runtime.Register ("disconnect", "(Lcom/stripe/core/hardware/Reader;)V", "GetDisconnect_Lcom_stripe_core_hardware_Reader_Handler")]
		public override unsafe void Disconnect (global::Com.Stripe.Core.Hardware.Reader reader)
		{
			// Disconnect, Reboot and StartSession share Connect's signature and argument handling,
			// and differ only in the Java method name inside the key.
			const string __id = "disconnect.(Lcom/stripe/core/hardware/Reader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='reboot' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
		[global::Android.Runtime.Register ("reboot", "(Lcom/stripe/core/hardware/Reader;)V", "GetReboot_Lcom_stripe_core_hardware_Reader_Handler")]
		public override unsafe void Reboot (global::Com.Stripe.Core.Hardware.Reader reader)
		{
			const string __id = "reboot.(Lcom/stripe/core/hardware/Reader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='setDebugLogEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDebugLogEnabled", "(Z)V", "GetSetDebugLogEnabled_ZHandler")]
		public override unsafe void SetDebugLogEnabled (bool enabled)
		{
			const string __id = "setDebugLogEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool converts straight to a JNI boolean value; with no object argument there
				// is nothing to keep alive, hence the empty finally.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='startSession' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
		[global::Android.Runtime.Register ("startSession", "(Lcom/stripe/core/hardware/Reader;)V", "GetStartSession_Lcom_stripe_core_hardware_Reader_Handler")]
		public override unsafe void StartSession (global::Com.Stripe.Core.Hardware.Reader reader)
		{
			const string __id = "startSession.(Lcom/stripe/core/hardware/Reader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : reader.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='requestReaderBatteryInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestReaderBatteryInfo", "()V", "GetRequestReaderBatteryInfoHandler")]
		public override unsafe void RequestReaderBatteryInfo ()
		{
			const string __id = "requestReaderBatteryInfo.()V";
			try {
				// No arguments and a void return; the JNI call runs the Java method on the calling
				// thread and returns only when it finishes.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']/method[@name='requestReaderInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestReaderInfo", "()V", "GetRequestReaderInfoHandler")]
		public override unsafe void RequestReaderInfo ()
		{
			const string __id = "requestReaderInfo.()V";
			try {
				// Same shape as RequestReaderBatteryInfo; only the method key differs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
