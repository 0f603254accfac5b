/*
 * Lets .NET code construct and catch the Java exception
 * io/ktor/utils/io/core/InsufficientSpaceException through a managed wrapper. Each public
 * constructor first chains to the base with a null handle. It returns early if a handle is already
 * bound; otherwise it builds the Java object through the constructor whose JNI signature matches
 * its arguments and takes ownership of the returned reference. All JNI lookups go through the
 * single static _members table built for this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core {
	/// <summary>
	/// <para>Will be thrown when there is no space left in the specified resource </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/InsufficientSpaceException", DoNotGenerateAcw=true)]
	public sealed class InsufficientSpaceException : global::Java.Lang.Exception {
		/// <summary>
		/// Per-type JNI member cache keyed by the Java class name. class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, so the name string must match the one
		/// in the Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/InsufficientSpaceException", typeof (InsufficientSpaceException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object machinery the Java class
		/// and managed type of this wrapper, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. The transfer value decides
		/// whether this wrapper takes over the passed reference, and no Java constructor is called.
		/// </summary>
		internal InsufficientSpaceException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InsufficientSpaceException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means this wrapper is already bound to a Java object, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance together create and initialise the Java
			// object. SetHandle runs between them with TransferLocalRef, so the wrapper owns the
			// local reference before the second step uses this.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe InsufficientSpaceException (int size, int availableSpace)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";

			if (Handle != IntPtr.Zero)
				return;

			// The stack buffer's slot order must match the (II)V signature: size first, then
			// availableSpace.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (size);
			__args [1] = new global::Java.Interop.JniArgumentValue (availableSpace);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InsufficientSpaceException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference owned by this constructor; the
			// finally block deletes it even when creation throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe InsufficientSpaceException (string name, int size, int availableSpace)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;II)V";

			if (Handle != IntPtr.Zero)
				return;

			// Same string handling as the message constructor; slot 0 holds name, followed by size
			// and availableSpace to match (Ljava/lang/String;II)V.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (size);
				__args [2] = new global::Java.Interop.JniArgumentValue (availableSpace);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
		public unsafe InsufficientSpaceException (long size, long availableSpace)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// C# overload resolution picks this (JJ)V version only when an argument is long: new
			// InsufficientSpaceException(5L, 2) selects (JJ)V, while (5, 2) selects (II)V.
			const string __id = "(JJ)V";

			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (size);
			__args [1] = new global::Java.Interop.JniArgumentValue (availableSpace);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
