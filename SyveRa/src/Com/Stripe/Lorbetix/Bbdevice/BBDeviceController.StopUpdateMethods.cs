#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Stripe.Lorbetix.Bbdevice {
	/// <summary>
	/// <para>Provides methods for interacting with hardware.</para>
	/// </summary>
	/// <java-name>com/stripe/lorbetix/bbdevice/BBDeviceController</java-name>
	public partial class BBDeviceController : global::Java.Lang.Object {

		/// <summary>
		/// <para>Starts a print request to trigger the printer to start printing if printer is enabled.</para>
		/// </summary>
		/// <java-name>startPrint</java-name>
		[global::Android.Runtime.Register ("startPrint", "(II)V", "GetStartPrint_IIHandler")]
		public virtual unsafe void StartPrint (int numOfReceipt, int reprintOrPrintNextTimeout)
		{
			// The key joins the Java method name with its JNI signature; (II)V means two int
			// parameters and a void return, so the two arguments below must keep this order and
			// type.
			const string __id = "startPrint.(II)V";
			// The argument array lives on the stack for this call only, and its length must equal
			// the parameter count in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (numOfReceipt);
			__args [1] = new JniArgumentValue (reprintOrPrintNextTimeout);
			// Resolves the Java method from the key and calls it on this object's Java peer with
			// the two ints.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_StartSerial; the Register attribute on
		/// StartSerial names this method as a string, so renaming it breaks the link. The delegate
		/// is built once and kept in cb_startSerial, which also keeps it reachable while native
		/// code holds its function pointer; _JniMarshal_PP_V is the shape taking the JNI
		/// environment and this pointers and returning nothing.
		/// </summary>
		static Delegate GetStartSerialHandler ()
		{
			if (cb_startSerial == null)
				cb_startSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSerial);
			return cb_startSerial;
		}

		/// <summary>
		/// Called by Java when startSerial runs on an object whose managed peer overrides
		/// StartSerial. GetObject maps the raw this pointer back to the managed wrapper, and
		/// DoNotTransfer leaves the handle owned by the Java caller, since it is only valid during
		/// this callback.
		/// </summary>
		static void n_StartSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override runs instead of the base forwarding method.
			__this.StartSerial ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Starts the serial device after <see cref="M:com.stripe.lorbetix.bbdevice.BBDeviceController.startSerial()" /> is called. This is required to start listening to terminal response.</para>
		/// </summary>
		/// <java-name>startSerial</java-name>
		[global::Android.Runtime.Register ("startSerial", "()V", "GetStartSerialHandler")]
		public virtual unsafe void StartSerial ()
		{
			// The ()V signature takes no arguments, so null is passed in place of an argument
			// array.
			const string __id = "startSerial.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache as the serial handler, for the startUsb callback held in
		/// cb_startUsb.
		/// </summary>
		static Delegate GetStartUsbHandler ()
		{
			if (cb_startUsb == null)
				cb_startUsb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUsb);
			return cb_startUsb;
		}

		/// <summary>
		/// Maps Java's startUsb call onto the managed peer and dispatches to StartUsb through its
		/// virtual slot.
		/// </summary>
		static void n_StartUsb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartUsb ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Starts the USB device after <see cref="M:com.stripe.lorbetix.bbdevice.BBDeviceController.startUsb()" /> is called. This is required to start listening to terminal response.</para>
		/// </summary>
		/// <java-name>startUsb</java-name>
		[global::Android.Runtime.Register ("startUsb", "()V", "GetStartUsbHandler")]
		public virtual unsafe void StartUsb ()
		{
			// Must match the Java method exactly, including the ()V signature, or the method id
			// lookup fails when the call is made.
			const string __id = "startUsb.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-string method: _JniMarshal_PPL_V adds a third pointer-sized
		/// parameter, which here carries the Java string reference.
		/// </summary>
		static Delegate GetStartUsbWithDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_startUsbWithDeviceName_Ljava_lang_String_ == null)
				cb_startUsbWithDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartUsbWithDeviceName_Ljava_lang_String_);
			return cb_startUsbWithDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the device name as a raw JNI string reference alongside the environment and
		/// this pointers.
		/// </summary>
		static void n_StartUsbWithDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string without taking ownership; the
			// reference still belongs to the Java caller.
			string? deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			__this.StartUsbWithDeviceName (deviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Starts the USB device with device name after <see cref="M:com.stripe.lorbetix.bbdevice.BBDeviceController.startUsb(java.lang.String)" /> is called. This is required to start listening to terminal response.</para>
		/// </summary>
		/// <java-name>startUsbWithDeviceName</java-name>
		[global::Android.Runtime.Register ("startUsbWithDeviceName", "(Ljava/lang/String;)V", "GetStartUsbWithDeviceName_Ljava_lang_String_Handler")]
		public virtual unsafe void StartUsbWithDeviceName (string? deviceName)
		{
			// Creates a JNI local reference holding a Java string for deviceName. It is made
			// before the try, so the finally only deletes a reference that exists, and it must be
			// deleted there because local references are a limited per-thread resource.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			const string __id = "startUsbWithDeviceName.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is the raw JNI handle of the Java string, not the managed string.
				__args [0] = new JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the stopBTScan callback delegate on first request and returns the cached
		/// cb_stopBTScan afterwards.
		/// </summary>
		static Delegate GetStopBTScanHandler ()
		{
			if (cb_stopBTScan == null)
				cb_stopBTScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopBTScan);
			return cb_stopBTScan;
		}

		/// <summary>
		/// Java enters here when stopBTScan is invoked on a managed subclass; the wrapper is
		/// resolved and its override runs.
		/// </summary>
		static void n_StopBTScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopBTScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stops scanning Bluetooth devices, the results returned thus far will be passed to <c>LE_SCAN_TIMEOUT</c>.</para>
		/// </summary>
		/// <java-name>stopBTScan</java-name>
		[global::Android.Runtime.Register ("stopBTScan", "()V", "GetStopBTScanHandler")]
		public virtual unsafe void StopBTScan ()
		{
			const string __id = "stopBTScan.()V";
			try {
				// No arguments, so the call passes null for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the stopBarcodeReader callback; its name must stay exactly
		/// as written in the Register attribute on StopBarcodeReader.
		/// </summary>
		static Delegate GetStopBarcodeReaderHandler ()
		{
			if (cb_stopBarcodeReader == null)
				cb_stopBarcodeReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopBarcodeReader);
			return cb_stopBarcodeReader;
		}

		/// <summary>
		/// Resolves the managed controller for the incoming Java this pointer and invokes
		/// StopBarcodeReader on it.
		/// </summary>
		static void n_StopBarcodeReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopBarcodeReader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stops the barcode reader and listening to barcode scanner events. When invoked, <c>onBarcodeReaderResult</c> is called with result code <c>ABORTED</c> to indicate the barcode scan has been cancelled.</para>
		/// </summary>
		/// <java-name>stopBarcodeReader</java-name>
		[global::Android.Runtime.Register ("stopBarcodeReader", "()V", "GetStopBarcodeReaderHandler")]
		public virtual unsafe void StopBarcodeReader ()
		{
			// Key naming the Java stopBarcodeReader method with its no-argument, void signature.
			const string __id = "stopBarcodeReader.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the stopHardwareFunctionalTest callback, created lazily and held in
		/// its own static field.
		/// </summary>
		static Delegate GetStopHardwareFunctionalTestHandler ()
		{
			if (cb_stopHardwareFunctionalTest == null)
				cb_stopHardwareFunctionalTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopHardwareFunctionalTest);
			return cb_stopHardwareFunctionalTest;
		}

		/// <summary>
		/// Forwards a Java-side stopHardwareFunctionalTest call to the managed override.
		/// </summary>
		static void n_StopHardwareFunctionalTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopHardwareFunctionalTest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stops hardware functional test.</para>
		/// </summary>
		/// <java-name>stopHardwareFunctionalTest</java-name>
		[global::Android.Runtime.Register ("stopHardwareFunctionalTest", "()V", "GetStopHardwareFunctionalTestHandler")]
		public virtual unsafe void StopHardwareFunctionalTest ()
		{
			// The method id is resolved from this key on the shared lookup table.
			const string __id = "stopHardwareFunctionalTest.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for stopNfcDetection; the PPL shape carries the Hashtable reference as the third
		/// argument.
		/// </summary>
		static Delegate GetStopNfcDetection_Ljava_util_Hashtable_Handler ()
		{
			if (cb_stopNfcDetection_Ljava_util_Hashtable_ == null)
				cb_stopNfcDetection_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopNfcDetection_Ljava_util_Hashtable_);
			return cb_stopNfcDetection_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Receives this pointer and the Hashtable reference from Java and routes them to
		/// StopNfcDetection.
		/// </summary>
		static void n_StopNfcDetection_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as a managed Java.Util.Hashtable peer without taking
			// ownership; the result is nullable, matching the nullable parameter.
			global::Java.Util.Hashtable? data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.StopNfcDetection (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stops NFC detection.</para>
		/// </summary>
		/// <java-name>stopNfcDetection</java-name>
		[global::Android.Runtime.Register ("stopNfcDetection", "(Ljava/util/Hashtable;)V", "GetStopNfcDetection_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void StopNfcDetection (global::Java.Util.Hashtable? data)
		{
			// The signature declares one java.util.Hashtable parameter, so exactly one argument
			// slot is filled below.
			const string __id = "stopNfcDetection.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Hashtable is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns; without it the
				// collector could finalize data after its Handle was read and release the
				// reference while Java still uses it.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate Java uses to call into a managed StopSerial
		/// override.
		/// </summary>
		static Delegate GetStopSerialHandler ()
		{
			if (cb_stopSerial == null)
				cb_stopSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSerial);
			return cb_stopSerial;
		}

		/// <summary>
		/// Turns a Java stopSerial call into a virtual call on the matching managed object.
		/// </summary>
		static void n_StopSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSerial ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stops listening for terminal response on the serial device.</para>
		/// </summary>
		/// <java-name>stopSerial</java-name>
		[global::Android.Runtime.Register ("stopSerial", "()V", "GetStopSerialHandler")]
		public virtual unsafe void StopSerial ()
		{
			const string __id = "stopSerial.()V";
			try {
				// Forwards to the Java stopSerial method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for stopUsb, following the same create-once pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetStopUsbHandler ()
		{
			if (cb_stopUsb == null)
				cb_stopUsb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopUsb);
			return cb_stopUsb;
		}

		/// <summary>
		/// Resolves the managed peer without taking the handle and runs its StopUsb.
		/// </summary>
		static void n_StopUsb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopUsb ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stops listening for terminal response on the USB device.</para>
		/// </summary>
		/// <java-name>stopUsb</java-name>
		[global::Android.Runtime.Register ("stopUsb", "()V", "GetStopUsbHandler")]
		public virtual unsafe void StopUsb ()
		{
			const string __id = "stopUsb.()V";
			try {
				// Calls Java stopUsb on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for updateAID; like the other Hashtable handlers it uses the three-pointer PPL
		/// delegate shape.
		/// </summary>
		static Delegate GetUpdateAID_Ljava_util_Hashtable_Handler ()
		{
			if (cb_updateAID_Ljava_util_Hashtable_ == null)
				cb_updateAID_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateAID_Ljava_util_Hashtable_);
			return cb_updateAID_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java calls this when updateAID runs on a managed subclass; both handles stay owned by
		/// Java.
		/// </summary>
		static void n_UpdateAID_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Hashtable argument for the managed override without taking ownership of
			// its reference.
			global::Java.Util.Hashtable? data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAID (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Updates AIDs on the terminal.</para>
		/// </summary>
		/// <java-name>updateAID</java-name>
		[global::Android.Runtime.Register ("updateAID", "(Ljava/util/Hashtable;)V", "GetUpdateAID_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void UpdateAID (global::Java.Util.Hashtable? data)
		{
			// One Hashtable parameter and a void return, matching the Register signature on
			// UpdateAID.
			const string __id = "updateAID.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null data maps to a Java null; any other value passes the wrapper's handle.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds data alive until Java is finished with its handle.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Uses the same PPL delegate shape as the Hashtable handlers, because any Java object,
		/// here a CAPK, arrives as a single reference.
		/// </summary>
		static Delegate GetUpdateCAPK_Lcom_stripe_lorbetix_bbdevice_CAPK_Handler ()
		{
			if (cb_updateCAPK_Lcom_stripe_lorbetix_bbdevice_CAPK_ == null)
				cb_updateCAPK_Lcom_stripe_lorbetix_bbdevice_CAPK_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateCAPK_Lcom_stripe_lorbetix_bbdevice_CAPK_);
			return cb_updateCAPK_Lcom_stripe_lorbetix_bbdevice_CAPK_;
		}

		static void n_UpdateCAPK_Lcom_stripe_lorbetix_bbdevice_CAPK_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capk)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the argument to the managed CAPK wrapper type, so an override receives a
			// typed object rather than a raw handle.
			global::Com.Stripe.Lorbetix.Bbdevice.CAPK? capk = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.CAPK> (native_capk, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCAPK (capk);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Updates CAPKs on the terminal.</para>
		/// </summary>
		/// <java-name>updateCAPK</java-name>
		[global::Android.Runtime.Register ("updateCAPK", "(Lcom/stripe/lorbetix/bbdevice/CAPK;)V", "GetUpdateCAPK_Lcom_stripe_lorbetix_bbdevice_CAPK_Handler")]
		public virtual unsafe void UpdateCAPK (global::Com.Stripe.Lorbetix.Bbdevice.CAPK? capk)
		{
			const string __id = "updateCAPK.(Lcom/stripe/lorbetix/bbdevice/CAPK;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null capk becomes a Java null; otherwise the handle of the CAPK wrapper is
				// passed.
				__args [0] = new JniArgumentValue ((capk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capk).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps capk from being collected before the Java call has used its handle.
				GC.KeepAlive (capk);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for updateDisplaySettings, cached after the first build.
		/// </summary>
		static Delegate GetUpdateDisplaySettings_Ljava_util_Hashtable_Handler ()
		{
			if (cb_updateDisplaySettings_Ljava_util_Hashtable_ == null)
				cb_updateDisplaySettings_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDisplaySettings_Ljava_util_Hashtable_);
			return cb_updateDisplaySettings_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry for Java updateDisplaySettings calls on managed subclasses; both incoming handles
		/// are borrowed, not owned.
		/// </summary>
		static void n_UpdateDisplaySettings_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Hashtable is wrapped without transfer, so the Java caller keeps its reference.
			global::Java.Util.Hashtable? data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDisplaySettings (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Updates a configuration setting for display on the terminal.</para>
		/// <para><para>Please refer to LORBETIX SDK Programming guide for function detail</para></para>
		/// </summary>
		/// <java-name>updateDisplaySettings</java-name>
		[global::Android.Runtime.Register ("updateDisplaySettings", "(Ljava/util/Hashtable;)V", "GetUpdateDisplaySettings_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void UpdateDisplaySettings (global::Java.Util.Hashtable? data)
		{
			// Key for updateDisplaySettings; it is a separate Java method from updateDisplayString
			// even though both take one Hashtable.
			const string __id = "updateDisplaySettings.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts data to a handle, or to IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Extends the wrapper's lifetime past the Java call.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for updateDisplayString, distinct from the display-settings handler despite the
		/// identical delegate shape.
		/// </summary>
		static Delegate GetUpdateDisplayString_Ljava_util_Hashtable_Handler ()
		{
			if (cb_updateDisplayString_Ljava_util_Hashtable_ == null)
				cb_updateDisplayString_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDisplayString_Ljava_util_Hashtable_);
			return cb_updateDisplayString_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Routes a Java updateDisplayString call to the managed override.
		/// </summary>
		static void n_UpdateDisplayString_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed Hashtable reference wrapped for managed code.
			global::Java.Util.Hashtable? data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDisplayString (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Updates string for display on the terminal.</para>
		/// </summary>
		/// <java-name>updateDisplayString</java-name>
		[global::Android.Runtime.Register ("updateDisplayString", "(Ljava/util/Hashtable;)V", "GetUpdateDisplayString_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void UpdateDisplayString (global::Java.Util.Hashtable? data)
		{
			// Names the Java updateDisplayString method and its one-Hashtable signature.
			const string __id = "updateDisplayString.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of data, or a Java null when data is null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data alive until Java returns.
				GC.KeepAlive (data);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for updateTerminalSetting, created once and then reused.
		/// </summary>
		static Delegate GetUpdateTerminalSetting_Ljava_lang_String_Handler ()
		{
			if (cb_updateTerminalSetting_Ljava_lang_String_ == null)
				cb_updateTerminalSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTerminalSetting_Ljava_lang_String_);
			return cb_updateTerminalSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the setting text from Java as a raw string reference.
		/// </summary>
		static void n_UpdateTerminalSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string; the Java caller keeps ownership of its
			// reference.
			string? tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTerminalSetting (tlv);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Updates a configuration setting on the terminal.</para>
		/// </summary>
		/// <java-name>updateTerminalSetting</java-name>
		[global::Android.Runtime.Register ("updateTerminalSetting", "(Ljava/lang/String;)V", "GetUpdateTerminalSetting_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateTerminalSetting (string? tlv)
		{
			// The Java string for tlv is created before the try, so the finally releases only a
			// reference that was actually made.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			const string __id = "updateTerminalSetting.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// Passes the Java string handle as the single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for updateTerminalSettings, a different Java method from updateTerminalSetting
		/// with the same signature, so their keys and handlers must not be swapped.
		/// </summary>
		static Delegate GetUpdateTerminalSettings_Ljava_lang_String_Handler ()
		{
			if (cb_updateTerminalSettings_Ljava_lang_String_ == null)
				cb_updateTerminalSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTerminalSettings_Ljava_lang_String_);
			return cb_updateTerminalSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for updateTerminalSettings on a managed subclass.
		/// </summary>
		static void n_UpdateTerminalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a managed string for the override.
			string? tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTerminalSettings (tlv);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Updates a configuration setting on the terminal.</para>
		/// </summary>
		/// <java-name>updateTerminalSettings</java-name>
		[global::Android.Runtime.Register ("updateTerminalSettings", "(Ljava/lang/String;)V", "GetUpdateTerminalSettings_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateTerminalSettings (string? tlv)
		{
			// A local reference to a Java copy of tlv, released in the finally below.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			const string __id = "updateTerminalSettings.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// Calls Java updateTerminalSettings with the single string handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference so repeated calls do not exhaust the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for the PEDI request method.
		/// </summary>
		static Delegate GetVirtuCryptPEDIRequestHandler ()
		{
			if (cb_virtuCryptPEDIRequest == null)
				cb_virtuCryptPEDIRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VirtuCryptPEDIRequest);
			return cb_virtuCryptPEDIRequest;
		}

		/// <summary>
		/// Routes a Java call of the PEDI request onto the managed override.
		/// </summary>
		static void n_VirtuCryptPEDIRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VirtuCryptPEDIRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Initiates a VirtuCrypt PEDI request.</para>
		/// </summary>
		/// <java-name>virtuCryptPEDIRequest</java-name>
		[global::Android.Runtime.Register ("virtuCryptPEDIRequest", "()V", "GetVirtuCryptPEDIRequestHandler")]
		public virtual unsafe void VirtuCryptPEDIRequest ()
		{
			const string __id = "virtuCryptPEDIRequest.()V";
			try {
				// Parameterless call, so null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for the PEDK request method, cached after the first build.
		/// </summary>
		static Delegate GetVirtuCryptPEDKRequestHandler ()
		{
			if (cb_virtuCryptPEDKRequest == null)
				cb_virtuCryptPEDKRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VirtuCryptPEDKRequest);
			return cb_virtuCryptPEDKRequest;
		}

		/// <summary>
		/// Java entry for the PEDK request on a managed subclass.
		/// </summary>
		static void n_VirtuCryptPEDKRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VirtuCryptPEDKRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Initiates a VirtuCrypt PEDK request.</para>
		/// </summary>
		/// <java-name>virtuCryptPEDKRequest</java-name>
		[global::Android.Runtime.Register ("virtuCryptPEDKRequest", "()V", "GetVirtuCryptPEDKRequestHandler")]
		public virtual unsafe void VirtuCryptPEDKRequest ()
		{
			const string __id = "virtuCryptPEDKRequest.()V";
			try {
				// Forwards the PEDK request to Java with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table shared by every forwarding method in this class. It binds the Java class
		/// name to the managed type and resolves each name.signature key; being static readonly,
		/// all instances share one set of lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController", typeof (BBDeviceController));

		/// <summary>
		/// <para>For account selection feature. See <see cref="M:com.stripe.lorbetix.bbdevice.BBDeviceController.selectAccount(java.util.ArrayList)" />.</para>
		/// </summary>
		/// <java-name>com.stripe.lorbetix.bbdevice.BBDeviceController$AccountSelectionResult</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult", DoNotGenerateAcw=true)]
		public sealed class AccountSelectionResult : global::Java.Lang.Enum {

		/// <summary>
		/// Constructor the runtime uses to wrap an existing Java enum constant; transfer says
		/// whether the wrapper takes over the incoming reference.
		/// </summary>
		internal AccountSelectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The nested enum keeps its own lookup table, keyed to the $-separated inner class name;
		/// inside this class it shadows the outer _members, so calls here resolve against the enum
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult", typeof (AccountSelectionResult));

			/// <java-name>CANCEL</java-name>
			[global::Android.Runtime.Register ("CANCEL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult Cancel {
				// Reads the CANCEL static field on every access; the key pairs the field name with
				// its type descriptor.
				get {
					const string __id = "CANCEL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObjectValue yields a local reference. TransferLocalRef hands it to
					// GetObject, which releases it after wrapping, so no local reference is left
					// behind; the ! asserts the constant is non-null, as enum constants are.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>INVALID_SELECTION</java-name>
			[global::Android.Runtime.Register ("INVALID_SELECTION")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult InvalidSelection {
				// Same field read as Cancel, for the INVALID_SELECTION constant.
				get {
					const string __id = "INVALID_SELECTION.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the field value, taking over and releasing its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>SUCCESS</java-name>
			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult Success {
				// Reads the SUCCESS constant from its Java static field.
				get {
					const string __id = "SUCCESS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference passes to the wrapper, which frees it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>TIMEOUT</java-name>
			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult Timeout {
				// Reads the TIMEOUT constant from its Java static field.
				get {
					const string __id = "TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference is transferred and released after wrapping.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw JNI handle of the enum's Java class, the same value ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object machinery at this enum's lookup table instead of
			/// the controller's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the runtime which Java class and managed
			/// type this wrapper binds, so it can tell the bound type apart from a managed
			/// subclass.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, paired with ThresholdClass above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <java-name>getValue</java-name>
			public unsafe int Value {
				// The empty connector string means no callback handler is attached; since the
				// class is sealed, no managed override exists for Java to reach.
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Calls Java getValue on this constant and returns the int it produces.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <java-name>valueOf</java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult? ValueOf (string? name)
			{
				// The Java string for name is created before the try, so the finally only deletes
				// a reference that exists.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call to the enum's valueOf; a name that matches no constant makes
					// Java throw IllegalArgumentException instead of returning.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Transfers the returned local reference to the wrapper; unlike the field
					// getters there is no !, so the result stays nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string whether valueOf succeeded or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>values</java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;";
				try {
					// Calls Java values(), which returns an array holding every constant of the
					// enum.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray builds a managed array of wrappers with the element type
					// given by typeof, and TransferLocalRef frees the Java array reference
					// afterwards.
					return (AccountSelectionResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult));
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>For amount input feature. See <see cref="M:com.stripe.lorbetix.bbdevice.BBDeviceController.inputAmount(java.lang.String, java.lang.String, int, boolean)" />.</para>
		/// </summary>
		/// <java-name>com.stripe.lorbetix.bbdevice.BBDeviceController$AmountInputResult</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult", DoNotGenerateAcw=true)]
		public sealed partial class AmountInputResult : global::Java.Lang.Enum {

			/// <java-name>CANCEL</java-name>
			[global::Android.Runtime.Register ("CANCEL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult Cancel {
				// Reads CANCEL from this enum's own Java class, resolved through the enum's
				// _members rather than the controller's.
				get {
					const string __id = "CANCEL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and releases the local reference; the ! asserts the
					// constant is present.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>INVALID_AMOUNT</java-name>
			[global::Android.Runtime.Register ("INVALID_AMOUNT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult InvalidAmount {
				// Reads the INVALID_AMOUNT constant on each access.
				get {
					const string __id = "INVALID_AMOUNT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper own and free the field's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>SUCCESS</java-name>
			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult Success {
				// Reads the SUCCESS constant of the amount-input enum.
				get {
					const string __id = "SUCCESS.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant, transferring and releasing its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>TIMEOUT</java-name>
			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult Timeout {
				// Reads the TIMEOUT constant of the amount-input enum.
				get {
					const string __id = "TIMEOUT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The returned local reference is consumed by GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI handle of the amount-input enum's Java class, as kept in its lookup table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this enum's lookup table for member resolution.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class of this wrapper, used with ThresholdType to tell the bound type from
			/// managed subclasses.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered in this enum's lookup table.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

	}
}
