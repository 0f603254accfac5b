/*
 * Binds the Java AidlRpc$Default class so managed code can create it, call its asBinder,
 * clearUpdateListener, makeRequest and setUpdateListener methods, and override them. Each Java
 * method has three parts. A public virtual method converts arguments to JNI references, calls the
 * Java method, and releases or copies back what it created. A static n_ callback lets Java reach a
 * managed override. A getter builds that callback on first request, and the runtime finds the
 * getter by the name given in the Register attribute. All calls share the static member table and
 * the cached callback delegates.
 */
using Android.Runtime;
using Android.OS;
using Com.Stripe.Core.Aidlrpc;
using Java.Interop;
using System;
using System.Runtime.Versioning;

namespace Com.Stripe.Core.Aidlrpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Default']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/AidlRpc$Default", DoNotGenerateAcw=true)]
	public partial class AidlRpcDefault : global::Java.Lang.Object, global::Com.Stripe.Core.Aidlrpc.IAidlRpc {
		/// <summary>
		/// Cached asBinder callback, shared by all instances because it is static; it stays null
		/// until GetAsBinderHandler first runs.
		/// </summary>
		static Delegate? cb_asBinder;

		/// <summary>
		/// Handle of the Java class object for AidlRpc$Default, read from the shared member table;
		/// `new` hides the inherited member of the same name so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type member table, so the base machinery resolves Java method IDs
			// against AidlRpc$Default rather than a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or must leave it with the caller.
		/// </summary>
		protected AidlRpcDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per managed type, keyed by the JNI class name; it caches the Java class and
		/// the method IDs that every call below looks up by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpc/AidlRpc$Default", typeof (AidlRpcDefault));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Default']/constructor[@name='AidlRpc.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AidlRpcDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first; returning
			// early keeps the peer bound to that object instead of allocating another.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing GetType() rather than the declared type lets a managed subclass be allocated
			// as its matching Java class; the result is a local reference.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference, and the handle must be set before
			// FinishCreateInstance so the constructor call has an object to run on.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the JNI callback for asBinder on first request and caches it in cb_asBinder for
		/// later requests.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java reaches this when asBinder runs on an object whose managed peer is this type. It
		/// resolves the peer without taking the caller's reference, runs the virtual AsBinder so an
		/// override applies, and hands back a new local reference for the result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcDefault __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Key made of the Java name and the JNI signature; the member table uses it to find
			// and cache the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// The call dispatches virtually, so an override on the Java object's class is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, so the
				// reference is not left behind.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached clearUpdateListener callback, filled by the getter below on its first call.
		/// </summary>
		static Delegate? cb_clearUpdateListener_Ljava_lang_String_;

		static Delegate GetClearUpdateListener_Ljava_lang_String_Handler ()
		{
			if (cb_clearUpdateListener_Ljava_lang_String_ == null)
				cb_clearUpdateListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearUpdateListener_Ljava_lang_String_);
			return cb_clearUpdateListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and forwards it to the virtual
		/// ClearUpdateListener.
		/// </summary>
		static void n_ClearUpdateListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcDefault __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUpdateListener (service);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Default']/method[@name='clearUpdateListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearUpdateListener", "(Ljava/lang/String;)V", "GetClearUpdateListener_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearUpdateListener (string? service)
		{
			const string __id = "clearUpdateListener.(Ljava/lang/String;)V";
			// The new Java string is a local reference that must be released however the call
			// ends.
			IntPtr native_service = JNIEnv.NewString (service);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_service);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so an exception from the Java call does not leak the local
				// reference.
				JNIEnv.DeleteLocalRef (native_service);
			}
		}

		static Delegate? cb_makeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_;

		static Delegate GetMakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_Handler ()
		{
			if (cb_makeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ == null)
				cb_makeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_);
			return cb_makeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_;
		}

		/// <summary>
		/// Copies the Java byte array into a fresh managed array, runs MakeRequest, then writes the
		/// managed bytes back. For example, if an override sets request[0] to 9 in {1,2,3}, the
		/// Java caller sees {9,2,3}.
		/// </summary>
		static void n_MakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_listener)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcDefault __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? request = (byte[]?) JNIEnv.GetArray (native_request, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.MakeRequest (request!, listener);
			// A null Java array yields a null managed array, so there is nothing to copy back.
			if (request != null)
				JNIEnv.CopyArray (request, native_request);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Default']/method[@name='makeRequest' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.stripe.core.aidlrpc.AidlRpcListener']]"
		[Register ("makeRequest", "([BLcom/stripe/core/aidlrpc/AidlRpcListener;)V", "GetMakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_Handler")]
		public virtual unsafe void MakeRequest (byte[]? request, global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? listener)
		{
			const string __id = "makeRequest.([BLcom/stripe/core/aidlrpc/AidlRpcListener;)V";
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_request = JNIEnv.NewArray (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_request);
				// A null listener becomes a null JNI reference; otherwise the listener's existing
				// Java handle is passed.
				__args [1] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null request produced a Java array, so for null both the copy-back
				// and the release are skipped.
				if (request != null) {
					// Copies Java-side edits back into the caller's array: if Java sets byte 1 of
					// {5,6,7} to 0, the caller is left holding {5,0,7}.
					JNIEnv.CopyArray (native_request, request);
					JNIEnv.DeleteLocalRef (native_request);
				}
				// Keeps request and listener reachable until the Java call has returned, so the
				// listener's handle passed above stays valid throughout.
				GC.KeepAlive (request);
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;

		static Delegate GetSetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler ()
		{
			if (cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ == null)
				cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_);
			return cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;
		}

		/// <summary>
		/// Converts the service name and the update listener from JNI references, then forwards
		/// both to the virtual SetUpdateListener.
		/// </summary>
		static void n_SetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service, IntPtr native_updateListener)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcDefault __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? updateListener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener> (native_updateListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateListener (service, updateListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Default']/method[@name='setUpdateListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.core.aidlrpc.AidlRpcUpdateListener']]"
		[Register ("setUpdateListener", "(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V", "GetSetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler")]
		public virtual unsafe void SetUpdateListener (string? service, global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? updateListener)
		{
			const string __id = "setUpdateListener.(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V";
			IntPtr native_service = JNIEnv.NewString (service);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_service);
				// Same null rule as for makeRequest: no listener is passed as a null reference.
				__args [1] = new JniArgumentValue ((updateListener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_service);
				// The service string is freed, and the listener is held alive until the Java call
				// has completed.
				GC.KeepAlive (updateListener);
			}
		}

		public static partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpc.Default']/field[@name='DESCRIPTOR']"
			[Register ("DESCRIPTOR")]
			public const string Descriptor = "com.stripe.core.aidlrpc.AidlRpc";
		}
		
	}
}
