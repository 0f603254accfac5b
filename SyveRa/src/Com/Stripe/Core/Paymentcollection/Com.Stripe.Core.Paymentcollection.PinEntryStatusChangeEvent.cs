/*
 * Wraps a Java event object, a subclass of HardwareListenerEvent, that carries a PIN entry status
 * and two strings, Epb and EpbKsn. The public constructor creates a new Java object from those
 * three values. The getters and Component1 to Component3 read the values back by calling Java
 * methods on that object, and Copy asks Java for a new event with replaced values. Strings cross
 * as temporary Java references that are created and released within each call, so the managed
 * event holds nothing but its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {

	/// <java-name>com/stripe/core/paymentcollection/PinEntryStatusChangeEvent</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PinEntryStatusChangeEvent", DoNotGenerateAcw=true)]
	public sealed partial class PinEntryStatusChangeEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PinEntryStatusChangeEvent", typeof (global::Com.Stripe.Core.Paymentcollection.PinEntryStatusChangeEvent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an event that already exists in Java; transfer tells whether this peer takes over
		/// the reference.
		/// </summary>
		internal PinEntryStatusChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PinEntryStatusChangeEvent']/constructor[@name='PinEntryStatusChangeEvent' and count(parameter)=3 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.PinEntryStatus'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PinEntryStatusChangeEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? status, string? epb, string? epbKsn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is binding this peer to a Java object it
			// created itself. Returning here avoids building a second Java event.
			if (Handle != IntPtr.Zero)
				return;

			// A null string becomes a null Java reference, so Epb and EpbKsn can be null on the
			// Java side.
			var native_epb = global::Android.Runtime.JNIEnv.NewString (epb);

			var native_epbKsn = global::Android.Runtime.JNIEnv.NewString (epbKsn);
			try {
				// Argument order must follow the JNI signature: status, then epb, then epbKsn.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null status is passed as a null Java reference; nothing here checks for it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) status) != null ? ((global::Java.Lang.Object) status).Handle : global::System.IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_epb);
				__args [2] = new JniArgumentValue (native_epbKsn);
				// StartCreateInstance produces the Java object for this runtime type, and
				// SetHandle binds it to this peer with ownership of the local reference.
				// FinishCreateInstance then completes any construction that was deferred. Keep
				// this order, because finishing needs the handle to be set already.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Released even if construction throws. The Java event holds its own references to
				// any string it stores, so freeing these locals does not lose the values.
				JNIEnv.DeleteLocalRef (native_epb);
				JNIEnv.DeleteLocalRef (native_epbKsn);
				// Keeps status's peer alive until Java has finished with its handle.
				global::System.GC.KeepAlive (status);
			}
		}

		/// <java-name>getEpb</java-name>
		public unsafe string? Epb {
			[global::Android.Runtime.Register ("getEpb", "()Ljava/lang/String;", "")] get {
				// GetString turns the returned Java string into a managed string and frees the
				// local reference; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEpb.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getEpbKsn</java-name>
		public unsafe string? EpbKsn {
			[global::Android.Runtime.Register ("getEpbKsn", "()Ljava/lang/String;", "")] get {
				// Read from Java on every access; nothing is cached on the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEpbKsn.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getStatus</java-name>
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;", "")] get {
				// Returns a managed peer for the status object, or null when the Java value is
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatus.()Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>component1</java-name>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus Component1 ()
		{
			// By Kotlin's data class convention, component1 returns the first constructor value,
			// so it yields the same status that Status returns.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component2</java-name>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// By the same convention, component2 gives the epb string, following the constructor
			// order.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>component3</java-name>
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// component3 gives the third constructor value, the epbKsn string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>copy</java-name>
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/paymentcollection/PinEntryStatusChangeEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.PinEntryStatusChangeEvent? Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? status, string? epb, string? epbKsn)
		{
			// Every argument must be supplied from C#. Passing null sends a null Java reference
			// and does not keep this event's current value.
			var native_epb = global::Android.Runtime.JNIEnv.NewString (epb);

			var native_epbKsn = global::Android.Runtime.JNIEnv.NewString (epbKsn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) status) != null ? ((global::Java.Lang.Object) status).Handle : global::System.IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_epb);
				__args [2] = new JniArgumentValue (native_epbKsn);
				// Calls copy on this event nonvirtually; the Java side builds and returns a
				// separate event and leaves this one unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/paymentcollection/PinEntryStatusChangeEvent;", this, __args);
				// The new event arrives as a local reference that GetObject takes over and
				// releases.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PinEntryStatusChangeEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The temporary string references are freed on every path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_epb);
				JNIEnv.DeleteLocalRef (native_epbKsn);
				global::System.GC.KeepAlive (status);
			}
		}
	}
}
