/*
 * Binds a Java reader controller class into .NET, so managed code can call its concrete Java
 * methods and also supply the bodies of its abstract ones. Calls from .NET go through the static
 * _members table. That table finds each Java method by "name.signature" and invokes it
 * non-virtually on this object's Java handle. Calls from Java into the abstract methods arrive at
 * static n_ callbacks, which turn raw JNI handles back into managed wrappers and call the subclass
 * override. Each callback delegate is built on first request and cached in a static field. Each
 * Register attribute links a managed member to its Java name, its JNI signature and, for
 * overridable members, the name of its handler getter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderController']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderController", DoNotGenerateAcw=true)]
	public abstract class ReaderController : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.IReaderConnectionController, global::Com.Stripe.Core.Hardware.IReaderInfoController {
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ReaderController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the Java constructor that takes a
		/// CombinedKernelInterface, and binds it to this managed object.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", "")]
		public unsafe ReaderController (global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface kernelInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null kernelInterface goes to Java as a null
				// reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((kernelInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernelInterface).Handle);
				// Passing GetType() lets creation target the actual runtime type, so a managed
				// subclass is not created as the plain base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", GetType (), __args);
				// The wrapper takes over the local reference from creation and binds the handle
				// before FinishCreateInstance runs the Java constructor, so Java callbacks during
				// construction can already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", this, __args);
			} finally {
				// Keeps kernelInterface reachable until the JNI call has finished using its
				// handle.
				global::System.GC.KeepAlive (kernelInterface);
			}
		}

		/// <summary>
		/// Raw JNI reference to the Java class, read from the shared members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One members table per class, tied to the Java class name. Every Invoke call and lookup
		/// in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/ReaderController", typeof (ReaderController));
		/// <summary>
		/// Exposes this class's member table to the Java.Lang.Object base, so base plumbing
		/// resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
#pragma warning disable 0169
		/// <summary>
		/// Reports this binding's Java class to the base class plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is ReaderController itself, even
		/// when a subclass is running.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshalling delegate for disableDevice; it stays null until Java first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_disableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetDisableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler ()
		{
			// Built once and reused; later requests return the same delegate.
			if (cb_disableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ == null)
				cb_disableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_);
			return cb_disableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
		}

		/// <summary>
		/// Entry point when Java dispatches disableDevice to managed code. DoNotTransfer borrows
		/// both references without taking ownership. If Java passes a null CardStatus, the override
		/// receives null: the ! only silences the nullable warning.
		/// </summary>
		static void n_DisableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardStatus)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? cardStatus = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (native_cardStatus, JniHandleOwnership.DoNotTransfer);
			__this.DisableDevice (cardStatus!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler getter above, which is how Java calls
		/// reach this override.
		/// </summary>
		[Register ("disableDevice", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "GetDisableDevice_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler")]
		protected abstract void DisableDevice (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus);

		/// <summary>
		/// Cached delegate for disableInputAmount, built on first request.
		/// </summary>
		static Delegate cb_disableInputAmount;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetDisableInputAmountHandler ()
		{
			if (cb_disableInputAmount == null)
				cb_disableInputAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableInputAmount);
			return cb_disableInputAmount;
		}

		/// <summary>
		/// Java-to-managed bridge for disableInputAmount. It only needs the receiver, since the
		/// Java method has no arguments.
		/// </summary>
		static void n_DisableInputAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableInputAmount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses implement this; Java reaches it through GetDisableInputAmountHandler.
		/// </summary>
		[Register ("disableInputAmount", "()V", "GetDisableInputAmountHandler")]
		protected abstract void DisableInputAmount ();

		/// <summary>
		/// Runs the Java class's own disable non-virtually on this object; there are no arguments,
		/// so null is passed for the argument array.
		/// </summary>
		[Register ("disable", "()V", "")]
		public unsafe void Disable ()
		{
			const string __id = "disable.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Non-virtual call to the argument-free Java enable.
		/// </summary>
		[Register ("enable", "()V", "")]
		public unsafe void Enable ()
		{
			const string __id = "enable.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Overload that forwards a configuration to Java's enable; a null configuration is passed
		/// as a null reference.
		/// </summary>
		[Register ("enable", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)V", "")]
		public unsafe void Enable (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration? configuration)
		{
			const string __id = "enable.(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps configuration reachable until Java has used its handle.
				global::System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Cached delegate for enableDevice, built on first request.
		/// </summary>
		static Delegate cb_enableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetEnableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Handler ()
		{
			if (cb_enableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_ == null)
				cb_enableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_);
			return cb_enableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_;
		}

		/// <summary>
		/// Java-to-managed bridge for enableDevice. It borrows both references, and a null
		/// configuration from Java reaches the override as null.
		/// </summary>
		static void n_EnableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.EnableDevice (configuration!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses implement this; Java reaches it through the handler getter named here.
		/// </summary>
		[Register ("enableDevice", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;)V", "GetEnableDevice_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Handler")]
		protected abstract void EnableDevice (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration configuration);

		/// <summary>
		/// Cached delegate for enableInputAmount, built on first request.
		/// </summary>
		static Delegate cb_enableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetEnableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_Handler ()
		{
			if (cb_enableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_ == null)
				cb_enableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_);
			return cb_enableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_;
		}

		/// <summary>
		/// Java-to-managed bridge for enableInputAmount. It converts the tip validation result
		/// without taking ownership, and passes null through as null.
		/// </summary>
		static void n_EnableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipConfigValidationResult)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult? tipConfigValidationResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult> (native_tipConfigValidationResult, JniHandleOwnership.DoNotTransfer);
			__this.EnableInputAmount (tipConfigValidationResult!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses implement this; Java reaches it through the handler getter named here.
		/// </summary>
		[Register ("enableInputAmount", "(Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;)V", "GetEnableInputAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_Handler")]
		protected abstract void EnableInputAmount (global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult tipConfigValidationResult);

		/// <summary>
		/// Non-virtual call to Java refresh with no arguments.
		/// </summary>
		[Register ("refresh", "()V", "")]
		public unsafe void Refresh ()
		{
			const string __id = "refresh.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The index goes to Java as a 32-bit int unchanged; no range check is made here.
		/// </summary>
		[Register ("selectApplication", "(I)V", "")]
		public unsafe void SelectApplication (int index)
		{
			const string __id = "selectApplication.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("selectLanguage", "(Ljava/lang/String;)V", "")]
		public unsafe void SelectLanguage (string language)
		{
			const string __id = "selectLanguage.(Ljava/lang/String;)V";
			// Builds a Java string as a local reference; the reference must be freed after the
			// call.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally, so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		/// <summary>
		/// Non-virtual call to Java startPinEntry with no arguments.
		/// </summary>
		[Register ("startPinEntry", "()V", "")]
		public unsafe void StartPinEntry ()
		{
			const string __id = "startPinEntry.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Passes two object arguments in order; either may be null and then goes to Java as a null
		/// reference.
		/// </summary>
		[Register ("startTippingSelection", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;)V", "")]
		public unsafe void StartTippingSelection (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration? configuration, global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult? tipConfigValidationResult)
		{
			const string __id = "startTippingSelection.(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [1] = new JniArgumentValue ((tipConfigValidationResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipConfigValidationResult).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the JNI call returns.
				global::System.GC.KeepAlive (configuration);
				global::System.GC.KeepAlive (tipConfigValidationResult);
			}
		}

		/// <summary>
		/// Non-virtual call to Java stopTippingSelection.
		/// </summary>
		[Register ("stopTippingSelection", "()V", "")]
		public unsafe void StopTippingSelection ()
		{
			const string __id = "stopTippingSelection.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Non-virtual call to Java cancel.
		/// </summary>
		[Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Non-virtual call to Java checkForInsertedCard.
		/// </summary>
		[Register ("checkForInsertedCard", "()V", "")]
		public unsafe void CheckForInsertedCard ()
		{
			const string __id = "checkForInsertedCard.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Reads the kernel interface back from the Java object on every access; nothing is cached
		/// on the managed side.
		/// </summary>
		protected unsafe global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface KernelInterface {
			[Register ("getKernelInterface", "()Lcom/stripe/core/hardware/emv/CombinedKernelInterface;", "")]
			get {
				const string __id = "getKernelInterface.()Lcom/stripe/core/hardware/emv/CombinedKernelInterface;";
				// TransferLocalRef hands the returned local reference to the wrapper. If Java
				// returns null, the caller gets null despite the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for connect, built on first request.
		/// </summary>
		static Delegate cb_connect_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetConnect_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_connect_Lcom_stripe_core_hardware_Reader_ == null)
				cb_connect_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_stripe_core_hardware_Reader_);
			return cb_connect_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Java-to-managed bridge for connect. It borrows the receiver and reader references, and
		/// passes a null reader through unchanged.
		/// </summary>
		static void n_Connect_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.Connect (reader!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses implement this; Java reaches it through
		/// GetConnect_Lcom_stripe_core_hardware_Reader_Handler.
		/// </summary>
		[Register ("connect", "(Lcom/stripe/core/hardware/Reader;)V", "GetConnect_Lcom_stripe_core_hardware_Reader_Handler")]
		public abstract void Connect (global::Com.Stripe.Core.Hardware.Reader reader);

		/// <summary>
		/// Cached delegate for disconnect, built on first request.
		/// </summary>
		static Delegate cb_disconnect_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetDisconnect_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_disconnect_Lcom_stripe_core_hardware_Reader_ == null)
				cb_disconnect_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Lcom_stripe_core_hardware_Reader_);
			return cb_disconnect_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Java-to-managed bridge for disconnect, with the same borrowing and null pass-through as
		/// connect.
		/// </summary>
		static void n_Disconnect_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (reader!);
		}
#pragma warning restore 0169

		[Register ("disconnect", "(Lcom/stripe/core/hardware/Reader;)V", "GetDisconnect_Lcom_stripe_core_hardware_Reader_Handler")]
		public abstract void Disconnect (global::Com.Stripe.Core.Hardware.Reader reader);

		/// <summary>
		/// Cached delegate for reboot, built on first request.
		/// </summary>
		static Delegate cb_reboot_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetReboot_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_reboot_Lcom_stripe_core_hardware_Reader_ == null)
				cb_reboot_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reboot_Lcom_stripe_core_hardware_Reader_);
			return cb_reboot_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Java-to-managed bridge for reboot; the reader is converted without taking ownership.
		/// </summary>
		static void n_Reboot_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (reader!);
		}
#pragma warning restore 0169

		[Register ("reboot", "(Lcom/stripe/core/hardware/Reader;)V", "GetReboot_Lcom_stripe_core_hardware_Reader_Handler")]
		public abstract void Reboot (global::Com.Stripe.Core.Hardware.Reader reader);

		/// <summary>
		/// Cached delegate for setDebugLogEnabled, built on first request.
		/// </summary>
		static Delegate cb_setDebugLogEnabled_Z;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetSetDebugLogEnabled_ZHandler ()
		{
			if (cb_setDebugLogEnabled_Z == null)
				cb_setDebugLogEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugLogEnabled_Z);
			return cb_setDebugLogEnabled_Z;
		}

		/// <summary>
		/// The PPZ delegate type marshals the Java boolean, so the flag arrives as a .NET bool with
		/// no handle conversion.
		/// </summary>
		static void n_SetDebugLogEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDebugLogEnabled (enabled);
		}
#pragma warning restore 0169

		[Register ("setDebugLogEnabled", "(Z)V", "GetSetDebugLogEnabled_ZHandler")]
		public abstract void SetDebugLogEnabled (bool enabled);

		/// <summary>
		/// Declared above its handler; the link is by the getter name in Register, so the order of
		/// members here does not matter.
		/// </summary>
		[Register ("startSession", "(Lcom/stripe/core/hardware/Reader;)V", "GetStartSession_Lcom_stripe_core_hardware_Reader_Handler")]
		public abstract void StartSession (global::Com.Stripe.Core.Hardware.Reader reader);

		/// <summary>
		/// Cached delegate for startSession, built on first request.
		/// </summary>
		static Delegate cb_startSession_Lcom_stripe_core_hardware_Reader_;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetStartSession_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_startSession_Lcom_stripe_core_hardware_Reader_ == null)
				cb_startSession_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSession_Lcom_stripe_core_hardware_Reader_);
			return cb_startSession_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Java-to-managed bridge for startSession; the reader reference is borrowed, not owned.
		/// </summary>
		static void n_StartSession_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (reader!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for requestReaderBatteryInfo, built on first request.
		/// </summary>
		static Delegate cb_requestReaderBatteryInfo;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetRequestReaderBatteryInfoHandler ()
		{
			if (cb_requestReaderBatteryInfo == null)
				cb_requestReaderBatteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestReaderBatteryInfo);
			return cb_requestReaderBatteryInfo;
		}

		/// <summary>
		/// Java-to-managed bridge for requestReaderBatteryInfo; it only needs the receiver.
		/// </summary>
		static void n_RequestReaderBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestReaderBatteryInfo ();
		}
#pragma warning restore 0169

		[Register ("requestReaderBatteryInfo", "()V", "GetRequestReaderBatteryInfoHandler")]
		public abstract void RequestReaderBatteryInfo ();

		/// <summary>
		/// Cached delegate for requestReaderInfo, built on first request.
		/// </summary>
		static Delegate cb_requestReaderInfo;
#pragma warning disable 0169
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static Delegate GetRequestReaderInfoHandler ()
		{
			if (cb_requestReaderInfo == null)
				cb_requestReaderInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestReaderInfo);
			return cb_requestReaderInfo;
		}

		/// <summary>
		/// Java-to-managed bridge for requestReaderInfo; it only needs the receiver.
		/// </summary>
		static void n_RequestReaderInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.ReaderController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestReaderInfo ();
		}
#pragma warning restore 0169

		[Register ("requestReaderInfo", "()V", "GetRequestReaderInfoHandler")]
		public abstract void RequestReaderInfo ();

	}
}
