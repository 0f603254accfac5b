/*
 * Lets managed code drive a Java reader-connection controller, and lets Java call into a managed
 * implementation of the same interface. Outbound, Connect, Disconnect, Reboot, StartSession and
 * SetDebugLogEnabled each look up their Java method ID on first use against class_ref and cache it
 * in an instance field. Each then packs its single argument into a stack JValue and invokes the
 * void Java method on Handle. Inbound, each Get...Handler builds and caches a static delegate to
 * an n_ method, which resolves the managed controller and Reader from raw handles and forwards the
 * call. The constructor must set class_ref before any outbound call, because every method lookup
 * uses it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware {

	/// <summary>
	/// <para>Interface to control connecting/disconnecting <code>Reader</code> instances. </para>
	/// </summary>
	/// <java-name>
	/// com/stripe/core/hardware/ReaderConnectionController
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderConnectionController", DoNotGenerateAcw=true)]
	internal class IReaderConnectionControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.IReaderConnectionController {
		/// <summary>
		/// Set once in the constructor and released in Dispose. All five method-ID lookups below
		/// resolve against this class.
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

		public static global::Com.Stripe.Core.Hardware.IReaderConnectionController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderConnectionController> (handle, transfer);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Compiler generated invoker types preserved by type preservation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "AOT006", Justification = "type.MakeGenericType(Type[])")]
		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java class does not implement the interface before the base
			// constructor takes it. The exception names the actual class so the mismatch can be
			// traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type '" + "com.stripe.core.hardware.ReaderConnectionController" + @"'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference belongs to this wrapper alone, so it is freed here. It is
			// zeroed so that repeated Dispose calls do nothing further.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderConnectionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that survives past this JNI
			// frame, then the local one is dropped immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until Java first asks for
		/// the connect handler.
		/// </summary>
		static Delegate? cb_connect_Lcom_stripe_core_hardware_Reader_;
		static Delegate GetConnect_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			// Built once and then reused. The cast to _JniMarshal_PPL_V fixes the native shape:
			// environment pointer, this handle, one object handle, and a void return.
			if (cb_connect_Lcom_stripe_core_hardware_Reader_ == null)
				cb_connect_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_stripe_core_hardware_Reader_);
			return cb_connect_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Runs when Java calls connect on an object implemented in managed code. DoNotTransfer
		/// leaves both references owned by Java's calling frame. The ! operator only silences
		/// nullability checks and does not reject a null reader.
		/// </summary>
		static void n_Connect_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0);
		}

		static Delegate? cb_disconnect_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_disconnect_Lcom_stripe_core_hardware_Reader_ == null)
				cb_disconnect_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Lcom_stripe_core_hardware_Reader_);
			return cb_disconnect_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Same marshalling as n_Connect: both handles are borrowed without taking ownership, then
		/// the call goes to the managed Disconnect.
		/// </summary>
		static void n_Disconnect_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_reboot_Lcom_stripe_core_hardware_Reader_;
		static Delegate GetReboot_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_reboot_Lcom_stripe_core_hardware_Reader_ == null)
				cb_reboot_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reboot_Lcom_stripe_core_hardware_Reader_);
			return cb_reboot_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Borrows the two handles the same way and forwards to the managed Reboot; nothing is
		/// returned to Java.
		/// </summary>
		static void n_Reboot_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			__this.Reboot (p0);
		}

		static Delegate? cb_setDebugLogEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDebugLogEnabled_ZHandler ()
		{
			if (cb_setDebugLogEnabled_Z == null)
				cb_setDebugLogEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugLogEnabled_Z);
			return cb_setDebugLogEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool, so only the target object needs
		/// resolving from its handle.
		/// </summary>
		static void n_SetDebugLogEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Stripe.Core.Hardware.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDebugLogEnabled (enabled);
		}
#pragma warning restore 0169

		static Delegate? cb_startSession_Lcom_stripe_core_hardware_Reader_;
		static Delegate GetStartSession_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_startSession_Lcom_stripe_core_hardware_Reader_ == null)
				cb_startSession_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSession_Lcom_stripe_core_hardware_Reader_);
			return cb_startSession_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Forwards a Java startSession call to the managed implementation, borrowing both
		/// references as the other reader callbacks do.
		/// </summary>
		static void n_StartSession_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.IReaderConnectionController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession (p0);
		}

		/// <summary>
		/// Per-instance method-ID cache. Each field is zero until its method is first called, and
		/// each ID is bound to the class held in class_ref.
		/// </summary>
		IntPtr id_connect_Lcom_stripe_core_hardware_Reader_;
		IntPtr id_disconnect_Lcom_stripe_core_hardware_Reader_;
		IntPtr id_reboot_Lcom_stripe_core_hardware_Reader_;
		IntPtr id_setDebugLogEnabled_Z;
		IntPtr id_startSession_Lcom_stripe_core_hardware_Reader_;
		public unsafe void Connect (global::Com.Stripe.Core.Hardware.Reader reader)
		{
			// On the first call this resolves connect with a signature taking one Reader and
			// returning void. Later calls reuse the cached ID.
			if (id_connect_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_connect_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/stripe/core/hardware/Reader;)V");
			// One stack-allocated argument slot. It only has to live for the duration of this JNI
			// call.
			JValue* __args = stackalloc JValue [1];
			// A null reader is sent as a null Java reference instead of throwing. A non-null
			// reader passes its existing Handle, so no new reference is created or freed.
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
			// CallVoidMethod dispatches virtually on the Java object, so that object's own connect
			// implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connect_Lcom_stripe_core_hardware_Reader_, __args);
		}

		public unsafe void Disconnect (global::Com.Stripe.Core.Hardware.Reader reader)
		{
			if (id_disconnect_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_disconnect_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Lcom/stripe/core/hardware/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect_Lcom_stripe_core_hardware_Reader_, __args);
		}

		public unsafe void Reboot (global::Com.Stripe.Core.Hardware.Reader reader)
		{
			// Same lazy lookup as Connect, but for reboot, sharing the one-Reader, void-return
			// signature.
			if (id_reboot_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_reboot_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "reboot", "(Lcom/stripe/core/hardware/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reboot_Lcom_stripe_core_hardware_Reader_, __args);
		}

		public unsafe void SetDebugLogEnabled (bool enabled)
		{
			if (id_setDebugLogEnabled_Z == IntPtr.Zero)
				id_setDebugLogEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDebugLogEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The flag is passed by value as a JNI boolean, so no reference has to be created or
			// freed afterwards.
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDebugLogEnabled_Z, __args);
		}

		public unsafe void StartSession (global::Com.Stripe.Core.Hardware.Reader reader)
		{
			// Resolved lazily like the other reader methods. A call made before the constructor
			// has set class_ref would have no class to look up against.
			if (id_startSession_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_startSession_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/stripe/core/hardware/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_stripe_core_hardware_Reader_, __args);
		}

		/// <summary>
		/// Ties the managed type to its Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/ReaderConnectionController", typeof (IReaderConnectionControllerInvoker));
	}

}
