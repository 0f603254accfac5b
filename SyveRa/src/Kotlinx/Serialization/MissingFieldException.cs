/*
 * Exposes the Java MissingFieldException to managed code as a sealed subclass of
 * SerializationException. Each public constructor passes a zero handle to the base so no Java
 * object exists yet. It then converts its arguments to JNI local references, creates the Java
 * instance in two steps and frees those references in a finally block. The internal constructor
 * instead wraps a Java object that already exists, and MissingFields reads the field list back
 * through JNI.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;

namespace Kotlinx.Serialization {

	/// <summary>
	/// <para>This exception is thrown during deserialization of structured Kotlin classes (data/normal/abstract/open classes or objects) in case the input does not 
	/// contain all required fields of the class and missing fields could not be substituted by their default values.</para>
	/// </summary>
	/// <remarks>
	/// <para>This exception is thrown during deserialization of structured Kotlin classes (data/normal/abstract/open classes or objects) in case the input does not 
	/// contain all required fields of the class and missing fields could not be substituted by their default values.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("kotlinx/serialization/MissingFieldException", DoNotGenerateAcw=true)]
	public sealed class MissingFieldException : global::Kotlinx.Serialization.SerializationException {
		/// <summary>
		/// Member table for the Java exception class; the constructors and the MissingFields getter
		/// find Java members through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/MissingFieldException", typeof (MissingFieldException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Always the fixed Java class of this type, the same handle class_ref returns, not a
			// per-instance class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java exception object already exists; transfer says whether this wrapper
		/// takes ownership of javaReference, and no Java constructor runs.
		/// </summary>
		internal MissingFieldException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.serialization']/class[@name='MissingFieldException']/constructor[@name='MissingFieldException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MissingFieldException (string missingField, string serialName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, a Java instance exists and
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references that the finally block deletes, whether or not
			// construction succeeds.
			IntPtr native_missingField = JNIEnv.NewString (missingField);
			IntPtr native_serialName = JNIEnv.NewString (serialName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_missingField);
				__args [1] = new JniArgumentValue (native_serialName);
				// StartCreateInstance allocates the Java object for the matching constructor
				// signature; SetHandle must attach it with TransferLocalRef before
				// FinishCreateInstance runs that constructor, because the finish step receives
				// this and needs its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_missingField);
				JNIEnv.DeleteLocalRef (native_serialName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.serialization']/class[@name='MissingFieldException']/constructor[@name='MissingFieldException' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe MissingFieldException (global::System.Collections.Generic.IList<string> missingFields, string serialName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a Java List local reference, released in the finally block.
			IntPtr native_missingFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (missingFields);
			IntPtr native_serialName = JNIEnv.NewString (serialName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_missingFields);
				__args [1] = new JniArgumentValue (native_serialName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_missingFields);
				JNIEnv.DeleteLocalRef (native_serialName);
				// Keeps the managed list reachable until the JNI call has returned.
				GC.KeepAlive (missingFields);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.serialization']/class[@name='MissingFieldException']/constructor[@name='MissingFieldException' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe MissingFieldException (global::System.Collections.Generic.IList<string> missingFields, string message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_missingFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (missingFields);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_missingFields);
				__args [1] = new JniArgumentValue (native_message);
				// A null cause is passed as a null Java reference, and a non-null one by its
				// existing handle, so no local reference for it needs freeing.
				__args [2] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_missingFields);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (missingFields);
				// Holds cause alive because only its raw handle was placed in the argument array.
				GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// Calls getMissingFields without virtual dispatch; TransferLocalRef lets the returned
		/// JavaList own the local reference, and the property is typed nullable.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? MissingFields {
			[global::Android.Runtime.RegisterAttribute ("getMissingFields", "()Ljava/util/List;", "")]
			get { return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMissingFields.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
