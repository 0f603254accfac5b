/*
 * Binds kotlinx/datetime/DateTimeArithmeticException as a Java.Lang.RuntimeException subclass, so
 * it can be created in C# and handled as a Java throwable. The four public constructors take, in
 * turn, nothing, a message, a message and a cause, or a cause. Each follows the same sequence:
 * skip if a handle already exists, marshal arguments, create the Java object, attach its handle,
 * finish construction, then release temporaries.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Runtime.CompilerServices;
using Kotlin.Jvm.Internal;

namespace Kotlinx.Datetime {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='DateTimeArithmeticException']"
	[global::Android.Runtime.Register ("kotlinx/datetime/DateTimeArithmeticException", DoNotGenerateAcw=true)]
	public sealed partial class DateTimeArithmeticException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// JNI class handle of kotlinx/datetime/DateTimeArithmeticException, hiding the class_ref
		/// of RuntimeException.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this exception's own member table instead of the RuntimeException one, so
		/// base-type lookups use the Kotlin class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to this exception has to be given a managed wrapper; transfer
		/// decides who owns that reference.
		/// </summary>
		internal DateTimeArithmeticException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature ()V means no parameters, so null is passed in place of an argument array
		/// in both creation calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateTimeArithmeticException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Prevents a second Java object when this wrapper already holds a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Because the class is sealed, GetType() is always DateTimeArithmeticException, so
				// the Java class created is the Kotlin one named in _members.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)V takes a single Java string, so the message is
		/// converted first.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DateTimeArithmeticException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converted before the try block, so the finally only runs once a local reference
			// exists to delete.
			IntPtr native_message = JNIEnv.NewString (message);

			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees this side's local reference to the string, whether or not construction
				// succeeded.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The argument order is message, then cause, matching slots 0 and 1 below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DateTimeArithmeticException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);

			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// cause is already typed as Java.Lang.Throwable, so its Handle is read without a
				// cast. A null cause becomes a null JNI reference.
				__args [1] = new JniArgumentValue ((object) cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// The string is freed and the cause is held only until here, after the Java
				// constructor has run.
				global::System.GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// No Java string is created in this overload, so the only cleanup is keeping the cause
		/// alive through the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe DateTimeArithmeticException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// All four constructors share this table, and their keys differ only by signature.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/DateTimeArithmeticException", typeof (DateTimeArithmeticException));
	}
}
