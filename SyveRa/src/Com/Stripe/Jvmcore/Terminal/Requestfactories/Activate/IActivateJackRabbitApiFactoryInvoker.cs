/*
 * Lets managed code call a Java object that implements IActivateJackRabbitApiFactory, and lets
 * Java call a managed implementation of it. A managed call to ActivateTerminal looks up the Java
 * method once and turns the token into a Java string. It calls through the object's handle with a
 * two-slot argument array and wraps the returned reference as an ActivateTerminalRequest. In the
 * other direction, the handler getter builds a cached delegate around the n_ method, which turns
 * the JNI arguments back into managed values. The constructor takes a global reference to the
 * object's class, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Proto.Api.Sdk;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Activate {
	[global::Android.Runtime.Register("com/stripe/jvmcore/terminal/requestfactories/activate/ActivateJackRabbitApiFactory", DoNotGenerateAcw=true)]
	internal class IActivateJackRabbitApiFactoryInvoker : global::Java.Lang.Object, IActivateJackRabbitApiFactory {

		/// <summary>
		/// Binds the Java class name to this type; java_class_ref and the static peer lookups go
		/// through this shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/activate/ActivateJackRabbitApiFactory", typeof (IActivateJackRabbitApiFactoryInvoker));
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the interface's class. It is set in the constructor, used for method ID lookup, and
		/// freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IActivateJackRabbitApiFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivateJackRabbitApiFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.activate.ActivateJackRabbitApiFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip it instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActivateJackRabbitApiFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and created lazily, so every instance shares one delegate.
		/// </summary>
		static Delegate? cb_activateTerminal_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetActivateTerminal_Ljava_lang_String_ZHandler ()
		{
			if (cb_activateTerminal_Ljava_lang_String_Z == null)
				cb_activateTerminal_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ActivateTerminal_Ljava_lang_String_Z);
			return cb_activateTerminal_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java calls into managed code here. Both incoming references stay owned by Java
		/// (DoNotTransfer), and the result goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_ActivateTerminal_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_posConnectionToken, bool failIfInUse)
		{
			IActivateJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Terminal.Requestfactories.Activate.IActivateJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? posConnectionToken = JNIEnv.GetString (native_posConnectionToken, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivateTerminal (posConnectionToken, failIfInUse));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, filled from class_ref on the first call.
		/// </summary>
		IntPtr id_activateTerminal_Ljava_lang_String_Z;
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest ActivateTerminal (string posConnectionToken, bool failIfInUse)
		{
			if (id_activateTerminal_Ljava_lang_String_Z == IntPtr.Zero)
				id_activateTerminal_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "activateTerminal", "(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest;");
			// NewString makes a local reference that this method owns. It is deleted only after
			// the call returns and the result is wrapped.
			IntPtr native_posConnectionToken = JNIEnv.NewString (posConnectionToken);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_posConnectionToken);
			__args [1] = new JValue (failIfInUse);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_activateTerminal_Ljava_lang_String_Z, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here.
			var __retVal = global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest> (__rm, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_posConnectionToken);
			return __retVal;
		}

	}
}
