/*
 * Wraps a Java exception raised for a table when decoding fails, carrying the table name and an
 * optional Java Throwable cause. C# can create it, read both values back and call copy, equals,
 * hashCode and toString over JNI. The constructor creates the Java object in two phases around
 * SetHandle, and both the constructor and Copy release the one local reference they make for the
 * table string. The cause passes through as its existing handle, so only the string needs freeing.
 * Every call resolves through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher;

/// <summary>
/// Sealed binding for the named Java class, derived from OfflineCipherException. DoNotGenerateAcw
/// means it uses the existing Java class instead of producing a wrapper.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineDecryptionException", DoNotGenerateAcw=true)]
public sealed class OfflineDecryptionException : global::Com.Stripe.Offlinemode.Cipher.OfflineCipherException {
	/// <summary>
	/// JNI class handle that hides the parent's class_ref, so code in this assembly reaches this
	/// subclass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member table for this Java class, through which every method id here is resolved.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineDecryptionException", typeof (OfflineDecryptionException));
	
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
	/// Wraps an existing Java exception object, as when one is caught from Java code, without
	/// calling a Java constructor.
	/// </summary>
	internal OfflineDecryptionException (IntPtr javaReference, JniHandleOwnership transfer)
		: base  (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe OfflineDecryptionException (string? table, global::Java.Lang.Throwable? cause)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached to this instance, creating another is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Only the table string needs a new local reference; the cause is passed by its own
		// handle.
		IntPtr native_table = JNIEnv.NewString (table);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_table);
			// A null cause becomes a null JNI pointer, so the Java exception is created without a
			// cause.
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			// The handle is bound to this managed instance before FinishCreateInstance runs the
			// Java constructor, keeping one managed peer for the new Java object throughout
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			// Frees the table string's local reference even if the constructor throws, and keeps
			// cause reachable until Java has used its handle.
			JNIEnv.DeleteLocalRef (native_table);
			GC.KeepAlive (cause);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDecryptionException']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// First component, the table name given at construction.
		const string __id = "component1.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDecryptionException']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/Throwable;", "")]
	public unsafe global::Java.Lang.Throwable? Component2 ()
	{
		// Second component, the cause Throwable, which may be absent if none was given.
		const string __id = "component2.()Ljava/lang/Throwable;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDecryptionException']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/Throwable;)Lcom/stripe/offlinemode/cipher/OfflineDecryptionException;", "")]
	public unsafe global::Com.Stripe.Offlinemode.Cipher.OfflineDecryptionException? Copy (string? table, global::Java.Lang.Throwable? cause)
	{
		// Java copy returns a new exception with the given values and leaves this one unchanged.
		// For example, Copy(Component1(), null) keeps the table and drops the cause.
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/Throwable;)Lcom/stripe/offlinemode/cipher/OfflineDecryptionException;";
		IntPtr native_table = JNIEnv.NewString (table);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_table);
			// Same null handling as the constructor: a null cause is sent as a null pointer.
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.OfflineDecryptionException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_table);
			GC.KeepAlive (cause);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDecryptionException']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
	public unsafe bool Equals (global::Java.Lang.Object? other)
	{
		// Compares through Java equals with a null pointer for a null other, so the result follows
		// the Java implementation.
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (other);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDecryptionException']/method[@name='hashCode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hashCode", "()I", "")]
	public override unsafe int GetHashCode ()
	{
		// Taken from the Java hashCode, so it agrees with Equals under Java's contract.
		const string __id = "hashCode.()I";
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDecryptionException']/method[@name='toString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
	public override unsafe string? ToString ()
	{
		// Virtual Java toString call; GetString converts and releases the result.
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
