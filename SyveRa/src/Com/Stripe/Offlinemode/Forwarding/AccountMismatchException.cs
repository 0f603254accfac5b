/*
 * Wraps the Java exception type com.stripe.offlinemode.forwarding.AccountMismatchException, an
 * IllegalStateException subclass, so managed code can create, throw and inspect it. Every member
 * goes through the shared _members table. The constructors create the Java object and bind its
 * handle to this peer. The other methods forward to the Java methods of the same name through JNI
 * and convert the results back. A Java-side instance that reaches managed code is wrapped through
 * the internal handle constructor instead.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Forwarding {

	/// <java-name>com/stripe/offlinemode/forwarding/AccountMismatchException</java-name>
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/AccountMismatchException", DoNotGenerateAcw=true)]
	public sealed class AccountMismatchException : global::Java.Lang.IllegalStateException {
		/// <summary>
		/// Holds the JNI class and the member-lookup cache for the Java type, and every property
		/// and call below resolves through it, so the class name here must match the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/forwarding/AccountMismatchException", typeof (AccountMismatchException));

		/// <summary>
		/// Hides the base class_ref, so callers get this Java class's JNI handle rather than the
		/// one for IllegalStateException.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer logic this type's JNI class and
		/// managed type instead of the inherited ones.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether that reference is adopted
		/// by this peer or left to the caller.
		/// </summary>
		internal AccountMismatchException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='AccountMismatchException']/constructor[@name='AccountMismatchException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountMismatchException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already exists for this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// StartCreateInstance obtains the Java object, SetHandle binds it to this peer and
				// takes over the local reference, and FinishCreateInstance completes construction
				// with the same signature, so the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AccountMismatchException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local string reference, and the finally block deletes it
			// so it is released even when construction throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='AccountMismatchException']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls component1 nonvirtually, so the Java class's own implementation runs, and
				// GetString consumes the local reference of the returned string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='AccountMismatchException']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/offlinemode/forwarding/AccountMismatchException;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Forwarding.AccountMismatchException? Copy (string? message)
		{
			// The Java copy method receives the new message, and its result is wrapped as a
			// managed peer that adopts the returned local reference.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/stripe/offlinemode/forwarding/AccountMismatchException;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.AccountMismatchException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Equals (global::Java.Lang.Object? other)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed as a Java null, and KeepAlive keeps the wrapper, and so
				// its handle, from being collected until the Java call returns.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// The method takes no arguments, so null is passed for the argument pointer, and the
			// hash comes from the Java hashCode.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the returned Java string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
