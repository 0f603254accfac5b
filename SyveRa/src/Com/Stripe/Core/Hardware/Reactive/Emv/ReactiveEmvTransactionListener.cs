/*
 * Gives C# access to the sealed Java class ReactiveEmvTransactionListener, a subclass of
 * EmvTransactionListener, and forwards each of its listener methods to the Java implementation.
 * Each call packs its argument, either an object handle or an int, into a one-slot stack array and
 * invokes the Java method virtually. The calls that take an object keep it alive until the call
 * returns. No Register attribute here names a connector, so Java does not call back into these
 * overrides, and because the class is sealed, C# cannot extend it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Emv {
	[Register ("com/stripe/core/hardware/reactive/emv/ReactiveEmvTransactionListener", DoNotGenerateAcw=true)]
	public sealed class ReactiveEmvTransactionListener : global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener {
		/// <summary>
		/// Member table keyed to this Java class name; every forwarded call below finds its method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/emv/ReactiveEmvTransactionListener", typeof (ReactiveEmvTransactionListener));

		/// <summary>
		/// JNI class handle for ReactiveEmvTransactionListener, read by ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener object; because it is internal, outside code creates one
		/// with the public constructor instead.
		/// </summary>
		internal ReactiveEmvTransactionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ReactiveEmvTransactionListener']/constructor[@name='ReactiveEmvTransactionListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactiveEmvTransactionListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor with no arguments.
			const string __id = "()V";

			// Skips creation when a Java object is already bound to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, which for this sealed class is always
			// ReactiveEmvTransactionListener.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new object's local reference before FinishCreateInstance
			// completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ReactiveEmvTransactionListener']/method[@name='cardStatus' and count(parameter)=0]"
		[Register ("cardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "")]
		public override unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardStatus ()
		{
			// Key for a call with no parameters that returns a CardStatus.
			const string __id = "cardStatus.()Lcom/stripe/jvmcore/hardware/emv/CardStatus;";
			// There are no arguments, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes over the returned local reference; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ReactiveEmvTransactionListener']/method[@name='handleAuthRequest' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.emv.AuthRequest']]"
		[Register ("handleAuthRequest", "(Lcom/stripe/core/hardware/emv/AuthRequest;)V", "")]
		public override unsafe void HandleAuthRequest (global::Com.Stripe.Core.Hardware.Emv.AuthRequest authRequest)
		{
			const string __id = "handleAuthRequest.(Lcom/stripe/core/hardware/emv/AuthRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null AuthRequest is sent as Java null.
				__args [0] = new JniArgumentValue ((authRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authRequest).Handle);
				// A void call, so nothing is returned or wrapped.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps authRequest's peer alive until the JNI call has used its handle.
				GC.KeepAlive (authRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ReactiveEmvTransactionListener']/method[@name='handleCardStatus' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.CardStatus']]"
		[Register ("handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "")]
		public override unsafe void HandleCardStatus (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus)
		{
			const string __id = "handleCardStatus.(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A CardStatus is forwarded the same way, and null becomes a zero handle.
				__args [0] = new JniArgumentValue ((cardStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardStatus).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cardStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ReactiveEmvTransactionListener']/method[@name='handleConfirmationRequest' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Optional']]"
		[Register ("handleConfirmationRequest", "(Lcom/stripe/core/hardware/Optional;)V", "")]
		public override unsafe void HandleConfirmationRequest (global::Com.Stripe.Core.Hardware.IOptional confirmation)
		{
			const string __id = "handleConfirmationRequest.(Lcom/stripe/core/hardware/Optional;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is the IOptional interface, but its handle is read through a cast
				// to Java.Lang.Object, so an implementation that is not a Java.Lang.Object makes
				// the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((confirmation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmation).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (confirmation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ReactiveEmvTransactionListener']/method[@name='handlePinDisplayUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handlePinDisplayUpdate", "(I)V", "")]
		public override unsafe void HandlePinDisplayUpdate (int asteriskCount)
		{
			// Key for one int parameter and a void return, (I)V.
			const string __id = "handlePinDisplayUpdate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int travels by value, for example an asteriskCount of 4 arrives in Java as 4, so
			// there is no handle to keep alive and no try/finally.
			__args [0] = new JniArgumentValue (asteriskCount);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ReactiveEmvTransactionListener']/method[@name='handleTransactionResult' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionResult']]"
		[Register ("handleTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)V", "")]
		public override unsafe void HandleTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult result)
		{
			const string __id = "handleTransactionResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A TransactionResult is forwarded like the other object arguments, with null sent
				// as a zero handle.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps result's peer alive until the JNI call returns.
				GC.KeepAlive (result);
			}
		}

	}
}
