/*
 * Wraps a Java object that implements the reader-reconnection listener so managed code can call
 * it, and routes calls that arrive from Java to a managed implementation. The constructor checks
 * the handle against the Java interface class, then keeps a global reference to the object's own
 * runtime class. Each public method uses that class to look up and cache a method ID on its first
 * call, then invokes the method through JNI. The static n_ methods are reached through delegates
 * that the Get…Handler methods build lazily; they resolve the managed peer and its Reader
 * argument, then call the interface method. Dispose frees the global class reference.
 */
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using System;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderReconnectionListener", DoNotGenerateAcw = true)]
	internal class IReaderReconnectionListenerInvoker : global::Java.Lang.Object, IReaderReconnectionListener {
		/// <summary>
		/// Handle of the interface class held by _members; Validate tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class, not the interface class.
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global reference to the runtime class. It is created in the constructor and deleted in
		/// Dispose, and it is the class that both method IDs are looked up on.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the listener interface.
		/// </summary>
		public static new global::Com.Stripe.Syvera.External.Callable.IReaderReconnectionListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderReconnectionListener> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base(...) argument, so a handle of the wrong Java type throws
		/// InvalidCastException, naming both class names, before the base constructor takes the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.callable.ReaderReconnectionListener"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the delete instead of freeing
			// the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderReconnectionListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. It is promoted to a global one for later method calls, and the local
			// reference is released at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnReaderReconnectFailed… on the first request and returns
		/// that same instance afterwards. The cast fixes its type to that method's three-pointer,
		/// void signature.
		/// </summary>
		static Delegate GetOnReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_onReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_onReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_);
			return cb_onReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles are resolved with DoNotTransfer, so the
		/// caller keeps ownership of its references, and the call is then forwarded to the managed
		/// listener.
		/// </summary>
		static void n_OnReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderReconnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderReconnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReaderReconnectFailed (reader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first OnReaderReconnectFailed call, then is cached for this
		/// instance.
		/// </summary>
		IntPtr id_onReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_;
		public unsafe void OnReaderReconnectFailed (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			// Looks up the method by name and by the JNI descriptor "(L…Reader;)V", which means
			// one Reader argument and a void result.
			if (id_onReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_ == IntPtr.Zero)
				id_onReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_ = JNIEnv.GetMethodID (class_ref, "onReaderReconnectFailed", "(Lcom/stripe/syvera/external/models/Reader;)V");
			// Uses a single argument slot on the stack; a null reader is sent as a null Java
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_, __args);
		}

		static Delegate? cb_onReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time delegate creation as the failed case, here for
		/// n_OnReaderReconnectSucceeded….
		/// </summary>
		static Delegate GetOnReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_onReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_onReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_);
			return cb_onReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// Mirrors the failed path: it resolves the peer and the Reader without taking ownership,
		/// then calls OnReaderReconnectSucceeded.
		/// </summary>
		static void n_OnReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderReconnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderReconnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReaderReconnectSucceeded (reader);
		}
#pragma warning restore 0169

		IntPtr id_onReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_;
		public unsafe void OnReaderReconnectSucceeded (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			// Looks up the method ID once on class_ref, with the same descriptor shape as the
			// failed case, then caches it.
			if (id_onReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_ == IntPtr.Zero)
				id_onReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_ = JNIEnv.GetMethodID (class_ref, "onReaderReconnectSucceeded", "(Lcom/stripe/syvera/external/models/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// Invokes the Java method on the wrapped object with the one prepared argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this type; it is the source of JniPeerMembers,
		/// ThresholdType and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/ReaderReconnectionListener", typeof (IReaderReconnectionListenerInvoker));
	}
}
