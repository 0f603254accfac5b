/*
 * Binds Java instance methods of the device controller's Java peer to managed virtual methods, in
 * both directions. Each public method turns its arguments into JNI values, calls the Java method
 * through _members by a "name.signature" key, and in a finally block releases or copies back
 * whatever it created. Each static Get…Handler method lazily builds and caches a delegate around
 * its n_ counterpart, for the runtime to register as the native implementation when a managed
 * subclass overrides the method. Calls from Java then land in n_, are unwrapped into managed
 * values and are dispatched through the virtual method, so the override runs. The JNI signature in
 * each Register attribute must agree with the key string, the argument count and the delegate
 * type, or the method lookup or the callback registration fails.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {
	public partial class BBDeviceController : global::Java.Lang.Object {

		/// <summary>
		/// The attribute gives the Java name, the JNI signature (one String, void return) and the
		/// name of the connector method below, so that a managed override of this method can be
		/// reached from Java.
		/// </summary>
		[global::Android.Runtime.Register ("sendOnlineProcessResult", "(Ljava/lang/String;)V", "GetSendOnlineProcessResult_Ljava_lang_String_Handler")]
		public virtual unsafe void SendOnlineProcessResult (string? tlv)
		{
			// NewString creates a new JNI local reference holding a Java copy of tlv, which must
			// be freed once the call returns.
			IntPtr native_tlv = global::Android.Runtime.JNIEnv.NewString (tlv);
			try {
				// The argument block lives on the stack for the call only, and its slots must
				// follow the signature's parameter order; here there is a single slot for the
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// The key is the Java method name and its JNI signature joined by a dot, and it
				// must match the Register attribute exactly for the method lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendOnlineProcessResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java method
				// throws, so repeated calls on one thread don't pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and stores it in a static field, so later
		/// registrations reuse the same delegate object. JNINativeWrapper.CreateDelegate wraps
		/// n_SendOnlineProcessResult_Ljava_lang_String_ so that a managed exception is not thrown
		/// straight across the native boundary.
		/// </summary>
		static Delegate GetSendOnlineProcessResult_Ljava_lang_String_Handler ()
		{
			if (cb_sendOnlineProcessResult_Ljava_lang_String_ == null)
				cb_sendOnlineProcessResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendOnlineProcessResult_Ljava_lang_String_);
			return cb_sendOnlineProcessResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls sendOnlineProcessResult on an object whose class is backed
		/// by a managed subclass; the arguments are the JNI environment, the receiver and the
		/// string argument.
		/// </summary>
		static void n_SendOnlineProcessResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			// GetObject finds or makes the managed wrapper for the receiver; DoNotTransfer leaves
			// the incoming reference owned by the Java caller's frame, so this wrapper must not
			// free it.
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string without taking ownership of the
			// reference.
			var tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override runs here and not the body above, which would
			// call back into Java.
			__this.SendOnlineProcessResult (tlv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as SendOnlineProcessResult: one String argument, a void return, and a local
		/// reference made and freed around the call.
		/// </summary>
		[global::Android.Runtime.Register ("sendPinEntryResult", "(Ljava/lang/String;)V", "GetSendPinEntryResult_Ljava_lang_String_Handler")]
		public virtual unsafe void SendPinEntryResult (string? pin)
		{
			// The local reference for pin is made here and is always deleted in the finally block
			// below.
			IntPtr native_pin = global::Android.Runtime.JNIEnv.NewString (pin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pin);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendPinEntryResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_SendPinEntryResult_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetSendPinEntryResult_Ljava_lang_String_Handler ()
		{
			if (cb_sendPinEntryResult_Ljava_lang_String_ == null)
				cb_sendPinEntryResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendPinEntryResult_Ljava_lang_String_);
			return cb_sendPinEntryResult_Ljava_lang_String_;
		}

		static void n_SendPinEntryResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; the JNI reference stays with the
			// caller.
			var pin = Android.Runtime.JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			__this.SendPinEntryResult (pin);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a Java byte[], so the bytes pass through a Java array that is
		/// created for the call and synced back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("sendPrintData", "([B)V", "GetSendPrintData_arrayBHandler")]
		public virtual unsafe void SendPrintData (byte[]? data)
		{
			// NewArray allocates a Java byte array and copies the managed bytes into it; for
			// example a 3-byte input becomes a Java byte[3] with the same values.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendPrintData.([B)V", this, __args);
			} finally {
				// The copy-back and the release are skipped when data is null.
				if (data != null) {
					// Copies the Java array back over the managed one, so writes made by the Java
					// method show up in the caller's array: if Java set element 0 to 7, data[0]
					// reads 7 afterwards.
					JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_SendPrintData_arrayB on first request.
		/// </summary>
		static Delegate GetSendPrintData_arrayBHandler ()
		{
			if (cb_sendPrintData_arrayB == null)
				cb_sendPrintData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendPrintData_arrayB);
			return cb_sendPrintData_arrayB;
		}

		static void n_SendPrintData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed byte array, or yields null
			// when Java passed null.
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendPrintData (data);
			// After the override returns, its changes to the managed copy are written back into
			// the Java array, so the Java caller sees them too.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// One String argument and a void return; the Java string is made and freed just like in
		/// SendOnlineProcessResult.
		/// </summary>
		[global::Android.Runtime.Register ("sendTerminalTime", "(Ljava/lang/String;)V", "GetSendTerminalTime_Ljava_lang_String_Handler")]
		public virtual unsafe void SendTerminalTime (string? terminalTime)
		{
			// The local reference for terminalTime is freed in the finally block, including when
			// the call throws.
			IntPtr native_terminalTime = global::Android.Runtime.JNIEnv.NewString (terminalTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terminalTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendTerminalTime.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_terminalTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_SendTerminalTime_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetSendTerminalTime_Ljava_lang_String_Handler ()
		{
			if (cb_sendTerminalTime_Ljava_lang_String_ == null)
				cb_sendTerminalTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendTerminalTime_Ljava_lang_String_);
			return cb_sendTerminalTime_Ljava_lang_String_;
		}

		static void n_SendTerminalTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalTime)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var terminalTime = Android.Runtime.JNIEnv.GetString (native_terminalTime, JniHandleOwnership.DoNotTransfer);
			__this.SendTerminalTime (terminalTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// A Hashtable is already a wrapper around a Java object, so its existing handle is passed
		/// and no new reference is made or freed here.
		/// </summary>
		[global::Android.Runtime.Register ("sendVirtuCryptPEDIResponse", "(Ljava/util/Hashtable;)V", "GetSendVirtuCryptPEDIResponse_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SendVirtuCryptPEDIResponse (global::Java.Util.Hashtable? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null table is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendVirtuCryptPEDIResponse.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// Keeps the Hashtable wrapper reachable until the call returns, so its Java object
				// isn't released while the call is still using its handle.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_SendVirtuCryptPEDIResponse_Ljava_util_Hashtable_ on first
		/// request.
		/// </summary>
		static Delegate GetSendVirtuCryptPEDIResponse_Ljava_util_Hashtable_Handler ()
		{
			if (cb_sendVirtuCryptPEDIResponse_Ljava_util_Hashtable_ == null)
				cb_sendVirtuCryptPEDIResponse_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVirtuCryptPEDIResponse_Ljava_util_Hashtable_);
			return cb_sendVirtuCryptPEDIResponse_Ljava_util_Hashtable_;
		}

		static void n_SendVirtuCryptPEDIResponse_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or makes the managed Hashtable wrapper for the incoming handle, leaving
			// ownership of that handle with the Java caller.
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SendVirtuCryptPEDIResponse (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as SendVirtuCryptPEDIResponse; it differs only in the Java method named
		/// in the key.
		/// </summary>
		[global::Android.Runtime.Register ("sendVirtuCryptPEDKResponse", "(Ljava/util/Hashtable;)V", "GetSendVirtuCryptPEDKResponse_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SendVirtuCryptPEDKResponse (global::Java.Util.Hashtable? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null table becomes a zero handle, that is, a Java null argument.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendVirtuCryptPEDKResponse.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_SendVirtuCryptPEDKResponse_Ljava_util_Hashtable_ on first
		/// request.
		/// </summary>
		static Delegate GetSendVirtuCryptPEDKResponse_Ljava_util_Hashtable_Handler ()
		{
			if (cb_sendVirtuCryptPEDKResponse_Ljava_util_Hashtable_ == null)
				cb_sendVirtuCryptPEDKResponse_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVirtuCryptPEDKResponse_Ljava_util_Hashtable_);
			return cb_sendVirtuCryptPEDKResponse_Ljava_util_Hashtable_;
		}

		static void n_SendVirtuCryptPEDKResponse_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SendVirtuCryptPEDKResponse (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only method in this group with a result; the Z at the end of the signature is a Java
		/// boolean return, read back as a bool.
		/// </summary>
		[global::Android.Runtime.Register ("setAmount", "(Ljava/util/Hashtable;)Z", "GetSetAmount_Ljava_util_Hashtable_Handler")]
		public virtual unsafe bool SetAmount (global::Java.Util.Hashtable? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The result comes from a boolean invoke; the finally block still runs after the
				// return value has been produced.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAmount.(Ljava/util/Hashtable;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here has a bool return, matching n_SetAmount_Ljava_util_Hashtable_; a
		/// void delegate type would not fit this method.
		/// </summary>
		static Delegate GetSetAmount_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setAmount_Ljava_util_Hashtable_ == null)
				cb_setAmount_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAmount_Ljava_util_Hashtable_);
			return cb_setAmount_Ljava_util_Hashtable_;
		}

		static bool n_SetAmount_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is handed back to the Java caller as the method's boolean
			// return.
			bool __ret = __this.SetAmount (data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean is passed by value in the argument block, so nothing is allocated and no
		/// try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("setAmountConfirmResult", "(Z)V", "GetSetAmountConfirmResult_ZHandler")]
		public virtual unsafe void SetAmountConfirmResult (bool isConfirmed)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isConfirmed);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmountConfirmResult.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a bool parameter in place of a reference handle, matching
		/// n_SetAmountConfirmResult_Z.
		/// </summary>
		static Delegate GetSetAmountConfirmResult_ZHandler ()
		{
			if (cb_setAmountConfirmResult_Z == null)
				cb_setAmountConfirmResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAmountConfirmResult_Z);
			return cb_setAmountConfirmResult_Z;
		}

		/// <summary>
		/// The boolean comes from Java already as a bool and is passed on unchanged.
		/// </summary>
		static void n_SetAmountConfirmResult_Z (IntPtr jnienv, IntPtr native__this, bool isConfirmed)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAmountConfirmResult (isConfirmed);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes one Hashtable; the two-table overload below is told apart from it on
		/// the Java side only by its signature.
		/// </summary>
		[global::Android.Runtime.Register ("setPinPadButtons", "(Ljava/util/Hashtable;)V", "GetSetPinPadButtons_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SetPinPadButtons (global::Java.Util.Hashtable? pinButton)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pinButton becomes a Java null argument.
				__args [0] = new JniArgumentValue ((pinButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinButton).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinPadButtons.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pinButton);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-table overload in its own field, separate from the
		/// two-table overload's field.
		/// </summary>
		static Delegate GetSetPinPadButtons_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setPinPadButtons_Ljava_util_Hashtable_ == null)
				cb_setPinPadButtons_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPinPadButtons_Ljava_util_Hashtable_);
			return cb_setPinPadButtons_Ljava_util_Hashtable_;
		}

		static void n_SetPinPadButtons_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinButton)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike most handlers here, there is no null-forgiving operator, so a null table from
			// Java reaches the override as null.
			var pinButton = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_pinButton, JniHandleOwnership.DoNotTransfer);
			__this.SetPinPadButtons (pinButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two-table overload: the Java method name is the same, but the JNI signature differs,
		/// and so do the connector and the key string.
		/// </summary>
		[global::Android.Runtime.Register ("setPinPadButtons", "(Ljava/util/Hashtable;Ljava/util/Hashtable;)V", "GetSetPinPadButtons_Ljava_util_Hashtable_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SetPinPadButtons (global::Java.Util.Hashtable? pinButton, global::Java.Util.Hashtable? pinButtonLandscape)
		{
			try {
				// Two slots, filled in signature order: the first table, then pinButtonLandscape.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pinButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinButton).Handle);
				// Either table may be null on its own; each is passed as a zero handle
				// independently of the other.
				__args [1] = new JniArgumentValue ((pinButtonLandscape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinButtonLandscape).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinPadButtons.(Ljava/util/Hashtable;Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because each handle is in
				// use for the whole call.
				global::System.GC.KeepAlive (pinButton);
				global::System.GC.KeepAlive (pinButtonLandscape);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetPinPadButtons_Ljava_util_Hashtable_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setPinPadButtons_Ljava_util_Hashtable_Ljava_util_Hashtable_ == null)
				cb_setPinPadButtons_Ljava_util_Hashtable_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPinPadButtons_Ljava_util_Hashtable_Ljava_util_Hashtable_);
			return cb_setPinPadButtons_Ljava_util_Hashtable_Ljava_util_Hashtable_;
		}

		static void n_SetPinPadButtons_Ljava_util_Hashtable_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinButton, IntPtr native_pinButtonLandscape)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pinButton = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_pinButton, JniHandleOwnership.DoNotTransfer);
			// Each incoming handle is wrapped on its own, and either one may be null.
			var pinButtonLandscape = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_pinButtonLandscape, JniHandleOwnership.DoNotTransfer);
			__this.SetPinPadButtons (pinButton, pinButtonLandscape);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument is a Java object of the nested PinEntryOrientation type, passed by its
		/// handle like the Hashtable arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setPinPadOrientation", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;)V", "GetSetPinPadOrientation_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryOrientation_Handler")]
		public virtual unsafe void SetPinPadOrientation (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation? pinEntryOrientation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null orientation is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((pinEntryOrientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinEntryOrientation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinPadOrientation.(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryOrientation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pinEntryOrientation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around the orientation n_ method on first request.
		/// </summary>
		static Delegate GetSetPinPadOrientation_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryOrientation_Handler ()
		{
			if (cb_setPinPadOrientation_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryOrientation_ == null)
				cb_setPinPadOrientation_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryOrientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPinPadOrientation_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryOrientation_);
			return cb_setPinPadOrientation_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryOrientation_;
		}

		static void n_SetPinPadOrientation_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinEntryOrientation)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or makes the managed PinEntryOrientation wrapper for the incoming handle; a
			// null handle gives null.
			var pinEntryOrientation = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryOrientation> (native_pinEntryOrientation, JniHandleOwnership.DoNotTransfer);
			__this.SetPinPadOrientation (pinEntryOrientation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a String[] and an int; only the array needs a JNI object made for it, while the
		/// int goes by value.
		/// </summary>
		[global::Android.Runtime.Register ("startBTScan", "([Ljava/lang/String;I)V", "GetStartBTScan_arrayLjava_lang_String_IHandler")]
		public virtual unsafe void StartBTScan (string[]? deviceName, int scanTimeout)
		{
			// NewArray builds a Java String array from the managed strings; it is a local
			// reference that the finally block frees.
			IntPtr native_deviceName = JNIEnv.NewArray (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceName);
				// The timeout fills the second slot, in the signature's order after the array.
				__args [1] = new JniArgumentValue (scanTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startBTScan.([Ljava/lang/String;I)V", this, __args);
			} finally {
				// When deviceName is null there is nothing to copy back and nothing to release.
				if (deviceName != null) {
					// Copies the Java array's elements back into deviceName, so any element the
					// Java method replaced is visible to the caller.
					JNIEnv.CopyArray (native_deviceName, deviceName);
					JNIEnv.DeleteLocalRef (native_deviceName);
				}
				global::System.GC.KeepAlive (deviceName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a reference and an int, matching
		/// n_StartBTScan_arrayLjava_lang_String_I.
		/// </summary>
		static Delegate GetStartBTScan_arrayLjava_lang_String_IHandler ()
		{
			if (cb_startBTScan_arrayLjava_lang_String_I == null)
				cb_startBTScan_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartBTScan_arrayLjava_lang_String_I);
			return cb_startBTScan_arrayLjava_lang_String_I;
		}

		static void n_StartBTScan_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName, int scanTimeout)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String array into a new managed string[], or yields null when Java
			// passed null.
			var deviceName = (string[]?) JNIEnv.GetArray (native_deviceName, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.StartBTScan (deviceName, scanTimeout);
			// Writes the override's changes to the managed array back into the Java array before
			// returning to Java.
			if (deviceName != null)
				JNIEnv.CopyArray (deviceName, native_deviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so there is no argument block and nothing to free.
		/// </summary>
		[global::Android.Runtime.Register ("startBarcodeReader", "()V", "GetStartBarcodeReaderHandler")]
		public virtual unsafe void StartBarcodeReader ()
		{
			// A null argument pointer is used for a method with no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startBarcodeReader.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_StartBarcodeReader on first request.
		/// </summary>
		static Delegate GetStartBarcodeReaderHandler ()
		{
			if (cb_startBarcodeReader == null)
				cb_startBarcodeReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBarcodeReader);
			return cb_startBarcodeReader;
		}

		static void n_StartBarcodeReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method so that a managed override handles the Java
			// call.
			__this.StartBarcodeReader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One Hashtable argument, marshalled by its existing handle as in the other Hashtable
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("startEmv", "(Ljava/util/Hashtable;)V", "GetStartEmv_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void StartEmv (global::Java.Util.Hashtable? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null table is passed to Java as null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startEmv.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_StartEmv_Ljava_util_Hashtable_ on first request.
		/// </summary>
		static Delegate GetStartEmv_Ljava_util_Hashtable_Handler ()
		{
			if (cb_startEmv_Ljava_util_Hashtable_ == null)
				cb_startEmv_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartEmv_Ljava_util_Hashtable_);
			return cb_startEmv_Ljava_util_Hashtable_;
		}

		static void n_StartEmv_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is wrapped without taking ownership before the override is
			// called.
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.StartEmv (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// A no-argument call, built the same way as StartBarcodeReader.
		/// </summary>
		[global::Android.Runtime.Register ("startGetPhoneNumber", "()V", "GetStartGetPhoneNumberHandler")]
		public virtual unsafe void StartGetPhoneNumber ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startGetPhoneNumber.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_StartGetPhoneNumber on first request.
		/// </summary>
		static Delegate GetStartGetPhoneNumberHandler ()
		{
			if (cb_startGetPhoneNumber == null)
				cb_startGetPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartGetPhoneNumber);
			return cb_startGetPhoneNumber;
		}

		static void n_StartGetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartGetPhoneNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes to Java unchanged as the single value in the argument block.
		/// </summary>
		[global::Android.Runtime.Register ("startHardwareFunctionalTest", "(I)V", "GetStartHardwareFunctionalTest_IHandler")]
		public virtual unsafe void StartHardwareFunctionalTest (int itemIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startHardwareFunctionalTest.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes one int after the environment and receiver pointers, matching
		/// n_StartHardwareFunctionalTest_I.
		/// </summary>
		static Delegate GetStartHardwareFunctionalTest_IHandler ()
		{
			if (cb_startHardwareFunctionalTest_I == null)
				cb_startHardwareFunctionalTest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartHardwareFunctionalTest_I);
			return cb_startHardwareFunctionalTest_I;
		}

		static void n_StartHardwareFunctionalTest_I (IntPtr jnienv, IntPtr native__this, int itemIndex)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// itemIndex arrives from Java as a plain int and is passed on without conversion.
			__this.StartHardwareFunctionalTest (itemIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hashtable marshalling as in StartEmv; only the Java method named in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("startNfcDetection", "(Ljava/util/Hashtable;)V", "GetStartNfcDetection_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void StartNfcDetection (global::Java.Util.Hashtable? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startNfcDetection.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_StartNfcDetection_Ljava_util_Hashtable_ on first request.
		/// </summary>
		static Delegate GetStartNfcDetection_Ljava_util_Hashtable_Handler ()
		{
			if (cb_startNfcDetection_Ljava_util_Hashtable_ == null)
				cb_startNfcDetection_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartNfcDetection_Ljava_util_Hashtable_);
			return cb_startNfcDetection_Ljava_util_Hashtable_;
		}

		static void n_StartNfcDetection_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.StartNfcDetection (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hashtable marshalling as in StartEmv, aimed at the startPinEntry Java method.
		/// </summary>
		[global::Android.Runtime.Register ("startPinEntry", "(Ljava/util/Hashtable;)V", "GetStartPinEntry_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void StartPinEntry (global::Java.Util.Hashtable? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPinEntry.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around n_StartPinEntry_Ljava_util_Hashtable_ on first request.
		/// </summary>
		static Delegate GetStartPinEntry_Ljava_util_Hashtable_Handler ()
		{
			if (cb_startPinEntry_Ljava_util_Hashtable_ == null)
				cb_startPinEntry_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPinEntry_Ljava_util_Hashtable_);
			return cb_startPinEntry_Ljava_util_Hashtable_;
		}

		static void n_StartPinEntry_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPinEntry (data);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for a Java method that takes two ints and returns void,
		/// built around n_StartPrint_II.
		/// </summary>
		static Delegate GetStartPrint_IIHandler ()
		{
			if (cb_startPrint_II == null)
				cb_startPrint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_StartPrint_II);
			return cb_startPrint_II;
		}

		/// <summary>
		/// Both ints arrive by value and are passed in the same order to the virtual StartPrint, so
		/// a managed override receives them unchanged.
		/// </summary>
		static void n_StartPrint_II (IntPtr jnienv, IntPtr native__this, int numOfReceipt, int reprintOrPrintNextTimeout)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPrint (numOfReceipt, reprintOrPrintNextTimeout);
		}
#pragma warning restore 0169
	}
}
