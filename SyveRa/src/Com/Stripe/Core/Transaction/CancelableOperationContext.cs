/*
 * Wraps a Kotlin value object on the Java side that pairs a cancelable operation with its
 * operation type, so managed code can build one, read either part and derive a changed instance.
 * Construction passes both handles to the Java constructor. The property getters and the
 * positional component methods each make a nonvirtual JNI call and wrap the returned local
 * reference. Copy returns the object Java builds from the two given values. All calls go through
 * one static peer-members table keyed by JNI signature strings, which must stay in step with the
 * Java class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/transaction/CancelableOperationContext", DoNotGenerateAcw = true)]
	public sealed class CancelableOperationContext : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class and its member IDs; each call below finds its
		/// target by the exact signature string passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationContext", typeof (CancelableOperationContext));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; the transfer argument decides whether this wrapper
		/// owns it.
		/// </summary>
		internal CancelableOperationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Either argument may be null on the managed side. Each one is sent as its handle or as a
		/// null reference, and the Java constructor decides whether null is accepted.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/syvera/external/callable/Cancelable;Lcom/stripe/core/transaction/CancelableOperationType;)V", "")]
		public unsafe CancelableOperationContext (global::Com.Stripe.Syvera.External.Callable.ICancelable cancelableOperation, global::Com.Stripe.Core.Transaction.ICancelableOperationType cancelableOperationType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java instance exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots follow the signature order: cancelable first, type second.
				// Swapping them would no longer match the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cancelableOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelableOperation).Handle);
				__args [1] = new JniArgumentValue ((cancelableOperationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelableOperationType).Handle);
				// Two-step creation. The start call makes the Java object, SetHandle binds it to
				// this wrapper with ownership of the local reference, and the finish call
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/callable/Cancelable;Lcom/stripe/core/transaction/CancelableOperationType;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/callable/Cancelable;Lcom/stripe/core/transaction/CancelableOperationType;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the JNI call no longer needs their raw
				// handles.
				global::System.GC.KeepAlive (cancelableOperation);
				global::System.GC.KeepAlive (cancelableOperationType);
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call, and nothing is cached on the managed side, so repeated
		/// reads cross into Java every time.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CancelableOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='CancelableOperationContext']/method[@name='getCancelableOperation' and count(parameter)=0]"
			[Register ("getCancelableOperation", "()Lcom/stripe/syvera/external/callable/Cancelable;", "")]
			get {
				const string __id = "getCancelableOperation.()Lcom/stripe/syvera/external/callable/Cancelable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the operation type the same way; the returned wrapper owns the new local
		/// reference.
		/// </summary>
		public unsafe global::Com.Stripe.Core.Transaction.ICancelableOperationType CancelableOperationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='CancelableOperationContext']/method[@name='getCancelableOperationType' and count(parameter)=0]"
			[Register ("getCancelableOperationType", "()Lcom/stripe/core/transaction/CancelableOperationType;", "")]
			get {
				const string __id = "getCancelableOperationType.()Lcom/stripe/core/transaction/CancelableOperationType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ICancelableOperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='CancelableOperationContext']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable Component1 ()
		{
			// Kotlin positional accessor used for destructuring. By the data-class convention,
			// component1 is the first constructor value, the same cancelable the property returns.
			const string __id = "component1.()Lcom/stripe/syvera/external/callable/Cancelable;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='CancelableOperationContext']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/core/transaction/CancelableOperationType;", "")]
		public unsafe global::Com.Stripe.Core.Transaction.ICancelableOperationType Component2 ()
		{
			// Second positional accessor, matching the operation type passed as the second
			// constructor argument.
			const string __id = "component2.()Lcom/stripe/core/transaction/CancelableOperationType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ICancelableOperationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='CancelableOperationContext']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.callable.Cancelable'] and parameter[2][@type='com.stripe.core.transaction.CancelableOperationType']]"
		[Register ("copy", "(Lcom/stripe/syvera/external/callable/Cancelable;Lcom/stripe/core/transaction/CancelableOperationType;)Lcom/stripe/core/transaction/CancelableOperationContext;", "")]
		public unsafe global::Com.Stripe.Core.Transaction.CancelableOperationContext? Copy (global::Com.Stripe.Syvera.External.Callable.ICancelable cancelableOperation, global::Com.Stripe.Core.Transaction.ICancelableOperationType cancelableOperationType)
		{
			// Unlike the constructor, copy is an instance call on this object. Both values must be
			// supplied, since this class offers only the two-argument form; to change just the
			// type, pass the current CancelableOperation back in.
			const string __id = "copy.(Lcom/stripe/syvera/external/callable/Cancelable;Lcom/stripe/core/transaction/CancelableOperationType;)Lcom/stripe/core/transaction/CancelableOperationContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cancelableOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelableOperation).Handle);
				__args [1] = new JniArgumentValue ((cancelableOperationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelableOperationType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference, taking ownership of it; the return type
				// allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.CancelableOperationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive through the call, so their handles stay valid
				// while Java reads them.
				global::System.GC.KeepAlive (cancelableOperation);
				global::System.GC.KeepAlive (cancelableOperationType);
			}
		}

	}
}
