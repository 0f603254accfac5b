/*
 * Wraps the Java class com/stripe/core/paymentcollection/ContactCardUpdateEvent, an event that
 * carries one ContactCardSlotState. A wrapper is either created with a new Java object by the
 * public constructor or built by the runtime around an existing reference through the internal
 * constructor. UpdatedCardState and Component1 read the carried state and Copy asks Java for
 * another event. Every call passes through the static _members table, and every returned reference
 * is turned back into a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	/// <java-name>com/stripe/core/paymentcollection/ContactCardUpdateEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/ContactCardUpdateEvent", DoNotGenerateAcw=true)]
	public sealed partial class ContactCardUpdateEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {
		/// <summary>
		/// Java class handle read from _members; it hides the base class_ref so lookups here target
		/// ContactCardUpdateEvent.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returned to the base object so that member lookups it performs for this instance use
		/// this class's table.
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
		/// Both this handle and ThresholdType come from _members, so they cannot name different
		/// classes.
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
		/// Used when the runtime wraps a Java object that already exists, such as one returned by
		/// Copy; transfer controls whether the reference is adopted.
		/// </summary>
		internal ContactCardUpdateEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)V", "")]
		public unsafe ContactCardUpdateEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState updatedCardState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the state's Java reference, or IntPtr.Zero for
				// null, which Java receives as null.
				__args [0] = new JniArgumentValue ((updatedCardState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updatedCardState).Handle);
				// Creation runs in three steps with one signature string: StartCreateInstance
				// returns the new object's reference, SetHandle gives this wrapper ownership of
				// it, and FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)V", this, __args);
			} finally {
				// Holds the managed state wrapper alive until Java has finished using its
				// reference.
				global::System.GC.KeepAlive (updatedCardState);
			}
		}

		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState UpdatedCardState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ContactCardUpdateEvent']/method[@name='getUpdatedCardState' and count(parameter)=0]"
			[Register ("getUpdatedCardState", "()Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;", "")]
			get {
				// The lookup key joins the Java method name and its JNI signature with a dot; for
				// example, "getUpdatedCardState." followed by "()L...ContactCardSlotState;" means
				// no parameters and a ContactCardSlotState result.
				const string __id = "getUpdatedCardState.()Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference Java returned is taken over by the wrapper; a null result
				// yields null. Each read calls Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ContactCardUpdateEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState Component1 ()
		{
			// Kotlin's first-component accessor, reached by the same nonvirtual call and wrapping
			// steps as the getter.
			const string __id = "component1.()Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ContactCardUpdateEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ContactCardSlotState']]"
		[Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)Lcom/stripe/core/paymentcollection/ContactCardUpdateEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.ContactCardUpdateEvent Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState updatedCardState)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((updatedCardState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updatedCardState).Handle);
				const string __id = "copy.(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)Lcom/stripe/core/paymentcollection/ContactCardUpdateEvent;";
				// Calls the Java copy method on this instance with the new state and wraps the
				// event it returns; a null state is passed as Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.ContactCardUpdateEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (updatedCardState);
			}
		}

		/// <summary>
		/// Shared, lazily resolving table tying the JNI class name to this managed type; every __id
		/// key above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/ContactCardUpdateEvent", typeof (ContactCardUpdateEvent));
	}
}
