/*
 * Wraps Java objects that implement two reader-controller interfaces so that managed code can call
 * them through JNI, and routes calls from Java back to managed implementations. Each invoker
 * checks the Java handle in its constructor and keeps a global reference to the object's runtime
 * class. Each managed method looks up its JNI method ID against that class on first use, caches it
 * per instance and then calls the Java method. The static n_ callbacks run the other way: they
 * find the managed object behind a Java handle, convert the arguments and call the matching
 * interface member. Dispose releases the class reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware']/interface[@name='ReaderInfoController']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderInfoController", DoNotGenerateAcw=true)]
	internal class IReaderInfoControllerInvoker : global::Java.Lang.Object, IReaderInfoController {
		/// <summary>
		/// Peer data keyed by the Java interface name. It is shared by every instance of this
		/// invoker, is returned by JniPeerMembers and supplies both the interface class handle and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/ReaderInfoController", typeof (IReaderInfoControllerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface.
		/// Method IDs are looked up against it, so they resolve on the concrete class. It is set in
		/// the constructor and is zero once Dispose has run.
		/// </summary>
		private nint class_ref;

		static nint java_class_ref {
			get {
				// Handle of the interface class itself. Validate uses it for the instance-of
				// check.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Gives the base object class_ref as the class for its own JNI calls, so they resolve
			// on the object's runtime class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IReaderInfoController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for a Java handle. The transfer value decides whether the
			// wrapper takes over the caller's reference or leaves it alone.
			return global::Java.Lang.Object.GetObject<IReaderInfoController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so a handle to an object that
			// does not implement the interface fails before any wrapper state exists. The
			// exception message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.ReaderInfoController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only if it is still set. Zeroing it afterwards means
			// a second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderInfoControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it stays valid for the wrapper's
			// lifetime, and the local one is then freed so the local reference table does not fill
			// up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and built at most once for all instances. The method ID
		/// field below belongs to each instance and stays zero until the first managed call looks
		/// it up.
		/// </summary>
		static Delegate? cb_requestReaderBatteryInfo;
		IntPtr id_requestReaderBatteryInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate the first time it is asked for and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetRequestReaderBatteryInfoHandler ()
		{
			if (cb_requestReaderBatteryInfo == null)
				cb_requestReaderBatteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestReaderBatteryInfo);
			return cb_requestReaderBatteryInfo;
		}

		static void n_RequestReaderBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in with its own reference to the object. DoNotTransfer leaves that
			// reference with Java and only finds or creates the managed peer, which then gets the
			// interface call.
			global::Com.Stripe.Core.Hardware.IReaderInfoController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestReaderBatteryInfo ();
		}
#pragma warning restore 0169

		public unsafe void RequestReaderBatteryInfo ()
		{
			// The lookup uses the "()V" signature, meaning no arguments and a void return. Later
			// calls reuse the cached ID.
			if (id_requestReaderBatteryInfo == IntPtr.Zero)
				id_requestReaderBatteryInfo = JNIEnv.GetMethodID (class_ref, "requestReaderBatteryInfo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestReaderBatteryInfo);
		}

		static Delegate? cb_requestReaderInfo;
		IntPtr id_requestReaderInfo;
#pragma warning disable 0169
		static Delegate GetRequestReaderInfoHandler ()
		{
			if (cb_requestReaderInfo == null)
				cb_requestReaderInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestReaderInfo);
			return cb_requestReaderInfo;
		}

		static void n_RequestReaderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.IReaderInfoController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderInfoController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestReaderInfo ();
		}
#pragma warning restore 0169

		public unsafe void RequestReaderInfo ()
		{
			if (id_requestReaderInfo == IntPtr.Zero)
				id_requestReaderInfo = JNIEnv.GetMethodID (class_ref, "requestReaderInfo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestReaderInfo);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware']/interface[@name='ReaderManagementController']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderManagementController", DoNotGenerateAcw=true)]
	internal class IReaderManagementControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.IReaderManagementController {
		/// <summary>
		/// Same peer, class-reference and validation pattern as the first invoker, keyed to the
		/// management interface. The callbacks below cast the resolved object to the connection,
		/// encryption and info interfaces, so this one invoker serves the members of all three.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/ReaderManagementController", typeof (IReaderManagementControllerInvoker));

		private nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IReaderManagementController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.ReaderManagementController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same order as the first invoker: the handle is checked, then the runtime class is pinned
		/// as a global reference and the local one is freed.
		/// </summary>
		public IReaderManagementControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Suffixes such as _Lcom_stripe_core_hardware_Reader_ encode the Java parameter types.
		/// They keep overloads with different signatures apart in these cache fields.
		/// </summary>
		static Delegate? cb_connect_Lcom_stripe_core_hardware_Reader_;
		IntPtr id_connect_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_connect_Lcom_stripe_core_hardware_Reader_ == null)
				cb_connect_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_stripe_core_hardware_Reader_);
			return cb_connect_Lcom_stripe_core_hardware_Reader_;
		}

		static void n_Connect_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reader argument is wrapped without taking Java's reference. It can be null when
			// Java passed null.
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			((global::Com.Stripe.Core.Hardware.IReaderConnectionController) __this).Connect (reader);
		}
#pragma warning restore 0169

		public unsafe void Connect (global::Com.Stripe.Core.Hardware.Reader? reader)
		{
			if (id_connect_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_connect_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/stripe/core/hardware/Reader;)V");
			// Room for one JNI argument on the stack. A null reader is sent as a zero handle,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connect_Lcom_stripe_core_hardware_Reader_, __args);
		}

		static Delegate? cb_disconnect_Lcom_stripe_core_hardware_Reader_;
		IntPtr id_disconnect_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_disconnect_Lcom_stripe_core_hardware_Reader_ == null)
				cb_disconnect_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Lcom_stripe_core_hardware_Reader_);
			return cb_disconnect_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Same pattern as the connect callback. The reader is unwrapped and Disconnect is called
		/// through the connection interface.
		/// </summary>
		static void n_Disconnect_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			((global::Com.Stripe.Core.Hardware.IReaderConnectionController) __this).Disconnect (reader);
		}
#pragma warning restore 0169

		public unsafe void Disconnect (global::Com.Stripe.Core.Hardware.Reader? reader)
		{
			if (id_disconnect_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_disconnect_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Lcom/stripe/core/hardware/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect_Lcom_stripe_core_hardware_Reader_, __args);
		}

		static Delegate? cb_reboot_Lcom_stripe_core_hardware_Reader_;
		IntPtr id_reboot_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		static Delegate GetReboot_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_reboot_Lcom_stripe_core_hardware_Reader_ == null)
				cb_reboot_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reboot_Lcom_stripe_core_hardware_Reader_);
			return cb_reboot_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Same pattern for Reboot. Java keeps ownership of both the object and the reader
		/// references.
		/// </summary>
		static void n_Reboot_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			((global::Com.Stripe.Core.Hardware.IReaderConnectionController) __this).Reboot (reader);
		}
#pragma warning restore 0169

		public unsafe void Reboot (global::Com.Stripe.Core.Hardware.Reader? reader)
		{
			if (id_reboot_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_reboot_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "reboot", "(Lcom/stripe/core/hardware/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reboot_Lcom_stripe_core_hardware_Reader_, __args);
		}

		static Delegate? cb_setDebugLogEnabled_Z;
		IntPtr id_setDebugLogEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDebugLogEnabled_ZHandler ()
		{
			if (cb_setDebugLogEnabled_Z == null)
				cb_setDebugLogEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugLogEnabled_Z);
			return cb_setDebugLogEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a managed bool, so only the target object
		/// has to be resolved.
		/// </summary>
		static void n_SetDebugLogEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Stripe.Core.Hardware.IReaderConnectionController) __this).SetDebugLogEnabled (enabled);
		}
#pragma warning restore 0169

		public unsafe void SetDebugLogEnabled (bool enabled)
		{
			if (id_setDebugLogEnabled_Z == IntPtr.Zero)
				id_setDebugLogEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDebugLogEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is passed to JNI as a Java boolean, which matches the "(Z)V" signature.
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDebugLogEnabled_Z, __args);
		}

		static Delegate? cb_startSession_Lcom_stripe_core_hardware_Reader_;
		IntPtr id_startSession_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_startSession_Lcom_stripe_core_hardware_Reader_ == null)
				cb_startSession_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSession_Lcom_stripe_core_hardware_Reader_);
			return cb_startSession_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Same forwarding pattern for StartSession, called through the connection interface.
		/// </summary>
		static void n_StartSession_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			((global::Com.Stripe.Core.Hardware.IReaderConnectionController) __this).StartSession (reader);
		}
#pragma warning restore 0169

		public unsafe void StartSession (global::Com.Stripe.Core.Hardware.Reader? reader)
		{
			if (id_startSession_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_startSession_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/stripe/core/hardware/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_stripe_core_hardware_Reader_, __args);
		}

		static Delegate? cb_getEncryptionMethodsToTry;
		IntPtr id_getEncryptionMethodsToTry;
#pragma warning disable 0169
		static Delegate GetGetEncryptionMethodsToTryHandler ()
		{
			if (cb_getEncryptionMethodsToTry == null)
				cb_getEncryptionMethodsToTry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionMethodsToTry);
			return cb_getEncryptionMethodsToTry;
		}

		/// <summary>
		/// Java asks the managed implementation for its list. The returned local handle is a new
		/// Java list built from the managed IList, and Java takes it as the return value.
		/// </summary>
		static IntPtr n_GetEncryptionMethodsToTry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod>.ToLocalJniHandle (((global::Com.Stripe.Core.Hardware.IReaderEncryptionController) __this).EncryptionMethodsToTry);
		}
#pragma warning restore 0169

		public IList<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> EncryptionMethodsToTry {
			get {
				if (id_getEncryptionMethodsToTry == IntPtr.Zero)
					id_getEncryptionMethodsToTry = JNIEnv.GetMethodID (class_ref, "getEncryptionMethodsToTry", "()Ljava/util/List;");
				// Java returns a local reference. TransferLocalRef hands it to the JavaList
				// wrapper, which becomes responsible for releasing it.
				return JavaList<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEncryptionMethodsToTry), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_;
		IntPtr id_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate takes three object arguments and returns an object, matching data,
		/// method and continuation.
		/// </summary>
		static Delegate GetSignData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ == null)
				cb_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SignData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_);
			return cb_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The Java signature of a Kotlin suspend function has a Continuation as its last parameter
		/// and returns Object. That Object is either the result or a suspension marker, so the
		/// value is passed back untouched.
		/// </summary>
		static IntPtr n_SignData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_encryptionMethod, IntPtr native_p2)
		{
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array, so the managed
			// implementation works on a copy and not on Java memory.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod? encryptionMethod = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> (native_encryptionMethod, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.Stripe.Core.Hardware.IReaderEncryptionController) __this).SignData (data!, encryptionMethod!, p2!));
			// Writes any changes the implementation made to the managed copy back into Java's
			// array, so the Java caller sees the bytes in place. The return handle was taken
			// before this copy-back.
			if (data!= null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object? SignData (byte[] data, global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod? encryptionMethod, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "signData", "([BLcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Copies the managed bytes into a new Java array and returns a local reference that
			// this method owns.
			IntPtr native_data = JNIEnv.NewArray (data!);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (encryptionMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) encryptionMethod).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Java's result comes back as a local reference. TransferLocalRef gives it to the
			// wrapper, and the result may be a suspension marker rather than the signature.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_signData_arrayBLcom_stripe_core_hardware_ReaderEncryptionController_EncryptionMethod_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java array is copied back into data, so changes made by the Java side appear in
			// the caller's array. The local array reference is then freed.
			if (data!= null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

		/// <summary>
		/// These fields repeat the info members of the first invoker because this interface also
		/// carries them. The cache lives on this class, and the method ID is looked up against this
		/// wrapper's own class_ref.
		/// </summary>
		static Delegate? cb_requestReaderBatteryInfo;
		IntPtr id_requestReaderBatteryInfo;
#pragma warning disable 0169
		static Delegate GetRequestReaderBatteryInfoHandler ()
		{
			if (cb_requestReaderBatteryInfo == null)
				cb_requestReaderBatteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestReaderBatteryInfo);
			return cb_requestReaderBatteryInfo;
		}

		static void n_RequestReaderBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the object as the management interface and calls through the info interface
			// it also implements.
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Stripe.Core.Hardware.IReaderInfoController) __this).RequestReaderBatteryInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The unsafe modifier is absent because no argument buffer is needed for a call with no
		/// parameters. The lookup and call steps are otherwise the same as in the first invoker.
		/// </summary>
		public void RequestReaderBatteryInfo ()
		{
			if (id_requestReaderBatteryInfo == IntPtr.Zero)
				id_requestReaderBatteryInfo = JNIEnv.GetMethodID (class_ref, "requestReaderBatteryInfo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestReaderBatteryInfo);
		}

		static Delegate? cb_requestReaderInfo;
		IntPtr id_requestReaderInfo;
#pragma warning disable 0169
		static Delegate GetRequestReaderInfoHandler ()
		{
			if (cb_requestReaderInfo == null)
				cb_requestReaderInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestReaderInfo);
			return cb_requestReaderInfo;
		}

		static void n_RequestReaderInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Same forwarding as the battery callback, for the general reader-info request.
			global::Com.Stripe.Core.Hardware.IReaderManagementController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IReaderManagementController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Stripe.Core.Hardware.IReaderInfoController) __this).RequestReaderInfo ();
		}
#pragma warning restore 0169

		public void RequestReaderInfo ()
		{
			// The method ID is looked up once per instance with the no-argument void signature,
			// then reused.
			if (id_requestReaderInfo == IntPtr.Zero)
				id_requestReaderInfo = JNIEnv.GetMethodID (class_ref, "requestReaderInfo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestReaderInfo);
		}

	}
}
