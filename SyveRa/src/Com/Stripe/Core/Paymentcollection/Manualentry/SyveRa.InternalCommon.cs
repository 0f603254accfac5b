/*
 * Wraps a Java class holding seven string values (encPAN, expiryDate, encCVV, maskedPan, ksn,
 * posEntryMode and zipCode) as a managed peer. The public constructor turns each argument into a
 * Java string, creates the Java object through its seven-string constructor and binds the new
 * handle to this peer. Each property getter and each componentN method calls one Java instance
 * method and converts the returned Java string back to a .NET string. Copy passes seven new values
 * to the Java copy method and wraps the object it returns. Every member resolves through the one
 * static _members table, and every temporary Java string is released in a finally block.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to create a Java wrapper class for this
	/// type. It binds to a Java class that already exists instead of defining one.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryResultModel", DoNotGenerateAcw=true)]
	public sealed class ManualEntryResultModel : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets this Java class's handle
		/// instead of java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Taken from the same _members table as ThresholdClass, so the managed Type and the
			// JNI class handle always describe the same pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject in Copy. The
		/// transfer argument says whether this peer takes over the given reference.
		/// </summary>
		internal ManualEntryResultModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ManualEntryResultModel (string? encPAN, string? expiryDate, string? encCVV, string? maskedPan, string? ksn, string? posEntryMode, string? zipCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with IntPtr.Zero, so Handle is normally zero here. If a handle is
			// already set, the constructor returns early rather than creating a second Java object
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a Java string local reference. A null argument yields a null
			// reference, so Java receives null in that position.
			JniObjectReference native_encPAN = JniEnvironment.Strings.NewString (encPAN);
			JniObjectReference native_expiryDate = JniEnvironment.Strings.NewString (expiryDate);
			JniObjectReference native_encCVV = JniEnvironment.Strings.NewString (encCVV);
			JniObjectReference native_maskedPan = JniEnvironment.Strings.NewString (maskedPan);
			JniObjectReference native_ksn = JniEnvironment.Strings.NewString (ksn);
			JniObjectReference native_posEntryMode = JniEnvironment.Strings.NewString (posEntryMode);
			JniObjectReference native_zipCode = JniEnvironment.Strings.NewString (zipCode);

			try {
				// The descriptor lists seven String parameters and a void return. The __args slots
				// must follow the parameter order exactly. Since all seven share one type,
				// swapping two slots would compile and run but pass values to the wrong
				// parameters.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_encPAN);
				__args [1] = new JniArgumentValue (native_expiryDate);
				__args [2] = new JniArgumentValue (native_encCVV);
				__args [3] = new JniArgumentValue (native_maskedPan);
				__args [4] = new JniArgumentValue (native_ksn);
				__args [5] = new JniArgumentValue (native_posEntryMode);
				__args [6] = new JniArgumentValue (native_zipCode);
				// StartCreateInstance returns a local reference to the new Java object, and
				// SetHandle makes this peer own it. FinishCreateInstance then completes creation
				// using the same signature and arguments. It receives this peer, so the handle
				// must already be set when it runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The finally runs even if creation throws. Releasing these local references does
				// not free the strings the Java object still refers to.
				JniObjectReference.Dispose (ref native_encPAN);
				JniObjectReference.Dispose (ref native_expiryDate);
				JniObjectReference.Dispose (ref native_encCVV);
				JniObjectReference.Dispose (ref native_maskedPan);
				JniObjectReference.Dispose (ref native_ksn);
				JniObjectReference.Dispose (ref native_posEntryMode);
				JniObjectReference.Dispose (ref native_zipCode);
			}
		}

		/// <summary>
		/// Static and shared by every member. The JNI class name must match the Java class exactly,
		/// or every call through it fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryResultModel", typeof (ManualEntryResultModel));
		public unsafe global::System.String? EncCVV {
			[global::Android.Runtime.Register ("getEncCVV", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEncCVV.()Ljava/lang/String;";
				// InvokeNonvirtualObjectMethod calls this Java class's getEncCVV without virtual
				// dispatch. JNIEnv.GetString converts the returned Java string, releases its local
				// reference and returns null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String? EncPAN {
			[global::Android.Runtime.Register ("getEncPAN", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEncPAN.()Ljava/lang/String;";
				// No value is cached on the managed side, so reading EncPAN twice makes two JNI
				// calls.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String? ExpiryDate {
			[global::Android.Runtime.Register ("getExpiryDate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpiryDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String? Ksn {
			[global::Android.Runtime.Register ("getKsn", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKsn.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String? MaskedPan {
			[global::Android.Runtime.Register ("getMaskedPan", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMaskedPan.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String? PosEntryMode {
			[global::Android.Runtime.Register ("getPosEntryMode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPosEntryMode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.String? ZipCode {
			[global::Android.Runtime.Register ("getZipCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getZipCode.()Ljava/lang/String;";
				// Like the other getters, this passes a null argument pointer because the Java
				// getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryResultModel']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe global::System.String? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			// The componentN methods make the same round trip as the property getters: a
			// nonvirtual call on this Java class, then GetString converts the result and frees it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryResultModel']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe global::System.String? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryResultModel']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe global::System.String? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryResultModel']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe global::System.String? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryResultModel']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe global::System.String? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryResultModel']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe global::System.String? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryResultModel']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe global::System.String? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			// Nothing here caches results, so reading all seven components costs seven separate
			// JNI calls.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryResultModel']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryResultModel;", "")]
		public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryResultModel? Copy (string? encPAN, string? expiryDate, string? encCVV, string? maskedPan, string? ksn, string? posEntryMode, string? zipCode)
		{
			// Builds seven fresh Java strings exactly as the constructor does, with the same null
			// handling. Each is released in the finally block whether or not the Java copy call
			// throws.
			JniObjectReference native_encPAN = JniEnvironment.Strings.NewString (encPAN);
			JniObjectReference native_expiryDate = JniEnvironment.Strings.NewString (expiryDate);
			JniObjectReference native_encCVV = JniEnvironment.Strings.NewString (encCVV);
			JniObjectReference native_maskedPan = JniEnvironment.Strings.NewString (maskedPan);
			JniObjectReference native_ksn = JniEnvironment.Strings.NewString (ksn);
			JniObjectReference native_posEntryMode = JniEnvironment.Strings.NewString (posEntryMode);
			JniObjectReference native_zipCode = JniEnvironment.Strings.NewString (zipCode);

			try {
				// Same seven String parameters as the constructor, but the descriptor ends with
				// this class as the return type. The slots below must keep the constructor's
				// order.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryResultModel;";
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_encPAN);
				__args [1] = new JniArgumentValue (native_expiryDate);
				__args [2] = new JniArgumentValue (native_encCVV);
				__args [3] = new JniArgumentValue (native_maskedPan);
				__args [4] = new JniArgumentValue (native_ksn);
				__args [5] = new JniArgumentValue (native_posEntryMode);
				__args [6] = new JniArgumentValue (native_zipCode);
				// Called on this instance without virtual dispatch, with all seven values passed
				// in one argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned local reference as a separate
				// ManualEntryResultModel peer, or returns null for a null handle.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryResultModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JniObjectReference.Dispose (ref native_encPAN);
				JniObjectReference.Dispose (ref native_expiryDate);
				JniObjectReference.Dispose (ref native_encCVV);
				JniObjectReference.Dispose (ref native_maskedPan);
				JniObjectReference.Dispose (ref native_ksn);
				JniObjectReference.Dispose (ref native_posEntryMode);
				JniObjectReference.Dispose (ref native_zipCode);
			}
		}
	}
}
