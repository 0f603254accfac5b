/*
 * Wraps a Java event holding one intermediate transaction error, so managed code can create one,
 * read the error back and derive a copy through JNI. Creation runs StartCreateInstance and then
 * FinishCreateInstance on the shared _members table, while the internal constructor adopts a
 * reference that already exists. Error and Component1 fetch the stored error through two different
 * Java methods, and Copy asks Java for a new event built from another error.
 */
using Com.Stripe.Jvmcore.Hardware.Emv;

namespace Com.Stripe.Core.Paymentcollection {


	/// <summary>
	/// <para>Event fired indicating that a hardware-driven payment encountered an intermediate error.</para>
	/// </summary>
	/// <java-name>com/stripe/core/paymentcollection/IntermediateErrorEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/IntermediateErrorEvent", DoNotGenerateAcw=true)]
	public sealed class IntermediateErrorEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {
		/// <summary>
		/// Java class handle for this subclass, kept apart from the parent's class_ref by the new
		/// modifier.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Must return this class's table, since base code resolves the methods it calls on
			// this object through it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Class handle that, with ThresholdType, tells the base binding which level this
			// wrapper answers for when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; with TransferLocalRef the wrapper takes it over, with
		/// DoNotTransfer it leaves it to the caller.
		/// </summary>
		internal IntermediateErrorEvent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='IntermediateErrorEvent']/constructor[@name='IntermediateErrorEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.IntermediateTransactionError']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)V", "")]
		public unsafe IntermediateErrorEvent (global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError error)
			: base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Exits early when a handle is already set, so one managed instance never creates a
			// second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null error is sent as a null Java reference instead of being rejected;
				// otherwise the error's existing JNI handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Two phases: allocate the Java object, let SetHandle adopt its local reference,
				// then run the constructor; if the constructor phase throws, the handle is already
				// set on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)V", this, __args);
			} finally {
				// Keeps the error wrapper from being finalized, which would release its Java
				// reference, while the JNI calls still use its handle.
				global::System.GC.KeepAlive (error);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='IntermediateErrorEvent']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;", "")]
			get {
				const string __id = "getError.()Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;";
				try {
					// Calls getError without virtual dispatch; the returned local reference is
					// owned by the wrapper GetObject produces, and a null result gives null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='IntermediateErrorEvent']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;";
			try {
				// Returns the same stored error as Error, through the Java component1 method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='IntermediateErrorEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.IntermediateTransactionError']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)Lcom/stripe/core/paymentcollection/IntermediateErrorEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.IntermediateErrorEvent Copy (global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError error)
		{
			const string __id = "copy.(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)Lcom/stripe/core/paymentcollection/IntermediateErrorEvent;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Java builds the copy from the passed error; the result is a new wrapper and this
				// event is left unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.IntermediateErrorEvent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the Java call is done with its handle.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Static JNI member table for this Java class; the constructor and methods above find
		/// their IDs here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/IntermediateErrorEvent", typeof (IntermediateErrorEvent));
	}
}
