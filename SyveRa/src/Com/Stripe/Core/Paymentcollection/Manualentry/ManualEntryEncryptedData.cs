/*
 * Wraps a Java object that holds six strings for one manual card entry, so managed code can create
 * one, read each value back and make changed copies. Every member forwards to the Java instance
 * through JNI using the shared _members table, which finds and caches the Java class and method
 * IDs from the signature strings passed in. Strings go in as JNI local references that are freed
 * in finally blocks after the call. They come back as .NET strings made from the Java results.
 * Nothing is cached on the managed side, so each property read is a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry;

/// <summary>
/// Ties this type to the named Java class; DoNotGenerateAcw means no Java-side wrapper class is
/// created, so the existing Java class is used as it is.
/// </summary>
[Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData", DoNotGenerateAcw=true)]
public sealed class ManualEntryEncryptedData : Java.Lang.Object {
	/// <summary>
	/// Per-type JNI lookup table keyed by the Java class name; every constructor, getter and method
	/// below goes through it, so this name must match the Register attribute exactly or every
	/// lookup fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData", typeof (ManualEntryEncryptedData));

	/// <summary>
	/// Raw JNI handle of the Java class, for code in this assembly that needs the class reference
	/// rather than an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base this class's lookup table, so the base class's helpers find
	/// members on this Java class and not on java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
	/// wrapper binds; the runtime compares them with an instance's actual type when choosing
	/// between virtual and non-virtual calls.
	/// </summary>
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
	/// Used when a Java object already exists, for example when GetObject wraps a returned
	/// reference; transfer says whether this wrapper takes ownership of the incoming reference.
	/// </summary>
	internal ManualEntryEncryptedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java instance from the six strings; the base call starts with no handle so
	/// that one can be attached below.
	/// </summary>
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe ManualEntryEncryptedData (string encPAN, string expiryDate, string encCVV, string maskedPan, string ksn, string posEntryMode)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java object already exists and this managed peer is
		// being attached to it, so creating a second Java instance is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Each string becomes a JNI local reference; these are a limited per-thread resource, so
		// every one is deleted in the finally block below.
		IntPtr native_encPAN = JNIEnv.NewString (encPAN);
		IntPtr native_expiryDate = JNIEnv.NewString (expiryDate);
		IntPtr native_encCVV = JNIEnv.NewString (encCVV);
		IntPtr native_maskedPan = JNIEnv.NewString (maskedPan);
		IntPtr native_ksn = JNIEnv.NewString (ksn);
		IntPtr native_posEntryMode = JNIEnv.NewString (posEntryMode);
		// The signature lists six String parameters and a void return; the argument slots below
		// must follow this order and the Java constructor's parameter order.
		const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		try {
			// The argument block is allocated on the stack, so the pointer is only valid until
			// this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_encPAN);
			__args [1] = new JniArgumentValue (native_expiryDate);
			__args [2] = new JniArgumentValue (native_encCVV);
			__args [3] = new JniArgumentValue (native_maskedPan);
			__args [4] = new JniArgumentValue (native_ksn);
			__args [5] = new JniArgumentValue (native_posEntryMode);
			// StartCreateInstance and FinishCreateInstance together create and set up the Java
			// object for this runtime type. The handle is bound between them, so the Java object
			// is already linked to this managed peer when creation finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// TransferLocalRef hands the returned local reference to this wrapper, which then owns
			// it; it must not also be deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even if creation throws, so none of the six local references leaks; deleting
			// them drops only this method's references.
			JNIEnv.DeleteLocalRef (native_encPAN);
			JNIEnv.DeleteLocalRef (native_expiryDate);
			JNIEnv.DeleteLocalRef (native_encCVV);
			JNIEnv.DeleteLocalRef (native_maskedPan);
			JNIEnv.DeleteLocalRef (native_ksn);
			JNIEnv.DeleteLocalRef (native_posEntryMode);
		}
	}

	/// <summary>
	/// Every read calls the Java getter again and builds a new .NET string; cache the result if it
	/// is read often.
	/// </summary>
	public unsafe string EncCVV {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='getEncCVV' and count(parameter)=0]"
		[Register ("getEncCVV", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getEncCVV.()Ljava/lang/String;";
			// Non-virtual call with no arguments, so exactly the Java method declared on this
			// class runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Turns the returned Java string into a .NET string and frees the local reference in
			// the same step; a null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as EncCVV, calling getEncPAN.
	/// </summary>
	public unsafe string EncPAN {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='getEncPAN' and count(parameter)=0]"
		[Register ("getEncPAN", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getEncPAN.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern, calling getExpiryDate; the string is passed on exactly as Java returns it,
	/// with no parsing on this side.
	/// </summary>
	public unsafe string ExpiryDate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='getExpiryDate' and count(parameter)=0]"
		[Register ("getExpiryDate", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getExpiryDate.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern, calling getKsn.
	/// </summary>
	public unsafe string Ksn {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='getKsn' and count(parameter)=0]"
		[Register ("getKsn", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getKsn.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern, calling getMaskedPan.
	/// </summary>
	public unsafe string MaskedPan {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='getMaskedPan' and count(parameter)=0]"
		[Register ("getMaskedPan", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getMaskedPan.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern, calling getPosEntryMode.
	/// </summary>
	public unsafe string PosEntryMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='getPosEntryMode' and count(parameter)=0]"
		[Register ("getPosEntryMode", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getPosEntryMode.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()Ljava/lang/String;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1716:Identifiers should not match keywords", Justification = "Conflict generated from original code.")]
	public unsafe string Component1 ()
	{
		// component1 to component6 follow Kotlin's data-class naming for positional accessors. The
		// Java class decides which value each one returns, and each call crosses JNI again.
		const string __id = "component1.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()Ljava/lang/String;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1716:Identifiers should not match keywords", Justification = "Conflict generated from original code.")]
	public unsafe string Component2 ()
	{
		const string __id = "component2.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='component3' and count(parameter)=0]"
	[Register ("component3", "()Ljava/lang/String;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1716:Identifiers should not match keywords", Justification = "Conflict generated from original code.")]
	public unsafe string Component3 ()
	{
		const string __id = "component3.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='component4' and count(parameter)=0]"
	[Register ("component4", "()Ljava/lang/String;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1716:Identifiers should not match keywords", Justification = "Conflict generated from original code.")]
	public unsafe string Component4 ()
	{
		const string __id = "component4.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='component5' and count(parameter)=0]"
	[Register ("component5", "()Ljava/lang/String;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1716:Identifiers should not match keywords", Justification = "Conflict generated from original code.")]
	public unsafe string Component5 ()
	{
		const string __id = "component5.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='component6' and count(parameter)=0]"
	[Register ("component6", "()Ljava/lang/String;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1716:Identifiers should not match keywords", Justification = "Conflict generated from original code.")]
	public unsafe string Component6 ()
	{
		const string __id = "component6.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryEncryptedData']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
	[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;", "")]
	public unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryEncryptedData Copy (string encPAN, string expiryDate, string encCVV, string maskedPan, string ksn, string posEntryMode)
	{
		// Builds a second Java instance from six new strings and leaves this one unchanged; the
		// arguments are marshalled exactly as in the constructor.
		IntPtr native_encPAN = JNIEnv.NewString (encPAN);
		IntPtr native_expiryDate = JNIEnv.NewString (expiryDate);
		IntPtr native_encCVV = JNIEnv.NewString (encCVV);
		IntPtr native_maskedPan = JNIEnv.NewString (maskedPan);
		IntPtr native_ksn = JNIEnv.NewString (ksn);
		IntPtr native_posEntryMode = JNIEnv.NewString (posEntryMode);
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryEncryptedData;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_encPAN);
			__args [1] = new JniArgumentValue (native_expiryDate);
			__args [2] = new JniArgumentValue (native_encCVV);
			__args [3] = new JniArgumentValue (native_maskedPan);
			__args [4] = new JniArgumentValue (native_ksn);
			__args [5] = new JniArgumentValue (native_posEntryMode);
			// Runs copy on this instance non-virtually; the result is a reference to a different
			// Java object.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned reference and takes ownership of it through
			// TransferLocalRef; a null result gives null.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryEncryptedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed after the result is wrapped, whether the call succeeded or threw.
			JNIEnv.DeleteLocalRef (native_encPAN);
			JNIEnv.DeleteLocalRef (native_expiryDate);
			JNIEnv.DeleteLocalRef (native_encCVV);
			JNIEnv.DeleteLocalRef (native_maskedPan);
			JNIEnv.DeleteLocalRef (native_ksn);
			JNIEnv.DeleteLocalRef (native_posEntryMode);
		}
	}

}
