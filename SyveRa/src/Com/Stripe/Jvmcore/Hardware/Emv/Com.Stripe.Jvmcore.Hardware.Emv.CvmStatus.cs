/*
 * Exposes a Java enum to managed code as a sealed class whose constants and helpers forward over
 * JNI to the Java class. Every call goes through the static _members table. Each constant property
 * reads the Java static field on every access and wraps the local reference that comes back, so
 * nothing is cached on the managed side. ValueOf turns a constant name into a constant, Values
 * copies all constants into a managed array, and Entries returns the Kotlin entries list.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/CvmStatus", DoNotGenerateAcw=true)]
	public sealed class CvmStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Peer-member table bound to the Java class name and this managed type; every static field
		/// read and static method call below finds its JNI member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/CvmStatus", typeof (CvmStatus));

		/// <summary>
		/// Raw JNI handle of the Java class; the new modifier hides the inherited member of the
		/// same name.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports to the base object the same class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the runtime whether this
		/// wrapper takes over the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal CvmStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmStatus']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
		
				// Static getEntries takes no arguments, so a null argument pointer is passed; the
				// wrapper takes ownership of the returned local reference and releases it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmStatus']/field[@name='FAILURE']"
		[Register ("FAILURE")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus Failure {
			// Reads the FAILURE static field again on each access and wraps it; TransferLocalRef
			// hands the local reference from the field read to the wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/stripe/jvmcore/hardware/emv/CvmStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus Success {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/stripe/jvmcore/hardware/emv/CvmStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmStatus']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/jvmcore/hardware/emv/CvmStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CvmStatus;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus? ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CvmStatus;";

			// The managed string has to become a Java string before the call; the local reference
			// this creates is released in the finally block, also when valueOf throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// For example, ValueOf("SUCCESS") returns a wrapper for the Java SUCCESS constant,
				// the same Java object the Success property reads. A name that matches no constant
				// makes Java's valueOf throw, and that surfaces here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/emv/CvmStatus;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus?[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/emv/CvmStatus;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the elements of the Java array returned by values() into a managed
			// array whose element type is CvmStatus.
			return (global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Emv.CvmStatus));
		}

	}
}
