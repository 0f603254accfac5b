/*
 * Wraps a Java object that implements ReaderUpdateController so managed code can call it through
 * JNI, and lets Java call into a managed implementation of the same interface. The constructor
 * checks the handle against the interface and keeps a global reference to the object's own class
 * in class_ref. Each outgoing method looks up its Java method ID against that class the first time
 * it is called, caches the ID in a per-instance field, places its arguments in JValue slots and
 * invokes the method on Handle. The n_ methods go the other way: Java passes raw handles, which
 * are turned back into managed peers and strings before the managed interface method runs. Dispose
 * frees the class reference before the base object is released.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Updates {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware.updates']/interface[@name='ReaderUpdateController']"
	[Register ("com/stripe/core/hardware/updates/ReaderUpdateController", DoNotGenerateAcw=true)]
	internal partial class IReaderUpdateControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Updates.IReaderUpdateController {
		/// <summary>
		/// Peer metadata shared by every instance and keyed by the Java interface name; it supplies
		/// java_class_ref for the type check and the managed type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/updates/ReaderUpdateController", typeof (IReaderUpdateControllerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. It is
		/// taken in the constructor and freed in Dispose, and every method ID is resolved against
		/// it, so it must stay valid while any call runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reference to the Java interface itself, used only by Validate to test whether a handle's
		/// object implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which class owns this peer's members; here that is the
		/// concrete class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IReaderUpdateController, with transfer deciding
		/// whether ownership of the reference passes to the result.
		/// </summary>
		public static IReaderUpdateController? GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<IReaderUpdateController> (handle, transfer);

		/// <summary>
		/// Runs before the base constructor sees the handle. An object that does not implement the
		/// Java interface raises InvalidCastException naming its real class, and no peer is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.core.hardware.updates.ReaderUpdateController'.");
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only while it is non-zero and is then zeroed, so a second
		/// Dispose does not delete it twice. The base call afterward releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference for later calls and the local one is dropped
		/// straight away.
		/// </summary>
		public IReaderUpdateControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var jniClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Shared by all instances, so the callable delegate for cancel is built once for the whole
		/// process.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable wrapper around n_Cancel on the first request and returns the
		/// same delegate on every later request.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point when Java calls cancel on a managed implementation. native__this is looked
		/// up as its managed peer without taking ownership of the reference, then that peer's
		/// Cancel runs.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cancel; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_cancel;
		/// <summary>
		/// Resolves cancel with signature ()V on the first call, then invokes it on the wrapped
		/// object with no arguments and no result.
		/// </summary>
		public void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancel);
		}

		static Delegate? cb_checkForUpdates;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as for cancel, here wrapping n_CheckForUpdates.
		/// </summary>
		static Delegate GetCheckForUpdatesHandler ()
		{
			if (cb_checkForUpdates == null)
				cb_checkForUpdates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckForUpdates);
			return cb_checkForUpdates;
		}

		/// <summary>
		/// Java calling checkForUpdates on a managed implementation reaches here; the receiver is
		/// looked up without taking ownership before CheckForUpdates runs.
		/// </summary>
		static void n_CheckForUpdates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckForUpdates ();
		}
#pragma warning restore 0169

		IntPtr id_checkForUpdates;
		/// <summary>
		/// Looks up checkForUpdates ()V once per instance and calls it with no arguments.
		/// </summary>
		public void CheckForUpdates ()
		{
			if (id_checkForUpdates == IntPtr.Zero)
				id_checkForUpdates = JNIEnv.GetMethodID (class_ref, "checkForUpdates", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_checkForUpdates);
		}

		static Delegate? cb_installConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate taking the receiver, two string handles and a continuation handle and returning
		/// a handle, matching the Java signature of installConfig.
		/// </summary>
		static Delegate GetInstallConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_installConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_installConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_installConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Both string handles are copied into managed strings and the continuation into its
		/// managed peer, none taking ownership. The managed result is handed back to Java as a new
		/// local reference, which Java then owns.
		/// </summary>
		static IntPtr n_InstallConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configVersion, IntPtr native_updateHex, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configVersion = JNIEnv.GetString (native_configVersion, JniHandleOwnership.DoNotTransfer)!;
			var updateHex = JNIEnv.GetString (native_updateHex, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InstallConfig (configVersion, updateHex, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_installConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The Continuation parameter and the Object return follow the JVM calling form of a Kotlin
		/// suspend function: the returned object is either the result or a suspension marker, and
		/// completion is then delivered through p2.
		/// </summary>
		public unsafe global::Java.Lang.Object? InstallConfig (string? configVersion, string? updateHex, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_installConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_installConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "installConfig", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Java copies of the managed strings, held as local references until the call has
			// returned.
			IntPtr native_configVersion = JNIEnv.NewString (configVersion);
			IntPtr native_updateHex = JNIEnv.NewString (updateHex);
			// Three argument slots on the stack, in the order of the Java signature; a null
			// continuation is sent as a zero handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_configVersion);
			__args [1] = new JValue (native_updateHex);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result arrives as a local reference whose ownership moves into the returned
			// managed object, so it is not deleted here.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_installConfig_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument strings are needed only for the duration of the call, so their local
			// references are freed afterward rather than left until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_configVersion);
			JNIEnv.DeleteLocalRef (native_updateHex);
			return __rm;
		}

		static Delegate? cb_installFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetInstallFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_installFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_installFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_installFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same unpacking as for installConfig, with firmwareVersion taking the first string
		/// position.
		/// </summary>
		static IntPtr n_InstallFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareVersion, IntPtr native_updateHex, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var firmwareVersion = JNIEnv.GetString (native_firmwareVersion, JniHandleOwnership.DoNotTransfer)!;
			var updateHex = JNIEnv.GetString (native_updateHex, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InstallFirmware (firmwareVersion, updateHex, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_installFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Marshals like InstallConfig: two new Java strings and the continuation handle in three
		/// slots, the result owned by the returned object, the strings freed afterward.
		/// </summary>
		public unsafe global::Java.Lang.Object? InstallFirmware (string? firmwareVersion, string? updateHex, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_installFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_installFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "installFirmware", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_firmwareVersion = JNIEnv.NewString (firmwareVersion);
			IntPtr native_updateHex = JNIEnv.NewString (updateHex);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_firmwareVersion);
			__args [1] = new JValue (native_updateHex);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_installFirmware_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_firmwareVersion);
			JNIEnv.DeleteLocalRef (native_updateHex);
			return __rm;
		}

		static Delegate? cb_installKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetInstallKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_installKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_installKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_installKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Unpacks one string and the continuation, so the delegate takes one argument fewer than
		/// the install methods that carry two strings.
		/// </summary>
		static IntPtr n_InstallKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyProfile, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Updates.IReaderUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyProfile = JNIEnv.GetString (native_keyProfile, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InstallKeys (keyProfile, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_installKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Two argument slots: keyProfile as a new Java string, freed after the call, and the
		/// continuation handle or zero when p1 is null.
		/// </summary>
		public unsafe global::Java.Lang.Object? InstallKeys (string? keyProfile, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_installKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_installKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "installKeys", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_keyProfile = JNIEnv.NewString (keyProfile);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_keyProfile);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_installKeys_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyProfile);
			return __rm;
		}

	}
}
