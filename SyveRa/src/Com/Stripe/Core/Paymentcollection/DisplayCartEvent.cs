/*
 * Wraps the Java class com/stripe/core/paymentcollection/DisplayCartEvent, which carries one
 * DisplayCartModel. The public constructor creates a fresh Java object holding the model, while
 * the internal constructor lets the runtime wrap an existing Java reference. Model, Component1 and
 * Copy each forward to a Java method through the static _members table, and each converts the
 * returned reference back into a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	/// <java-name>com/stripe/core/paymentcollection/DisplayCartEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/DisplayCartEvent", DoNotGenerateAcw=true)]
	public sealed partial class DisplayCartEvent : global::Com.Stripe.Core.Paymentcollection.UserInteractionEvent {
		/// <summary>
		/// Java class handle from _members; it hides the inherited class_ref, so this type resolves
		/// members on DisplayCartEvent.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the base object this class's member table, so its field and method lookups for
		/// this instance use DisplayCartEvent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType are both taken from _members, so the handle and the
		/// managed type always refer to the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected sealed override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected sealed override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java object, for instance the result of Copy;
		/// transfer decides whether the reference is adopted.
		/// </summary>
		internal DisplayCartEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)V", "")]
		public unsafe DisplayCartEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel model) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this wrapper, so the creation
			// steps are skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// One argument slot for the model; null becomes IntPtr.Zero and is seen by Java as
				// null.
				__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				// StartCreateInstance returns the new Java object's reference, SetHandle transfers
				// ownership of it to this wrapper, and FinishCreateInstance completes construction
				// with the same arguments and signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)V", this, __args);
			} finally {
				// Keeps the managed model wrapper reachable until the JNI calls return, so its
				// Java reference stays valid during them.
				global::System.GC.KeepAlive (model);
			}
		}

		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='DisplayCartEvent']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;", "")]
			get {
				// Key format is name, dot, JNI signature: "getModel." plus
				// "()L...DisplayCartModel;" means no parameters and a DisplayCartModel result.
				const string __id = "getModel.()Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper adopts the returned local reference; a null result yields null. No
				// value is cached, so each read calls Java.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='DisplayCartEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel Component1 ()
		{
			// Kotlin's first-component accessor, reached through the same lookup and wrapping as
			// Model.
			const string __id = "component1.()Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='DisplayCartEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.DisplayCartModel']]"
		[Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)Lcom/stripe/core/paymentcollection/DisplayCartEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.DisplayCartEvent Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel model)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				const string __id = "copy.(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)Lcom/stripe/core/paymentcollection/DisplayCartEvent;";
				// Invokes the Java copy method on this instance with the given model and wraps the
				// DisplayCartEvent it returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.DisplayCartEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Shared per-class table linking the JNI class name to this managed type; it resolves
		/// every name-plus-signature key used in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/DisplayCartEvent", typeof (DisplayCartEvent));
	}
}
