/*
 * Connects the Java listener interface BBDeviceController$BBDeviceControllerListener and its
 * managed counterpart, in both directions. The public methods let managed code call a Java-side
 * listener. Each one looks up a JNI method ID on first use and caches it, packs the arguments into
 * a stack-allocated JValue block, and calls CallVoidMethod on the wrapped handle. The static n_
 * methods run the other way. They take raw JNI handles from Java, turn them into managed wrappers
 * or strings, and forward them to the IBBDeviceControllerListener behind the native this pointer.
 * The Get...Handler methods create the delegates for those n_ methods and cache them. All IDs and
 * delegates sit in static fields shared by every instance and are filled on demand, so no setup
 * call has to come first.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Lorbetix.Bbdevice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']"
	public partial class BBDeviceController : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']"
		[Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$BBDeviceControllerListener", DoNotGenerateAcw=true)]
		internal partial class IBBDeviceControllerListenerInvoker : global::Java.Lang.Object, global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener {

			/// <summary>
			/// Returns the delegate that lets Java-side dispatch of onBarcodeReaderDisconnected
			/// reach n_OnBarcodeReaderDisconnected. It is created on the first request and kept in
			/// a static field, so later calls get the same wrapped delegate, which stays reachable
			/// while native code may hold it.
			/// </summary>
			static Delegate GetOnBarcodeReaderDisconnectedHandler ()
			{
				// A null field means the delegate has not been made yet. _JniMarshal_PP_V matches
				// the n_ method's shape: two pointers (JNI env and this) and a void return.
				if (cb_onBarcodeReaderDisconnected == null)
					cb_onBarcodeReaderDisconnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBarcodeReaderDisconnected));
				// Returns the cached instance on every call after the first.
				return cb_onBarcodeReaderDisconnected;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the calling thread's JNI environment and
			/// native__this is the Java listener object on which onBarcodeReaderDisconnected was
			/// invoked.
			/// </summary>
			static void n_OnBarcodeReaderDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				// Finds or creates the managed object bound to that Java reference. DoNotTransfer
				// leaves ownership with the caller, so the wrapper never deletes the local
				// reference Java passed in.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed listener is behind the
				// handle gets the event. When that object is itself an invoker, the call goes
				// straight back to Java through the public method.
				__this.OnBarcodeReaderDisconnected ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onBarcodeReaderDisconnected' and count(parameter)=0]"
			public void OnBarcodeReaderDisconnected ()
			{
				// The method ID is resolved once against class_ref and cached in a static field,
				// and IntPtr.Zero marks it as not yet resolved. The descriptor "()V" means no
				// arguments and a void return, and it must match the Java method exactly or the
				// lookup fails.
				if (id_onBarcodeReaderDisconnected == IntPtr.Zero)
					id_onBarcodeReaderDisconnected = JNIEnv.GetMethodID (class_ref, "onBarcodeReaderDisconnected", "()V");
				// Invokes the Java method on base.Handle, the Java object this invoker wraps. A
				// no-argument method needs no argument block.
				JNIEnv.CallVoidMethod (base.Handle, id_onBarcodeReaderDisconnected);
			}

			/// <summary>
			/// Same cache-on-first-use pattern as the other getters. PPL_V adds one object
			/// reference after the env and this pointers, matching the BatteryStatus argument.
			/// </summary>
			static Delegate GetOnBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_Handler ()
			{
				if (cb_onBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ == null)
					cb_onBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_));
				return cb_onBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_;
			}

			/// <summary>
			/// native_p0 is a JNI reference to a BatteryStatus object, or zero when Java passed
			/// null.
			/// </summary>
			static void n_OnBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the listener exactly as the parameterless callbacks do.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This GetObject overload takes no jnienv. With DoNotTransfer it wraps the
				// incoming handle without taking ownership of the reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The wrapped status object is handed on unchanged.
				__this.OnBatteryLow (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onBatteryLow' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.bbdevice.BBDeviceController.BatteryStatus']]"
			public unsafe void OnBatteryLow (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus p0)
			{
				// JNI descriptors name a nested Java class with '$'
				// (BBDeviceController$BatteryStatus) and end with V for void. The string must
				// match the Java declaration character for character.
				if (id_onBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ == IntPtr.Zero)
					id_onBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ = JNIEnv.GetMethodID (class_ref, "onBatteryLow", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;)V");
				// stackalloc puts the one-slot argument block on the stack, which is why the
				// method is unsafe. The pointer is valid only until this method returns, which is
				// long enough because CallVoidMethod returns only after the Java method finishes.
				JValue* __args = stackalloc JValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the cast to Java.Lang.Object exposes the underlying JNI handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The argument block is passed by pointer, and its slots must follow the parameter
				// order of the descriptor.
				JNIEnv.CallVoidMethod (base.Handle, id_onBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_, __args);
			}

			/// <summary>
			/// Getter for the onDeviceDisplayingPrompt delegate. It uses the same parameterless
			/// PP_V shape as the barcode-reader callback.
			/// </summary>
			static Delegate GetOnDeviceDisplayingPromptHandler ()
			{
				if (cb_onDeviceDisplayingPrompt == null)
					cb_onDeviceDisplayingPrompt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDeviceDisplayingPrompt));
				return cb_onDeviceDisplayingPrompt;
			}

			/// <summary>
			/// Parameterless callback: only the env and the Java listener reference arrive.
			/// </summary>
			static void n_OnDeviceDisplayingPrompt (IntPtr jnienv, IntPtr native__this)
			{
				// Binds the Java listener reference to its managed object without taking
				// ownership.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the prompt event with no data.
				__this.OnDeviceDisplayingPrompt ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onDeviceDisplayingPrompt' and count(parameter)=0]"
			public void OnDeviceDisplayingPrompt ()
			{
				// Cached separately from the other IDs, since each Java method has its own ID even
				// when the descriptors are identical.
				if (id_onDeviceDisplayingPrompt == IntPtr.Zero)
					id_onDeviceDisplayingPrompt = JNIEnv.GetMethodID (class_ref, "onDeviceDisplayingPrompt", "()V");
				// Synchronous call into Java with no argument block.
				JNIEnv.CallVoidMethod (base.Handle, id_onDeviceDisplayingPrompt);
			}

			/// <summary>
			/// In PPZ_V the Z marks a single Java boolean parameter, which n_OnDeviceHere_Z
			/// receives as a C# bool.
			/// </summary>
			static Delegate GetOnDeviceHere_ZHandler ()
			{
				// The delegate is created once and reused afterwards.
				if (cb_onDeviceHere_Z == null)
					cb_onDeviceHere_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnDeviceHere_Z));
				return cb_onDeviceHere_Z;
			}

			/// <summary>
			/// The boolean arrives already converted, so unlike an object parameter it needs no
			/// GetObject lookup and no reference handling.
			/// </summary>
			static void n_OnDeviceHere_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag unchanged.
				__this.OnDeviceHere (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onDeviceHere' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnDeviceHere (bool p0)
			{
				// "(Z)V" declares one Java boolean and a void return.
				if (id_onDeviceHere_Z == IntPtr.Zero)
					id_onDeviceHere_Z = JNIEnv.GetMethodID (class_ref, "onDeviceHere", "(Z)V");
				// One slot holds the single primitive argument.
				JValue* __args = stackalloc JValue [1];
				// The bool JValue constructor stores the value in the block's boolean form.
				// Primitives carry no handle and need no cleanup after the call.
				__args [0] = new JValue (p0);
				// Calls onDeviceHere on the wrapped Java object with the flag.
				JNIEnv.CallVoidMethod (base.Handle, id_onDeviceHere_Z, __args);
			}

			/// <summary>
			/// PPZL_V means a boolean followed by one object reference, in the same order as
			/// onDeviceReset's Java parameters.
			/// </summary>
			static Delegate GetOnDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_Handler ()
			{
				// Creates the onDeviceReset delegate on the first request and caches it.
				if (cb_onDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_ == null)
					cb_onDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_OnDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_));
				return cb_onDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_;
			}

			/// <summary>
			/// The parameters keep Java's order: p0 is the boolean and native_p1 is the
			/// DeviceResetReason reference.
			/// </summary>
			static void n_OnDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the reference parameter goes through GetObject. p0 is already a C# bool.
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Both values reach the listener in Java's parameter order.
				__this.OnDeviceReset (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onDeviceReset' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.stripe.lorbetix.bbdevice.BBDeviceController.DeviceResetReason']]"
			public unsafe void OnDeviceReset (bool p0, global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason p1)
			{
				// The descriptor "(ZLcom/...$DeviceResetReason;)V" lists the boolean first. An
				// L-type name runs up to its terminating semicolon.
				if (id_onDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_ == IntPtr.Zero)
					id_onDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_ = JNIEnv.GetMethodID (class_ref, "onDeviceReset", "(ZLcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;)V");
				// Two slots, filled in descriptor order: index 0 holds the boolean and index 1 the
				// object handle. Swapping them would make JNI read a boolean where it expects a
				// reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A null reason is sent as a Java null rather than failing on the Handle access.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls onDeviceReset with both filled slots.
				JNIEnv.CallVoidMethod (base.Handle, id_onDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_, __args);
			}

			/// <summary>
			/// PPI_V carries one int after the env and this pointers.
			/// </summary>
			static Delegate GetOnDeviceResetAlert_IHandler ()
			{
				// Caches the delegate for onDeviceResetAlert.
				if (cb_onDeviceResetAlert_I == null)
					cb_onDeviceResetAlert_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnDeviceResetAlert_I));
				return cb_onDeviceResetAlert_I;
			}

			/// <summary>
			/// A Java int is a 32-bit signed value, like C# int, so p0 arrives directly and is
			/// forwarded without conversion.
			/// </summary>
			static void n_OnDeviceResetAlert_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the integer to the listener unchanged.
				__this.OnDeviceResetAlert (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onDeviceResetAlert' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void OnDeviceResetAlert (int p0)
			{
				// "(I)V" declares one Java int.
				if (id_onDeviceResetAlert_I == IntPtr.Zero)
					id_onDeviceResetAlert_I = JNIEnv.GetMethodID (class_ref, "onDeviceResetAlert", "(I)V");
				// One slot for the single int.
				JValue* __args = stackalloc JValue [1];
				// The int goes directly into the JValue, with no handle involved.
				__args [0] = new JValue (p0);
				// Calls onDeviceResetAlert on the wrapped Java object.
				JNIEnv.CallVoidMethod (base.Handle, id_onDeviceResetAlert_I, __args);
			}

			/// <summary>
			/// Getter for the parameterless onEnterStandbyMode delegate.
			/// </summary>
			static Delegate GetOnEnterStandbyModeHandler ()
			{
				// Created on the first request, then reused.
				if (cb_onEnterStandbyMode == null)
					cb_onEnterStandbyMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnEnterStandbyMode));
				return cb_onEnterStandbyMode;
			}

			/// <summary>
			/// Receives the standby notification from Java; no data travels with it.
			/// </summary>
			static void n_OnEnterStandbyMode (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the Java listener to its managed object, leaving the reference with the
				// caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the notification.
				__this.OnEnterStandbyMode ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onEnterStandbyMode' and count(parameter)=0]"
			public void OnEnterStandbyMode ()
			{
				// Resolves the onEnterStandbyMode method ID once.
				if (id_onEnterStandbyMode == IntPtr.Zero)
					id_onEnterStandbyMode = JNIEnv.GetMethodID (class_ref, "onEnterStandbyMode", "()V");
				// Calls into Java without arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onEnterStandbyMode);
			}

			/// <summary>
			/// PPLL_V means two references: the Error object followed by the java.lang.String
			/// message.
			/// </summary>
			static Delegate GetOnError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_Handler ()
			{
				// Creates the onError delegate on first use and caches it.
				if (cb_onError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_ == null)
					cb_onError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_));
				return cb_onError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_;
			}

			/// <summary>
			/// Both extra parameters arrive as references: native_p0 points to an Error object and
			/// native_p1 to a java.lang.String.
			/// </summary>
			static void n_OnError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Error reference is wrapped as a bound Java object and may be null.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Strings are turned into .NET strings rather than wrapped. JNIEnv.GetString
				// produces a managed string from the Java one, and DoNotTransfer leaves the
				// incoming reference to Java.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The listener receives a wrapped Error and an ordinary C# string.
				__this.OnError (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.stripe.lorbetix.bbdevice.BBDeviceController.Error'] and parameter[2][@type='java.lang.String']]"
			public unsafe void OnError (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error p0, string p1)
			{
				// Descriptor for (Error, String) with a void return. Both entries are L-types,
				// each ended by a semicolon.
				if (id_onError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_ == IntPtr.Zero)
					id_onError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;Ljava/lang/String;)V");
				// NewString makes a Java string from p1 and returns a new local reference to it.
				// That reference must exist before the argument block is filled and must be
				// released after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// Slot 0 carries the Error handle, or zero for a Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string travels as the handle from NewString. Strings need this explicit
				// step, whereas Java.Lang.Object arguments already carry a Handle.
				__args [1] = new JValue (native_p1);
				// Calls onError with both arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_, __args);
				// Releases the local reference created by NewString. Without this, each call would
				// leave a reference in the current JNI frame, and JNI bounds how many local
				// references a frame may hold.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// PPIIL_V means two ints followed by one reference, matching
			/// onHardwareFunctionalTestResult's (int, int, String).
			/// </summary>
			static Delegate GetOnHardwareFunctionalTestResult_IILjava_lang_String_Handler ()
			{
				// Creates the delegate on first use and caches it.
				if (cb_onHardwareFunctionalTestResult_IILjava_lang_String_ == null)
					cb_onHardwareFunctionalTestResult_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_OnHardwareFunctionalTestResult_IILjava_lang_String_));
				return cb_onHardwareFunctionalTestResult_IILjava_lang_String_;
			}

			/// <summary>
			/// The two ints arrive directly; only native_p2 is a reference.
			/// </summary>
			static void n_OnHardwareFunctionalTestResult_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the string parameter needs conversion before forwarding.
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Arguments keep Java's order: the two ints and then the string.
				__this.OnHardwareFunctionalTestResult (p0, p1, p2);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onHardwareFunctionalTestResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			public unsafe void OnHardwareFunctionalTestResult (int p0, int p1, string p2)
			{
				// The descriptor "(IILjava/lang/String;)V" reads as two Java ints followed by a
				// String.
				if (id_onHardwareFunctionalTestResult_IILjava_lang_String_ == IntPtr.Zero)
					id_onHardwareFunctionalTestResult_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onHardwareFunctionalTestResult", "(IILjava/lang/String;)V");
				// The string reference is created before the call and released right after it.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots, one per Java parameter.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The string's local reference goes last, matching its position in the descriptor.
				__args [2] = new JValue (native_p2);
				// Calls onHardwareFunctionalTestResult with all three arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onHardwareFunctionalTestResult_IILjava_lang_String_, __args);
				// Only the string needs releasing; the two ints were stored as plain values.
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Getter for the parameterless onPowerButtonPressed delegate.
			/// </summary>
			static Delegate GetOnPowerButtonPressedHandler ()
			{
				// Created once, then reused.
				if (cb_onPowerButtonPressed == null)
					cb_onPowerButtonPressed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPowerButtonPressed));
				return cb_onPowerButtonPressed;
			}

			/// <summary>
			/// Receives the button event from Java with no payload.
			/// </summary>
			static void n_OnPowerButtonPressed (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the Java listener to its managed object.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the button event.
				__this.OnPowerButtonPressed ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onPowerButtonPressed' and count(parameter)=0]"
			public void OnPowerButtonPressed ()
			{
				// Resolves and caches the method ID on first use.
				if (id_onPowerButtonPressed == IntPtr.Zero)
					id_onPowerButtonPressed = JNIEnv.GetMethodID (class_ref, "onPowerButtonPressed", "()V");
				// Calls into Java without arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onPowerButtonPressed);
			}

			/// <summary>
			/// PPLL_V with PowerSource first and BatteryStatus second. It is the same delegate type
			/// the onError getter uses, since both take two references; only the target method
			/// differs.
			/// </summary>
			static Delegate GetOnPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_Handler ()
			{
				// Creates the onPowerConnected delegate on first use and caches it.
				if (cb_onPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ == null)
					cb_onPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_));
				return cb_onPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_;
			}

			/// <summary>
			/// Both payload parameters are object references, in Java's order: PowerSource, then
			/// BatteryStatus.
			/// </summary>
			static void n_OnPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each reference is wrapped separately without taking ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PowerSource> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second reference is handled the same way as the first.
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both wrappers in their Java order.
				__this.OnPowerConnected (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onPowerConnected' and count(parameter)=2 and parameter[1][@type='com.stripe.lorbetix.bbdevice.BBDeviceController.PowerSource'] and parameter[2][@type='com.stripe.lorbetix.bbdevice.BBDeviceController.BatteryStatus']]"
			public unsafe void OnPowerConnected (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PowerSource p0, global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus p1)
			{
				// The descriptor lists PowerSource before BatteryStatus, and the argument block
				// must follow that order.
				if (id_onPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ == IntPtr.Zero)
					id_onPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_ = JNIEnv.GetMethodID (class_ref, "onPowerConnected", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;)V");
				// Two reference slots.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the PowerSource handle, or zero for null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the BatteryStatus handle, or zero for null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls onPowerConnected with both handles.
				JNIEnv.CallVoidMethod (base.Handle, id_onPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_, __args);
			}

			/// <summary>
			/// PPL_V with a single PowerSource reference.
			/// </summary>
			static Delegate GetOnPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Handler ()
			{
				// Creates the onPowerDisconnected delegate on first use.
				if (cb_onPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_ == null)
					cb_onPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_));
				return cb_onPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_;
			}

			/// <summary>
			/// native_p0 refers to the PowerSource that was disconnected, or zero.
			/// </summary>
			static void n_OnPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the source without taking ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PowerSource> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped source.
				__this.OnPowerDisconnected (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onPowerDisconnected' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.bbdevice.BBDeviceController.PowerSource']]"
			public unsafe void OnPowerDisconnected (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PowerSource p0)
			{
				// The descriptor takes one nested-class reference.
				if (id_onPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_ == IntPtr.Zero)
					id_onPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_ = JNIEnv.GetMethodID (class_ref, "onPowerDisconnected", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;)V");
				// One slot for the single reference.
				JValue* __args = stackalloc JValue [1];
				// Null becomes a Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls onPowerDisconnected on the wrapped Java object.
				JNIEnv.CallVoidMethod (base.Handle, id_onPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_, __args);
			}

			/// <summary>
			/// Getter for the parameterless onPowerDown delegate.
			/// </summary>
			static Delegate GetOnPowerDownHandler ()
			{
				if (cb_onPowerDown == null)
					cb_onPowerDown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPowerDown));
				return cb_onPowerDown;
			}

			/// <summary>
			/// Receives the power-down notification from Java.
			/// </summary>
			static void n_OnPowerDown (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it with no data.
				__this.OnPowerDown ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onPowerDown' and count(parameter)=0]"
			public void OnPowerDown ()
			{
				// Resolves onPowerDown's method ID once.
				if (id_onPowerDown == IntPtr.Zero)
					id_onPowerDown = JNIEnv.GetMethodID (class_ref, "onPowerDown", "()V");
				// Calls into Java without arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onPowerDown);
			}

			/// <summary>
			/// Getter for the parameterless onPrintDataCancelled delegate.
			/// </summary>
			static Delegate GetOnPrintDataCancelledHandler ()
			{
				if (cb_onPrintDataCancelled == null)
					cb_onPrintDataCancelled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPrintDataCancelled));
				return cb_onPrintDataCancelled;
			}

			/// <summary>
			/// Receives the cancellation notice from Java.
			/// </summary>
			static void n_OnPrintDataCancelled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it to the managed listener.
				__this.OnPrintDataCancelled ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onPrintDataCancelled' and count(parameter)=0]"
			public void OnPrintDataCancelled ()
			{
				// Resolves onPrintDataCancelled's method ID once.
				if (id_onPrintDataCancelled == IntPtr.Zero)
					id_onPrintDataCancelled = JNIEnv.GetMethodID (class_ref, "onPrintDataCancelled", "()V");
				// Calls into Java without arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onPrintDataCancelled);
			}

			/// <summary>
			/// Getter for the parameterless onPrintDataEnd delegate.
			/// </summary>
			static Delegate GetOnPrintDataEndHandler ()
			{
				if (cb_onPrintDataEnd == null)
					cb_onPrintDataEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPrintDataEnd));
				return cb_onPrintDataEnd;
			}

			/// <summary>
			/// Receives the end-of-print notice from Java.
			/// </summary>
			static void n_OnPrintDataEnd (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it to the managed listener.
				__this.OnPrintDataEnd ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onPrintDataEnd' and count(parameter)=0]"
			public void OnPrintDataEnd ()
			{
				// Resolves onPrintDataEnd's method ID once.
				if (id_onPrintDataEnd == IntPtr.Zero)
					id_onPrintDataEnd = JNIEnv.GetMethodID (class_ref, "onPrintDataEnd", "()V");
				// Calls into Java without arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onPrintDataEnd);
			}

			/// <summary>
			/// PPL_V with a single java.util.Hashtable reference.
			/// </summary>
			static Delegate GetOnRequestAmountConfirm_Ljava_util_Hashtable_Handler ()
			{
				// Creates the onRequestAmountConfirm delegate on first use.
				if (cb_onRequestAmountConfirm_Ljava_util_Hashtable_ == null)
					cb_onRequestAmountConfirm_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRequestAmountConfirm_Ljava_util_Hashtable_));
				return cb_onRequestAmountConfirm_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// native_p0 refers to the Java Hashtable passed with the request.
			/// </summary>
			static void n_OnRequestAmountConfirm_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The table is wrapped as the bound Java.Util.Hashtable type, not turned into a
				// .NET dictionary, so reading entries from it still goes through JNI.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The listener receives the wrapper itself.
				__this.OnRequestAmountConfirm (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onRequestAmountConfirm' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			public unsafe void OnRequestAmountConfirm (global::Java.Util.Hashtable p0)
			{
				// The descriptor takes a java.util.Hashtable reference.
				if (id_onRequestAmountConfirm_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onRequestAmountConfirm_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onRequestAmountConfirm", "(Ljava/util/Hashtable;)V");
				// One reference slot.
				JValue* __args = stackalloc JValue [1];
				// A null table is sent as a Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls onRequestAmountConfirm with the table's handle.
				JNIEnv.CallVoidMethod (base.Handle, id_onRequestAmountConfirm_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// Getter for the parameterless onRequestClearDisplay delegate.
			/// </summary>
			static Delegate GetOnRequestClearDisplayHandler ()
			{
				if (cb_onRequestClearDisplay == null)
					cb_onRequestClearDisplay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnRequestClearDisplay));
				return cb_onRequestClearDisplay;
			}

			/// <summary>
			/// Receives the clear-display request from Java.
			/// </summary>
			static void n_OnRequestClearDisplay (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it to the managed listener.
				__this.OnRequestClearDisplay ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onRequestClearDisplay' and count(parameter)=0]"
			public void OnRequestClearDisplay ()
			{
				// Resolves onRequestClearDisplay's method ID once.
				if (id_onRequestClearDisplay == IntPtr.Zero)
					id_onRequestClearDisplay = JNIEnv.GetMethodID (class_ref, "onRequestClearDisplay", "()V");
				// Calls into Java without arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onRequestClearDisplay);
			}

			/// <summary>
			/// PPLI_V means a reference followed by an int, matching onRequestDisplayAsterisk's
			/// (String, int). This order differs from the (int, int, String) of the hardware test
			/// callback.
			/// </summary>
			static Delegate GetOnRequestDisplayAsterisk_Ljava_lang_String_IHandler ()
			{
				// Creates the delegate on first use and caches it.
				if (cb_onRequestDisplayAsterisk_Ljava_lang_String_I == null)
					cb_onRequestDisplayAsterisk_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnRequestDisplayAsterisk_Ljava_lang_String_I));
				return cb_onRequestDisplayAsterisk_Ljava_lang_String_I;
			}

			/// <summary>
			/// native_p0 is the Java string reference and p1 the int, in Java's parameter order.
			/// </summary>
			static void n_OnRequestDisplayAsterisk_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Produces a .NET string from the Java one without taking over the reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the string and the int.
				__this.OnRequestDisplayAsterisk (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice']/class[@name='BBDeviceController']/interface[@name='BBDeviceControllerListener']/method[@name='onRequestDisplayAsterisk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			public unsafe void OnRequestDisplayAsterisk (string p0, int p1)
			{
				// The descriptor "(Ljava/lang/String;I)V" puts the String before the int.
				if (id_onRequestDisplayAsterisk_Ljava_lang_String_I == IntPtr.Zero)
					id_onRequestDisplayAsterisk_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRequestDisplayAsterisk", "(Ljava/lang/String;I)V");
				// Creates the Java string's local reference, which is released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the string handle, matching its first position in the descriptor.
				__args [0] = new JValue (native_p0);
				// Slot 1 is the int, taken directly.
				__args [1] = new JValue (p1);
				// Calls onRequestDisplayAsterisk with both arguments.
				JNIEnv.CallVoidMethod (base.Handle, id_onRequestDisplayAsterisk_Ljava_lang_String_I, __args);
				// Releases the string's local reference; the int needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Getter for the onRequestDisplayLEDIndicator delegate, whose PPL_V shape carries a
			/// single ContactlessStatus reference.
			/// </summary>
			static Delegate GetOnRequestDisplayLEDIndicator_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatus_Handler ()
			{
				// Creates the delegate on the first request; later requests reuse it.
				if (cb_onRequestDisplayLEDIndicator_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatus_ == null)
					cb_onRequestDisplayLEDIndicator_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRequestDisplayLEDIndicator_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatus_));
				// Returns the cached delegate.
				return cb_onRequestDisplayLEDIndicator_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatus_;
			}
		}
	}
}
