/*
 * Wraps a Java LogReferenceIdGenerator object so managed code can call its uniqueId method and
 * receive the result as a managed string; it also lets Java call a managed implementation back. As
 * in the other invokers, the constructor validates the handle and pins a global reference to the
 * object's class for method lookup, and Dispose releases that reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts {

	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/contracts/LogReferenceIdGenerator", DoNotGenerateAcw=true)]
	internal class ILogReferenceIdGeneratorInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogReferenceIdGenerator {
		/// <summary>
		/// Global reference to the instance's concrete class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/contracts/LogReferenceIdGenerator", typeof (ILogReferenceIdGeneratorInvoker));

		public new static global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogReferenceIdGenerator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogReferenceIdGenerator> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the object does not
		/// implement the interface, before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				var c = JNIEnv.GetClassNameFromInstance (handle);
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						c,     "com.stripe.jvmcore.logging.terminal.contracts.LogReferenceIdGenerator"));
			}
			return handle;
		}

		/// <summary>
		/// Frees the class reference once, then lets the base release the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogReferenceIdGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is first obtained as a local reference, which is valid only in the current
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed uniqueId callback, created lazily and then reused.
		/// </summary>
		static Delegate? cb_uniqueId;
#pragma warning disable 0169
		static Delegate GetUniqueIdHandler ()
		{
			if (cb_uniqueId == null)
				cb_uniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UniqueId);
			return cb_uniqueId;
		}

		/// <summary>
		/// Wraps the Java caller's this without taking ownership, calls the managed UniqueId, and
		/// copies the resulting managed string into a new Java string returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_UniqueId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogReferenceIdGenerator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogReferenceIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UniqueId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached uniqueId method ID, looked up on class_ref the first time UniqueId runs.
		/// </summary>
		IntPtr id_uniqueId;
		public unsafe string UniqueId ()
		{
			if (id_uniqueId == IntPtr.Zero)
				id_uniqueId = JNIEnv.GetMethodID (class_ref, "uniqueId", "()Ljava/lang/String;");
			// The Java string arrives as a local reference; GetString copies it into a managed
			// string and, because of TransferLocalRef, also frees that reference, while a null
			// Java result still comes back as null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (this.Handle, id_uniqueId), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
