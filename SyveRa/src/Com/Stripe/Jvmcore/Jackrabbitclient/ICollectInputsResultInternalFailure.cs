/*
 * Lets managed code use a Java object known only to implement CollectInputsResultInternal.Failure
 * and read its error message. Construction checks the object's type and keeps a global reference
 * to its runtime class. ErrorMessage looks up the Java getter on that class on first use and
 * caches the method ID. A static callback path, named in the getter's Register attribute, lets
 * Java read ErrorMessage from a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/interface[@name='CollectInputsResultInternal.Failure']"
	[Register ("com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure", DoNotGenerateAcw=true)]
	internal class ICollectInputsResultInternalFailureInvoker : global::Java.Lang.Object, ICollectInputsResultInternalFailure {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for method-ID lookups and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		override protected IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ICollectInputsResultInternalFailure GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICollectInputsResultInternalFailure> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called before the base constructor stores the handle, so an object of the wrong type
			// never becomes a wrapper and the exception names its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) +
						"' to type 'com.stripe.jvmcore.jackrabbitclient.CollectInputsResultInternal.Failure'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Freed once and zeroed, so a repeated Dispose is harmless and the cached method ID is
			// never looked up against a deleted class.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectInputsResultInternalFailureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference lasts only for the current JNI frame, so it is promoted to a
			// global one and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getErrorMessage call, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getErrorMessage;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on ErrorMessage; it wraps
		/// n_GetErrorMessage in a delegate through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		/// <summary>
		/// Entry point when Java calls getErrorMessage on a managed implementation; DoNotTransfer
		/// is used because the calling frame still owns native__this.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Jackrabbitclient.ICollectInputsResultInternalFailure __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.ICollectInputsResultInternalFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string holding the managed ErrorMessage value.
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getErrorMessage, resolved against class_ref on first access; it is zero
		/// until then.
		/// </summary>
		IntPtr id_getErrorMessage;
		public string ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/interface[@name='CollectInputsResultInternal.Failure']/method[@name='getErrorMessage' and count(parameter)=0]"
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")] get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, which GetString converts to a
				// managed string and frees; a null Java string comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure", typeof (ICollectInputsResultInternalFailureInvoker));
	}
}
