/*
 * Wraps a Java ReaderUpdateListener so managed code can fire its callbacks through JNI, and routes
 * Java calls on a managed listener to the managed methods. The constructor validates the handle
 * and holds a global reference to the object's class. Each outgoing call resolves its method ID on
 * first use and caches it per instance, and Dispose frees the class reference. The six callbacks
 * report finished config, firmware and key updates, a ReaderUpdateException, a target
 * ReaderVersion and a float progress value; none of them returns anything.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Updates {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware.updates']/interface[@name='ReaderUpdateListener']"
	[Register ("com/stripe/core/hardware/updates/ReaderUpdateListener", DoNotGenerateAcw=true)]
	internal partial class IReaderUpdateListenerInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener {
		/// <summary>
		/// Peer metadata for the Java listener interface, shared by every instance and used for the
		/// type check and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/updates/ReaderUpdateListener", typeof (IReaderUpdateListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, against which every method ID
		/// below is resolved; it is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the listener interface class itself, consulted only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle to a managed IReaderUpdateListener, with transfer choosing who
		/// owns the reference.
		/// </summary>
		public static IReaderUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<IReaderUpdateListener> (handle, transfer);

		/// <summary>
		/// Rejects, before the base constructor runs, a handle whose object does not implement the
		/// listener interface, throwing InvalidCastException with the object's actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.core.hardware.updates.ReaderUpdateListener'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it so repeated disposal does nothing more,
		/// then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle from GetObjectClass is local to this JNI frame, so it is kept as a
		/// global reference and the local one is dropped.
		/// </summary>
		public IReaderUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var jniClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// One delegate per callback, shared across instances and built on first request.
		/// </summary>
		static Delegate? cb_handleConfigUpdateComplete;
#pragma warning disable 0169
		static Delegate GetHandleConfigUpdateCompleteHandler ()
		{
			if (cb_handleConfigUpdateComplete == null)
				cb_handleConfigUpdateComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleConfigUpdateComplete);
			return cb_handleConfigUpdateComplete;
		}

		/// <summary>
		/// Called from Java on a managed listener; the receiver is found without taking ownership
		/// and its HandleConfigUpdateComplete runs.
		/// </summary>
		static void n_HandleConfigUpdateComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleConfigUpdateComplete ();
		}
#pragma warning restore 0169

		IntPtr id_handleConfigUpdateComplete;
		/// <summary>
		/// Looks up handleConfigUpdateComplete ()V on first use and calls it with no arguments.
		/// </summary>
		public void HandleConfigUpdateComplete ()
		{
			if (id_handleConfigUpdateComplete == IntPtr.Zero)
				id_handleConfigUpdateComplete = JNIEnv.GetMethodID (class_ref, "handleConfigUpdateComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_handleConfigUpdateComplete);
		}

		static Delegate? cb_handleFirmwareUpdateComplete;
#pragma warning disable 0169
		static Delegate GetHandleFirmwareUpdateCompleteHandler ()
		{
			if (cb_handleFirmwareUpdateComplete == null)
				cb_handleFirmwareUpdateComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleFirmwareUpdateComplete);
			return cb_handleFirmwareUpdateComplete;
		}

		/// <summary>
		/// Same path for firmware completion: the receiver's managed peer is found and its method
		/// invoked.
		/// </summary>
		static void n_HandleFirmwareUpdateComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleFirmwareUpdateComplete ();
		}
#pragma warning restore 0169

		IntPtr id_handleFirmwareUpdateComplete;
		/// <summary>
		/// Resolves handleFirmwareUpdateComplete once per instance, then calls it with no
		/// arguments.
		/// </summary>
		public void HandleFirmwareUpdateComplete ()
		{
			if (id_handleFirmwareUpdateComplete == IntPtr.Zero)
				id_handleFirmwareUpdateComplete = JNIEnv.GetMethodID (class_ref, "handleFirmwareUpdateComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_handleFirmwareUpdateComplete);
		}

		static Delegate? cb_handleKeyUpdateComplete;
#pragma warning disable 0169
		static Delegate GetHandleKeyUpdateCompleteHandler ()
		{
			if (cb_handleKeyUpdateComplete == null)
				cb_handleKeyUpdateComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleKeyUpdateComplete);
			return cb_handleKeyUpdateComplete;
		}

		/// <summary>
		/// Same path for key completion.
		/// </summary>
		static void n_HandleKeyUpdateComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleKeyUpdateComplete ();
		}
#pragma warning restore 0169

		IntPtr id_handleKeyUpdateComplete;
		/// <summary>
		/// Resolves handleKeyUpdateComplete once per instance, then calls it with no arguments.
		/// </summary>
		public void HandleKeyUpdateComplete ()
		{
			if (id_handleKeyUpdateComplete == IntPtr.Zero)
				id_handleKeyUpdateComplete = JNIEnv.GetMethodID (class_ref, "handleKeyUpdateComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_handleKeyUpdateComplete);
		}

		static Delegate? cb_handleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_;
#pragma warning disable 0169
		static Delegate GetHandleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_Handler ()
		{
			if (cb_handleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_ == null)
				cb_handleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_);
			return cb_handleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_;
		}

		/// <summary>
		/// The exception handle is materialized as its managed ReaderUpdateException peer, without
		/// taking ownership, before the managed listener receives it.
		/// </summary>
		static void n_HandleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.ReaderUpdateException> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleReaderUpdateException (e);
		}
#pragma warning restore 0169

		IntPtr id_handleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_;
		/// <summary>
		/// One argument slot holding the exception's Throwable handle, or zero when e is null; the
		/// cast shows ReaderUpdateException derives from Java.Lang.Throwable.
		/// </summary>
		public unsafe void HandleReaderUpdateException (global::Com.Stripe.Core.Hardware.Updates.ReaderUpdateException? e)
		{
			if (id_handleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_ == IntPtr.Zero)
				id_handleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_ = JNIEnv.GetMethodID (class_ref, "handleReaderUpdateException", "(Lcom/stripe/core/hardware/updates/ReaderUpdateException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_handleReaderUpdateException_Lcom_stripe_core_hardware_updates_ReaderUpdateException_, __args);
		}

		static Delegate? cb_handleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_;
#pragma warning disable 0169
		static Delegate GetHandleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_Handler ()
		{
			if (cb_handleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_ == null)
				cb_handleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_);
			return cb_handleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_;
		}

		/// <summary>
		/// The version handle becomes its managed ReaderVersion peer, without taking ownership,
		/// before the listener is called.
		/// </summary>
		static void n_HandleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.ReaderVersion> (native_version, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleTargetReaderVersion (version);
		}
#pragma warning restore 0169

		IntPtr id_handleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_;
		/// <summary>
		/// Passes the version's handle in one slot, or zero when version is null, to
		/// handleTargetReaderVersion.
		/// </summary>
		public unsafe void HandleTargetReaderVersion (global::Com.Stripe.Core.Hardware.Updates.ReaderVersion? version)
		{
			if (id_handleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_ == IntPtr.Zero)
				id_handleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_ = JNIEnv.GetMethodID (class_ref, "handleTargetReaderVersion", "(Lcom/stripe/core/hardware/updates/ReaderVersion;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (version == null ? IntPtr.Zero : version.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_handleTargetReaderVersion_Lcom_stripe_core_hardware_updates_ReaderVersion_, __args);
		}

		static Delegate? cb_handleUpdateProgress_F;
#pragma warning disable 0169
		static Delegate GetHandleUpdateProgress_FHandler ()
		{
			if (cb_handleUpdateProgress_F == null)
				cb_handleUpdateProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_HandleUpdateProgress_F);
			return cb_handleUpdateProgress_F;
		}

		/// <summary>
		/// The float arrives by value, so only the receiver needs to be looked up.
		/// </summary>
		static void n_HandleUpdateProgress_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleUpdateProgress (progress);
		}
#pragma warning restore 0169

		IntPtr id_handleUpdateProgress_F;
		/// <summary>
		/// The float goes straight into a JValue to match the (F)V signature, so there is no
		/// reference to free afterward.
		/// </summary>
		public unsafe void HandleUpdateProgress (float progress)
		{
			if (id_handleUpdateProgress_F == IntPtr.Zero)
				id_handleUpdateProgress_F = JNIEnv.GetMethodID (class_ref, "handleUpdateProgress", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (progress);
			JNIEnv.CallVoidMethod  (Handle, id_handleUpdateProgress_F, __args);
		}

	}
}
