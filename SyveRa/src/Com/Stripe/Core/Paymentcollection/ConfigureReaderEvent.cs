/*
 * Wraps the Java class com/stripe/core/paymentcollection/ConfigureReaderEvent, an event that
 * carries one ReaderConfiguration. Managed code gets an instance in one of two ways: the public
 * constructor creates a new Java object, or the runtime wraps an existing reference through the
 * internal constructor. After that, every accessor forwards to a Java method through the static
 * _members table and turns the returned JNI reference back into a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	/// <java-name>com/stripe/core/paymentcollection/ConfigureReaderEvent</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/ConfigureReaderEvent", DoNotGenerateAcw=true)]
	public sealed partial class ConfigureReaderEvent : global::Com.Stripe.Core.Paymentcollection.HardwareEvent {
		/// <summary>
		/// Java class handle from _members; it hides the inherited class_ref, so this type's
		/// lookups target ConfigureReaderEvent itself.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Lets the base object resolve fields and methods for this instance against this class's
		/// member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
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
		/// Runtime path for wrapping an existing Java object, for example the result of Copy;
		/// transfer says whether the passed reference is adopted.
		/// </summary>
		internal ConfigureReaderEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)V", "")]
		public unsafe ConfigureReaderEvent (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration configuration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one would leave two Java objects behind one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot for the single constructor parameter. A null configuration is
				// sent as IntPtr.Zero and reaches Java as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// StartCreateInstance yields the new Java object's reference and SetHandle makes
				// this wrapper own it. FinishCreateInstance then completes construction with the
				// same arguments, and all three steps use the same signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)V", this, __args);
			} finally {
				// Keeps the managed configuration wrapper reachable until the JNI calls return, so
				// its Java reference is not released while Java still reads it.
				global::System.GC.KeepAlive (configuration);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ConfigureReaderEvent']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration;", "")]
			get {
				// The key is the method name, a dot, then the JNI signature: "()" means no
				// parameters and the L...; part names the returned class.
				const string __id = "getConfiguration.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a null
				// result becomes null. The getter is called again on every read, and nothing is
				// cached.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ConfigureReaderEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/jvmcore/hardware/ReaderConfiguration;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration Component1 ()
		{
			// Calls the Java component1 method, Kotlin's first-component accessor, with the same
			// lookup and wrapping steps as Configuration.
			const string __id = "component1.()Lcom/stripe/jvmcore/hardware/ReaderConfiguration;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ConfigureReaderEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.ReaderConfiguration']]"
		[Register ("copy", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)Lcom/stripe/core/paymentcollection/ConfigureReaderEvent;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.ConfigureReaderEvent Copy (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration configuration)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				const string __id = "copy.(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)Lcom/stripe/core/paymentcollection/ConfigureReaderEvent;";
				// Returns whatever event the Java copy method produces, wrapped for managed use; a
				// null configuration is passed as Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.ConfigureReaderEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// A single table per class, shared by instances and static members. It ties the JNI class
		/// name to this managed type and resolves the name-plus-signature keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/ConfigureReaderEvent", typeof (ConfigureReaderEvent));
	}
}
