/*
 * Wraps the Java ReaderFinalConfirmationTlvCollectedEvent, a HardwareListenerEvent whose only
 * value is a string named tlv. The string travels as a JNI local reference: NewString creates it
 * before each call that sends it, and DeleteLocalRef frees it in a finally block afterwards.
 * Construction allocates the Java object, binds it to this wrapper and then runs the Java
 * constructor. Tlv, Component1 and Copy read or rebuild the value through non-virtual calls that
 * are looked up in the shared _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderFinalConfirmationTlvCollectedEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/ReaderFinalConfirmationTlvCollectedEvent", DoNotGenerateAcw=true)]
	public sealed partial class ReaderFinalConfirmationTlvCollectedEvent : global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent {

		/// <summary>
		/// JNI class handle from _members; hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class JNI calls resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		internal ReaderFinalConfirmationTlvCollectedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type table, shared by all instances, keyed on the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/paymentcollection/ReaderFinalConfirmationTlvCollectedEvent", typeof (ReaderFinalConfirmationTlvCollectedEvent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderFinalConfirmationTlvCollectedEvent']/constructor[@name='ReaderFinalConfirmationTlvCollectedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe ReaderFinalConfirmationTlvCollectedEvent (string? tlv) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a new Java string holding tlv; it is released in the finally
			// block.
			IntPtr native_tlv = global::Android.Runtime.JNIEnv.NewString (tlv);
			try {
				// A single stack slot, matching the one String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// Allocates the Java object without running its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binding happens before the Java constructor runs, so callbacks during
				// construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the tlv argument.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderFinalConfirmationTlvCollectedEvent']/field[@name='tlv']"
		public unsafe string? Tlv {
			[Register ("getTlv", "()Ljava/lang/String;", "")]
			get  {
				// Key of the getter's name and signature, used to find its method ID.
				const string __id = "getTlv.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java result to a managed string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderFinalConfirmationTlvCollectedEvent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Reads the same string through the Java component1 method.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='ReaderFinalConfirmationTlvCollectedEvent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/ReaderFinalConfirmationTlvCollectedEvent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:Include a 'cancellationToken' parameter", Justification = "Bindings in another assembly can't be changed.")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.ReaderFinalConfirmationTlvCollectedEvent Copy (string? tlv)
		{
			// Copy sends a new tlv to the Java copy method and returns the event it builds.
			const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/ReaderFinalConfirmationTlvCollectedEvent;";

			// A temporary string reference, freed in the finally block.
			IntPtr native_tlv = global::Android.Runtime.JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// Calls copy non-virtually on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a new managed event that owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.ReaderFinalConfirmationTlvCollectedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

	}
}
