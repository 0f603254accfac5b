/*
 * Lets managed code call a Java object that implements the com/stripe/wirecrpc/AidlWireClient
 * interface, and lets Java call back into a managed implementation of it. For outgoing calls, each
 * public method looks up its JNI method ID on class_ref the first time it is used. It then turns
 * string arguments into JNI local references, packs them into a JValue array, calls CallVoidMethod
 * and deletes the local references. For incoming calls, each Get…Handler method builds a delegate
 * over its static n_ method once and caches it; that method resolves the managed peer and its
 * arguments and forwards the call to the interface method. class_ref is set in the constructor and
 * released in Dispose, so instance calls are only valid between the two.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Wirecrpc {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper being generated, so this type binds to the
	/// Java interface as it already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/wirecrpc/AidlWireClient", DoNotGenerateAcw=true)]
	internal class IAidlWireClientInvoker : global::Java.Lang.Object, global::Com.Stripe.Wirecrpc.IAidlWireClient {

		/// <summary>
		/// Holds the cached JNI peer data for the interface type, which is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/wirecrpc/AidlWireClient", typeof (IAidlWireClientInvoker));

		/// <summary>
		/// Handle of the interface class itself. Validate uses it only to test whether an object
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class. Method IDs are looked
		/// up on it so they resolve against the actual implementation. It is IntPtr.Zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class, not the interface class that java_class_ref
			// holds.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The base call
		/// either reuses an existing managed wrapper for the handle or creates one.
		/// </summary>
		public static new Com.Stripe.Wirecrpc.IAidlWireClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Wirecrpc.IAidlWireClient> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call. A handle whose object does not implement
		/// the interface therefore throws InvalidCastException before the wrapper takes ownership
		/// of it. The message names the object's actual Java class and the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.wirecrpc.AidlWireClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose skip DeleteGlobalRef instead of deleting the
			// same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAidlWireClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls on any thread can use it.
			// The local copy is then deleted so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and null until the handler is first requested. After that the
		/// same delegate is returned every time.
		/// </summary>
		private static Delegate? cb_bindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Supplies the delegate that Java invokes when a managed implementation receives
		/// bindToService. The delegate's parameters are the JNI env, the target object and the
		/// three string references, with a void return.
		/// </summary>
		static Delegate? GetBindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_bindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null) {
				cb_bindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			}
			return cb_bindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The references arrive from the JNI call frame, so they are read with DoNotTransfer and
		/// never deleted here. The ! operators only silence nullability warnings, so a null Java
		/// string reaches BindToService as null.
		/// </summary>
		static void n_BindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_packageName, IntPtr native_className)
		{
			global::Com.Stripe.Wirecrpc.IAidlWireClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Wirecrpc.IAidlWireClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			string? className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer)!;
			__this.BindToService (action, packageName, className);
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_bindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void BindToService (string? action, string? packageName, string? className)
		{
			// The lookup uses class_ref, so it fails if it runs after Dispose has cleared
			// class_ref.
			if (id_bindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_bindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "bindToService", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_className = JNIEnv.NewString (className);
			// The argument array lives on the stack only for this call. Its order must match the
			// three String parameters in the descriptor above.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_action);
			__args [1] = new JValue (native_packageName);
			__args [2] = new JValue (native_className);
			JNIEnv.CallVoidMethod  (Handle, id_bindToService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The Java method has returned, so the three string references created for it are
			// released.
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_packageName);
			JNIEnv.DeleteLocalRef (native_className);
		}

		private static Delegate? cb_clearUpdateListener_Ljava_lang_String_;

		/// <summary>
		/// Same caching pattern as the bindToService handler, for a call with one string argument.
		/// </summary>
		static Delegate? GetClearUpdateListener_Ljava_lang_String_Handler ()
		{
			if (cb_clearUpdateListener_Ljava_lang_String_ == null) {
				cb_clearUpdateListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearUpdateListener_Ljava_lang_String_);
			}
			return cb_clearUpdateListener_Ljava_lang_String_;
		}

		static void n_ClearUpdateListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			global::Com.Stripe.Wirecrpc.IAidlWireClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Wirecrpc.IAidlWireClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUpdateListener (service);
		}

		IntPtr id_clearUpdateListener_Ljava_lang_String_;
		/// <summary>
		/// One string argument. The method ID is cached on first use, as in BindToService.
		/// </summary>
		public unsafe void ClearUpdateListener (string? service)
		{
			if (id_clearUpdateListener_Ljava_lang_String_ == IntPtr.Zero)
				id_clearUpdateListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearUpdateListener", "(Ljava/lang/String;)V");
			IntPtr native_service = JNIEnv.NewString (service);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_service);
			JNIEnv.CallVoidMethod  (Handle, id_clearUpdateListener_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_service);
		}

		/// <summary>
		/// Delegate for makeRequest, whose callback carries two strings, a message and a listener.
		/// </summary>
		private static Delegate? cb_makeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_;

		static Delegate? GetMakeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_Handler ()
		{
			if (cb_makeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_ == null) {
				cb_makeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_MakeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_);
			}
			return cb_makeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_;
		}

		static void n_MakeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service, IntPtr native_method, IntPtr native_message, IntPtr native_listener)
		{
			global::Com.Stripe.Wirecrpc.IAidlWireClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Wirecrpc.IAidlWireClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer)!;
			string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer)!;
			// The message and listener are wrapped as managed peers without taking ownership of
			// the caller's references.
			global::Com.Squareup.Wire.Message? message = global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.Message> (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.MakeRequest (service, method, message, listener);
		}

		IntPtr id_makeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_;
		/// <summary>
		/// Only the two string references are created here, so only those two are deleted after the
		/// call.
		/// </summary>
		public unsafe void MakeRequest (string? service, string? method, global::Com.Squareup.Wire.Message? message, global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? listener)
		{
			if (id_makeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_ == IntPtr.Zero)
				id_makeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_ = JNIEnv.GetMethodID (class_ref, "makeRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/squareup/wire/Message;Lcom/stripe/core/aidlrpc/AidlRpcListener;)V");
			IntPtr native_service = JNIEnv.NewString (service);
			IntPtr native_method = JNIEnv.NewString (method);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_service);
			__args [1] = new JValue (native_method);
			// A null argument becomes IntPtr.Zero, which is a Java null. Otherwise the wrapper's
			// existing handle is passed as it is, with no new reference created, so nothing extra
			// needs to be deleted.
			__args [2] = new JValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			__args [3] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_makeRequest_Ljava_lang_String_Ljava_lang_String_Lcom_squareup_wire_Message_Lcom_stripe_core_aidlrpc_AidlRpcListener_, __args);
			JNIEnv.DeleteLocalRef (native_service);
			JNIEnv.DeleteLocalRef (native_method);
		}

		private static Delegate? cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;

		static Delegate? GetSetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler ()
		{
			if (cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ == null) {
				cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_);
			}
			return cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;
		}

		static void n_SetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service, IntPtr native_listener)
		{
			global::Com.Stripe.Wirecrpc.IAidlWireClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Wirecrpc.IAidlWireClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer)!;
			// The listener has no ! operator here, so a null from Java reaches SetUpdateListener
			// as null.
			global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetUpdateListener (service, listener);
		}

		IntPtr id_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;
		public unsafe void SetUpdateListener (string? service, global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? listener)
		{
			if (id_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ == IntPtr.Zero)
				id_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ = JNIEnv.GetMethodID (class_ref, "setUpdateListener", "(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V");
			IntPtr native_service = JNIEnv.NewString (service);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_service);
			// A null listener is passed to Java as null. A non-null listener is passed as the
			// wrapper's own handle.
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_, __args);
			JNIEnv.DeleteLocalRef (native_service);
		}

		/// <summary>
		/// unbindFromService has no parameters, so its callback receives only the JNI env and the
		/// target object.
		/// </summary>
		private static Delegate? cb_unbindFromService;

		static Delegate? GetUnbindFromServiceHandler ()
		{
			if (cb_unbindFromService == null) {
				cb_unbindFromService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindFromService);
			}
			return cb_unbindFromService;
		}

		static void n_UnbindFromService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Wirecrpc.IAidlWireClient __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Wirecrpc.IAidlWireClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindFromService ();
		}

		IntPtr id_unbindFromService;
		public unsafe void UnbindFromService ()
		{
			if (id_unbindFromService == IntPtr.Zero)
				id_unbindFromService = JNIEnv.GetMethodID (class_ref, "unbindFromService", "()V");
			// There are no arguments, so the overload without an argument array is used and no
			// local references need cleaning up.
			JNIEnv.CallVoidMethod  (Handle, id_unbindFromService);
		}
	}
}
