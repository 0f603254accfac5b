/*
 * Lets managed code call a Java object that implements AidlRpcRawMessageHandler, and lets Java
 * call a managed implementation of the same interface. Managed-to-Java calls go through the
 * instance methods. Each looks up its method ID once against class_ref, converts strings and byte
 * arrays to JNI references, calls, then frees those local references. Java-to-managed calls enter
 * through the static n_ methods, which wrap raw handles without taking ownership and forward to
 * the managed interface. Their delegates are built lazily and cached in static fields.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Aidlrpcserver
{
	[Register ("com/stripe/core/aidlrpcserver/AidlRpcRawMessageHandler", DoNotGenerateAcw=true)]
	internal class IAidlRpcRawMessageHandlerInvoker : global::Java.Lang.Object,
		global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler
	{
		/// <summary>
		/// Table for the interface's declared Java class, used by Validate for the instance check
		/// and for reporting the peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpcserver/AidlRpcRawMessageHandler", typeof (IAidlRpcRawMessageHandlerInvoker));

		/// <summary>
		/// The interface's declared class, as opposed to class_ref, which is the concrete class of
		/// the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class instead of the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; it is zero before the
		/// constructor finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the common peer lookup, which can return an existing managed peer for the
		/// handle instead of a new invoker.
		/// </summary>
		public static global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler>(handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor call, so a handle of the wrong Java type is
		/// rejected before anything is wrapped; the exception message names the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.aidlrpcserver.AidlRpcRawMessageHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAidlRpcRawMessageHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference and is promoted to a global one so it
			// outlives the current JNI frame; the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate: it is built on the first request and the same one is returned after
		/// that.
		/// </summary>
		static Delegate cb_clearUpdateListener_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearUpdateListener_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_clearUpdateListener_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_clearUpdateListener_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearUpdateListener_Ljava_lang_String_Ljava_lang_String_);
			return cb_clearUpdateListener_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. The handles belong to the JNI caller, so they are read with
		/// DoNotTransfer and never freed here. Both strings are copied into managed strings before
		/// the managed ClearUpdateListener runs.
		/// </summary>
		static void n_ClearUpdateListener_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callingPackageName, IntPtr native_service)
		{
			global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callingPackageName = Android.Runtime.JNIEnv.GetString (native_callingPackageName, JniHandleOwnership.DoNotTransfer)!;
			string? service = Android.Runtime.JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUpdateListener (callingPackageName!, service!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_clearUpdateListener_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void ClearUpdateListener (string callingPackageName, string service)
		{
			if (id_clearUpdateListener_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_clearUpdateListener_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearUpdateListener", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new local reference, and each is freed once the call returns.
			IntPtr native_callingPackageName = JNIEnv.NewString (callingPackageName);
			IntPtr native_service = JNIEnv.NewString (service);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_callingPackageName);
			__args [1] = new JValue (native_service);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearUpdateListener_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_callingPackageName);
			JNIEnv.DeleteLocalRef (native_service);
		}

		static Delegate cb_makeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_;
#pragma warning disable 0169
		static Delegate GetMakeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_Handler ()
		{
			if (cb_makeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ == null)
				cb_makeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_MakeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_);
			return cb_makeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_;
		}

		static void n_MakeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callingPackageName, IntPtr native_request, IntPtr native_listener)
		{
			global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callingPackageName = Android.Runtime.JNIEnv.GetString (native_callingPackageName, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array. After the managed call, its contents
			// are copied back, so changes the handler makes to request show up in the caller's
			// Java array.
			byte[] request = (byte[]) JNIEnv.GetArray (native_request, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The listener is wrapped without taking ownership, so the handler receives a managed
			// view of the caller's Java listener.
			global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.MakeRequest (callingPackageName!, request, listener!);
			if (request != null)
				JNIEnv.CopyArray (request, native_request);
		}
#pragma warning restore 0169

		IntPtr id_makeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_;
		public unsafe void MakeRequest (string callingPackageName, byte[] request, global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener listener)
		{
			if (id_makeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ == IntPtr.Zero)
				id_makeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ = JNIEnv.GetMethodID (class_ref, "makeRequest", "(Ljava/lang/String;[BLcom/stripe/core/aidlrpc/AidlRpcListener;)V");
			IntPtr native_callingPackageName = JNIEnv.NewString (callingPackageName);
			// Copies the managed bytes into a new Java array used only for this call.
			IntPtr native_request = JNIEnv.NewArray (request);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_callingPackageName);
			__args [1] = new JValue (native_request);
			// The listener is passed by its existing Java handle, so no reference is created or
			// freed for it.
			__args [2] = new JValue (listener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_makeRequest_Ljava_lang_String_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_, __args);
			JNIEnv.DeleteLocalRef (native_callingPackageName);
			// Java's changes to the array are copied back into the caller's managed array before
			// the local reference is freed. For example, if Java overwrote byte 0 with 7,
			// request[0] reads 7 afterwards.
			if (request != null) {
				JNIEnv.CopyArray (native_request, request);
				JNIEnv.DeleteLocalRef (native_request);
			}
		}

		static Delegate cb_setUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler ()
		{
			if (cb_setUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ == null)
				cb_setUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_);
			return cb_setUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;
		}

		static void n_SetUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callingPackageName, IntPtr native_service, IntPtr native_updateListener)
		{
			global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpcserver.IAidlRpcRawMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callingPackageName = Android.Runtime.JNIEnv.GetString (native_callingPackageName, JniHandleOwnership.DoNotTransfer)!;
			string? service = Android.Runtime.JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer)!;
			// The update listener is wrapped from the caller's handle without taking ownership;
			// whether it is kept is up to the managed handler.
			global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? updateListener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener> (native_updateListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateListener (callingPackageName!, service!, updateListener!);
		}
#pragma warning restore 0169

		IntPtr id_setUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;
		/// <summary>
		/// Same steps as ClearUpdateListener with the listener passed by handle; only the two
		/// string references are freed afterwards.
		/// </summary>
		public unsafe void SetUpdateListener (string callingPackageName, string service, global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener updateListener)
		{
			if (id_setUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ == IntPtr.Zero)
				id_setUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ = JNIEnv.GetMethodID (class_ref, "setUpdateListener", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V");
			IntPtr native_callingPackageName = JNIEnv.NewString (callingPackageName);
			IntPtr native_service = JNIEnv.NewString (service);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_callingPackageName);
			__args [1] = new JValue (native_service);
			__args [2] = new JValue (updateListener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUpdateListener_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_, __args);
			JNIEnv.DeleteLocalRef (native_callingPackageName);
			JNIEnv.DeleteLocalRef (native_service);
		}

	}
}
