/*
 * Wraps a Java exception type that carries a table name and a list of Kotlin Pair fields. It lets
 * C# construct the exception, read its values and call its copy, equals, hashCode and toString
 * over JNI. The public constructor builds the Java object in two phases around SetHandle. The
 * constructor and Copy both turn their string and list arguments into JNI local references that a
 * finally block releases. The componentN, copy, equals, hashCode and toString members follow the
 * shape of a Kotlin data class, and all calls resolve through the shared _members table using
 * name-plus-signature ids.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher;

/// <summary>
/// Sealed and bound to the Java class named in the attribute. DoNotGenerateAcw means no Java
/// callable wrapper is produced for this type, so it relies on the existing Java class.
/// </summary>
[global::Android.Runtime.Register("com/stripe/offlinemode/cipher/OfflineDataMismatchException", DoNotGenerateAcw=true)]
public sealed class OfflineDataMismatchException : global::Com.Stripe.Offlinemode.Cipher.OfflineCipherException {
	/// <summary>
	/// JNI handle of this exception's Java class, hiding OfflineCipherException's class_ref so that
	/// lookups from this assembly get the subclass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member table for this Java class. Every method below resolves its JNI method id through it,
	/// keyed by the name and signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineDataMismatchException", typeof (OfflineDataMismatchException));
	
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
	/// Wraps a Java object that already exists, for example a thrown exception surfacing into C#,
	/// without calling any Java constructor.
	/// </summary>
	internal OfflineDataMismatchException (IntPtr javaReference, JniHandleOwnership transfer)
		: base  (javaReference, transfer)
	{
	}

	/// <summary>
	/// Passing IntPtr.Zero with DoNotTransfer to the base leaves no Java object behind this
	/// instance yet, so the body can create one with the exact (String, List) constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
	public unsafe OfflineDataMismatchException (string? table, global::System.Collections.Generic.IList<global::Kotlin.Pair>? fields)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object already backs this instance. Returning here avoids
		// creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_table = JNIEnv.NewString (table);
		// Converts the managed list into a JNI local reference to a java.util.List for this call.
		// Its Kotlin.Pair items are themselves Java-backed objects.
		IntPtr native_fields = global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (fields);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_table);
			__args [1] = new JniArgumentValue (native_fields);
			// StartCreateInstance allocates the Java object, and SetHandle ties it to this managed
			// instance before FinishCreateInstance runs the Java constructor. That way the new
			// object maps back to this peer from the moment its constructor starts.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
		} finally {
			// Both local references are freed even if the Java constructor throws, which keeps the
			// JNI local reference table from growing across repeated constructions.
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_fields);
			// Keeps the caller's list reachable until the Java call that used the handle derived
			// from it has finished.
			GC.KeepAlive (fields);
		}
	}

	/// <summary>
	/// The fields list as the Java getter returns it, wrapped as a JavaList of Pair. It holds the
	/// same value that Component2 returns.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair>? Fields {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDataMismatchException']/method[@name='getFields' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFields", "()Ljava/util/List;", "")]
		get {
			const string __id = "getFields.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDataMismatchException']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		// First data-class component, matched by position to the constructor's table argument, so
		// it returns the table name the exception was built with.
		const string __id = "component1.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDataMismatchException']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair>? Component2 ()
	{
		// Second component, matched by position to the fields argument. It reads the same Java
		// value as the Fields property.
		const string __id = "component2.()Ljava/util/List;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDataMismatchException']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/util/List;)Lcom/stripe/offlinemode/cipher/OfflineDataMismatchException;", "")]
	public unsafe global::Com.Stripe.Offlinemode.Cipher.OfflineDataMismatchException? Copy (string? table, global::System.Collections.Generic.IList<global::Kotlin.Pair>? fields)
	{
		// Calls the Java copy with both values. A Kotlin data class copy returns a new instance
		// and leaves the receiver unchanged, so Copy(Component1(), newFields) keeps the table and
		// swaps only the fields.
		const string __id = "copy.(Ljava/lang/String;Ljava/util/List;)Lcom/stripe/offlinemode/cipher/OfflineDataMismatchException;";
		IntPtr native_table = JNIEnv.NewString (table);
		IntPtr native_fields = global::Android.Runtime.JavaList<global::Kotlin.Pair>.ToLocalJniHandle (fields);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_table);
			__args [1] = new JniArgumentValue (native_fields);
			// A nonvirtual call, so the copy method declared by this class runs with this instance
			// as receiver, and the two prepared arguments go in signature order.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Cipher.OfflineDataMismatchException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The same cleanup as the constructor: both local references are released and the
			// managed list stays alive until after the call.
			JNIEnv.DeleteLocalRef (native_table);
			JNIEnv.DeleteLocalRef (native_fields);
			GC.KeepAlive (fields);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDataMismatchException']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
	public unsafe bool Equals (global::Java.Lang.Object? other)
	{
		// Passes other's handle, or a null pointer when other is null, to the Java equals. The
		// answer is whatever the Java object decides, not a managed reference comparison.
		const string __id = "equals.(Ljava/lang/Object;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			// InvokeAbstractBooleanMethod dispatches virtually, so an override of equals on the
			// Java side is the one that runs.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// Keeps other reachable until Java has finished reading its handle.
			GC.KeepAlive (other);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDataMismatchException']/method[@name='hashCode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hashCode", "()I", "")]
	public override unsafe int GetHashCode ()
	{
		// Comes from the Java hashCode of the same object, so under Java's contract two instances
		// that Equals reports as equal get equal hash codes.
		const string __id = "hashCode.()I";
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineDataMismatchException']/method[@name='toString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
	public override unsafe string? ToString ()
	{
		// Virtual call to the Java toString; the result string's local reference is released by
		// GetString.
		const string __id = "toString.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
