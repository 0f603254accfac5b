/*
 * Wraps the Java PresentRemoveCardEvent, a UserInteractionEvent that carries one RemoveCardModel,
 * for use from managed code. A static _members table handles every JNI lookup. The internal
 * constructor wraps an existing Java object, and the public constructor allocates the Java object
 * and then initializes it. Model, Component1 and Copy each call their Java counterpart
 * non-virtually and wrap the result. No string is marshalled here, so the finally blocks only keep
 * the model argument alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentRemoveCardEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PresentRemoveCardEvent", DoNotGenerateAcw=true)]
	public sealed partial class PresentRemoveCardEvent : global::Com.Stripe.Core.Paymentcollection.UserInteractionEvent {

		/// <summary>
		/// JNI class handle taken from _members, hiding the value of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class calls use this table, so they resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base; ThresholdType below gives the matching
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs.
		/// </summary>
		internal PresentRemoveCardEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type and shared by all instances; it resolves the class by its JNI
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/paymentcollection/PresentRemoveCardEvent", typeof (PresentRemoveCardEvent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentRemoveCardEvent']/constructor[@name='PresentRemoveCardEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RemoveCardModel']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe PresentRemoveCardEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel? model) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model becomes a null Java reference; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				// Allocates the Java object without running its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)V", GetType (), __args);
				// Attaches the allocated object to this wrapper before FinishCreateInstance runs
				// the Java constructor, so callbacks made during construction reach this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)V", this, __args);
			} finally {
				// Only the model's handle is in the argument array, so its wrapper must stay
				// reachable until the call returns, even if it throws.
				GC.KeepAlive (model);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentRemoveCardEvent']/field[@name='model']"
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel? Model {
			[Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;", "")]
			get  {
				// The name getModel plus its signature forms the key _members uses to find the
				// method ID.
				const string __id = "getModel.()Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference becomes a RemoveCardModel wrapper that owns it; a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentRemoveCardEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel? Component1 ()
		{
			// The Java component1 method has the same return type as getModel.
			const string __id = "component1.()Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PresentRemoveCardEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RemoveCardModel']]"
		[Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)Lcom/stripe/core/paymentcollection/PresentRemoveCardEvent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.PresentRemoveCardEvent Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel? model)
		{
			// Copy passes the new model to the Java copy method and returns the event that method
			// builds.
			const string __id = "copy.(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)Lcom/stripe/core/paymentcollection/PresentRemoveCardEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				// Invokes copy on this object without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the result as a PresentRemoveCardEvent and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PresentRemoveCardEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps model alive through the call.
				GC.KeepAlive (model);
			}
		}

	}
}
