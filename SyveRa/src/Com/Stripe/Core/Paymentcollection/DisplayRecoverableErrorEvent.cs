/*
 * Wraps the Java class com/stripe/core/paymentcollection/DisplayRecoverableErrorEvent, an event
 * that carries one RecoverableErrorModel. There are two ways to get a wrapper: the public
 * constructor creates a Java object around a model, and the internal constructor wraps a Java
 * reference the runtime already has. Reads go through Model or Component1, and Copy requests
 * another event from Java. All of them look up Java methods in the static _members table and
 * convert returned references into managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	/// <java-name>com/stripe/core/paymentcollection/DisplayRecoverableErrorEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/DisplayRecoverableErrorEvent", DoNotGenerateAcw=true)]
	public sealed partial class DisplayRecoverableErrorEvent : global::Com.Stripe.Core.Paymentcollection.UserInteractionEvent {
		/// <summary>
		/// Java class handle taken from _members, hiding the base class_ref so this type resolves
		/// against DisplayRecoverableErrorEvent.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// The base object uses this table for the member lookups it makes on this instance.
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
		/// Shares its source with ThresholdType below, so the handle and the managed type always
		/// describe this one class.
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
		/// Lets the runtime wrap an existing Java object, such as one returned by Copy; transfer
		/// says whether the wrapper takes over the reference.
		/// </summary>
		internal DisplayRecoverableErrorEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)V", "")]
		public unsafe DisplayRecoverableErrorEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel model) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so one managed peer never ends up
			// with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The single slot carries the model's Java reference; a null model is sent as
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				// Three steps share one signature: StartCreateInstance returns the new object's
				// reference, SetHandle makes this wrapper its owner, and FinishCreateInstance
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)V", this, __args);
			} finally {
				// The managed model wrapper must stay reachable until Java is done with its
				// reference, which this call guarantees through the constructor.
				global::System.GC.KeepAlive (model);
			}
		}

		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='DisplayRecoverableErrorEvent']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;", "")]
			get {
				// The key joins the method name and JNI signature with a dot; "()" means no
				// parameters and "L...RecoverableErrorModel;" is the result type.
				const string __id = "getModel.()Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the returned local reference; a null
				// result gives null. Each read goes back to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='DisplayRecoverableErrorEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel Component1 ()
		{
			// Kotlin's first-component accessor, fetched with the same nonvirtual call and
			// wrapping as Model.
			const string __id = "component1.()Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='DisplayRecoverableErrorEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RecoverableErrorModel']]"
		[Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)Lcom/stripe/core/paymentcollection/DisplayRecoverableErrorEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.DisplayRecoverableErrorEvent Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel model)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				const string __id = "copy.(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)Lcom/stripe/core/paymentcollection/DisplayRecoverableErrorEvent;";
				// Calls the Java copy method on this instance with the passed model and wraps the
				// event it returns; null is forwarded as Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.DisplayRecoverableErrorEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Per-class table shared by all instances; it maps the JNI class name to this type and
		/// resolves the keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/DisplayRecoverableErrorEvent", typeof (DisplayRecoverableErrorEvent));
	}
}
