/*
 * Binds the abstract Java AidlRpc$Stub class, an Android Binder that also implements IAidlRpc, so
 * a managed subclass can serve the three abstract operations. When Java calls clearUpdateListener,
 * makeRequest, setUpdateListener, asBinder or onTransact on such an object, the matching static n_
 * callback converts the JNI arguments and dispatches to the managed method. AsBinder and
 * OnTransact go the other way and call the Java implementations. The static AsInterface turns a
 * binder into an IAidlRpc by calling Java. The callback getters fill static delegate fields on
 * first use, and all calls share one static member table.
 */
using Android.Runtime;
using Android.OS;
using System;
using System.Runtime.Versioning;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']"
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpc/AidlRpc$Stub", DoNotGenerateAcw=true)]
	public abstract partial class AidlRpcStub : global::Android.OS.Binder, global::Com.Stripe.Core.Aidlrpc.IAidlRpc {
		/// <summary>
		/// Cached asBinder callback; like the other cb_ fields it is static, stays null until its
		/// getter runs, and is reused afterwards.
		/// </summary>
		static Delegate? cb_asBinder;

		/// <summary>
		/// Cached onTransact callback, filled on first request by
		/// GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Handle of the Java AidlRpc$Stub class from the shared member table, hiding the Binder
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base machinery this type's member table, so method IDs resolve against
			// AidlRpc$Stub rather than Binder.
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
		/// Wraps an existing Java stub object; AidlRpcStubInvoker calls it to pass its handle and
		/// ownership straight through.
		/// </summary>
		protected AidlRpcStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table keyed by the JNI class name, caching the class and the method IDs looked
		/// up by each __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpc/AidlRpc$Stub", typeof (AidlRpcStub));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/constructor[@name='AidlRpc.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AidlRpcStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object already exists, so no second
			// one is allocated.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// GetType() makes a managed subclass allocate its own matching Java class, which is
			// what routes Java calls back into the subclass.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the Java constructor runs so that call has an object to run
			// on.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/method[@name='clearUpdateListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearUpdateListener", "(Ljava/lang/String;)V", "GetClearUpdateListener_Ljava_lang_String_Handler")]
		public abstract void ClearUpdateListener (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/method[@name='makeRequest' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.stripe.core.aidlrpc.AidlRpcListener']]"
		[Register ("makeRequest", "([BLcom/stripe/core/aidlrpc/AidlRpcListener;)V", "GetMakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_Handler")]
		public abstract void MakeRequest (byte[]? p0, global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/method[@name='setUpdateListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.core.aidlrpc.AidlRpcUpdateListener']]"
		[Register ("setUpdateListener", "(Ljava/lang/String;Lcom/stripe/core/aidlrpc/AidlRpcUpdateListener;)V", "GetSetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler")]
		public abstract void SetUpdateListener (string? p0, global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? p1);

		/// <summary>
		/// Builds the asBinder callback on first request and caches it; the Register attribute on
		/// AsBinder names this getter.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java lands here when asBinder runs on an object whose managed peer is this type; the
		/// result of the virtual AsBinder goes back as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcStub __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Key made of the Java name and the JNI signature, used to find and cache the method
			// ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Virtual dispatch runs the Java object's own asBinder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is adopted by the wrapper rather than copied and
				// left behind.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpc']/class[@name='AidlRpc.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/stripe/core/aidlrpc/AidlRpc;", "")]
		public static unsafe global::Com.Stripe.Core.Aidlrpc.IAidlRpc? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static method key; it is looked up on the class, not on an instance.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/stripe/core/aidlrpc/AidlRpc;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as a null JNI reference.
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				// Static call on the Java Stub class, so no stub instance is needed to convert a
				// binder.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is adopted by an IAidlRpc peer, which is looked up
				// or created for that object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpc> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the binder's wrapper alive until the Java call returns, so its handle
				// stays valid.
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the onTransact callback on first request and caches it in the static field.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java reaches this when onTransact runs on an object whose managed peer is this type. It
		/// wraps the code, the request and reply parcels and the flags, calls the virtual
		/// OnTransact so a managed override can read data and write reply, and returns its boolean
		/// to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcStub __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onTransact with the same four values: code and flags pass as ints, the
		/// parcels as their JNI handles, and null as a null reference.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Returns Java's answer as is; in Android's Binder contract, true means the
				// transaction was handled.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds both parcel wrappers alive until the Java call returns, so their handles
				// stay valid during it.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached clearUpdateListener callback, filled by the getter below.
		/// </summary>
		static Delegate? cb_clearUpdateListener_Ljava_lang_String_;

		static Delegate GetClearUpdateListener_Ljava_lang_String_Handler ()
		{
			if (cb_clearUpdateListener_Ljava_lang_String_ == null)
				cb_clearUpdateListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearUpdateListener_Ljava_lang_String_);
			return cb_clearUpdateListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls here to reach the managed implementation of the abstract ClearUpdateListener;
		/// the Java string is converted to a managed string first.
		/// </summary>
		static void n_ClearUpdateListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcStub __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUpdateListener (p0);
		}

		/// <summary>
		/// Cached makeRequest callback, filled on first request.
		/// </summary>
		static Delegate? cb_makeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_;

		static Delegate GetMakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_Handler ()
		{
			if (cb_makeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ == null)
				cb_makeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_);
			return cb_makeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, runs the subclass's MakeRequest, then
		/// copies the bytes back. For example, if the subclass sets the last byte of {1,2,3} to 0,
		/// Java sees {1,2,0}.
		/// </summary>
		static void n_MakeRequest_arrayBLcom_stripe_core_aidlrpc_AidlRpcListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcStub __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpcListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MakeRequest (p0!, p1);
			// With a null Java array there is no managed copy and nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Cached setUpdateListener callback, filled on first request.
		/// </summary>
		static Delegate? cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;

		static Delegate GetSetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_Handler ()
		{
			if (cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ == null)
				cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_);
			return cb_setUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_;
		}

		/// <summary>
		/// Converts the service string and the update listener from JNI references and hands both
		/// to the subclass's SetUpdateListener.
		/// </summary>
		static void n_SetUpdateListener_Ljava_lang_String_Lcom_stripe_core_aidlrpc_AidlRpcUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Stripe.Core.Aidlrpc.AidlRpcStub __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.AidlRpcStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Aidlrpc.IAidlRpcUpdateListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateListener (p0, p1);
		}

		public static partial class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.aidlrpc']/interface[@name='AidlRpc.Stub']/field[@name='DESCRIPTOR']"
			[Register ("DESCRIPTOR")]
			public const string Descriptor = "com.stripe.core.aidlrpc.AidlRpc";
		}
		
	}
}
