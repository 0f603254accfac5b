/*
 * Lets .NET code call the Java repository factory's `create` method over JNI, and lets Java call a
 * managed implementation of it back. The constructor checks that the handle is an instance of the
 * Java interface and then keeps a global reference to the object's own class. `Create` uses that
 * class reference to look up and cache its method ID. `Dispose` releases the class reference. The
 * static `n_` callback runs in the other direction, from Java into the managed `Create`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Dagger {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/DefaultOfflineRepositoryFactory", DoNotGenerateAcw=true)]
	internal class IDefaultOfflineRepositoryFactoryInvoker : global::Java.Lang.Object, IDefaultOfflineRepositoryFactory {

		/// <summary>
		/// Binds the Java interface name to this wrapper type; `java_class_ref` below is read from
		/// it and serves only the instance check in `Validate`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/DefaultOfflineRepositoryFactory", typeof (IDefaultOfflineRepositoryFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured by the constructor, not the interface class; it
			// is zero after `Dispose`.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance, created in the constructor and deleted in
		/// `Dispose`. It is global so it stays valid after the JNI frame that produced the local
		/// reference ends.
		/// </summary>
		IntPtr class_ref;

		public static IDefaultOfflineRepositoryFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefaultOfflineRepositoryFactory> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle that does not implement the
			// Java interface throws InvalidCastException, naming its real class, before any peer
			// is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.offlinemode.dagger.DefaultOfflineRepositoryFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second `Dispose` skip the delete instead
			// of freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDefaultOfflineRepositoryFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` yields a local reference; it is promoted to global and the local
			// one freed at once so it does not hold a local-table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and then reuses the static copy; there is no lock, so
		/// two racing first calls may each build one and the last write is kept.
		/// </summary>
		static Delegate GetCreate_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_Handler ()
		{
			if (cb_create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_ == null)
				cb_create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_);
			return cb_create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_;
		}

		/// <summary>
		/// Java calls this with borrowed references (`DoNotTransfer`), so neither `this` nor logger
		/// is released here; a Java null logger arrives as null, and the result goes back as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_Create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Com.Stripe.Offlinemode.Dagger.IDefaultOfflineRepositoryFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.IDefaultOfflineRepositoryFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger? logger = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger>(native_logger, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (logger));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance, filled on the first `Create` call.
		/// </summary>
		IntPtr id_create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_;
		public unsafe global::Com.Stripe.Offlinemode.Storage.DefaultOfflineRepository Create (global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger? logger)
		{
			// The name and JNI signature must match the Java method exactly or the lookup fails.
			if (id_create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_ == IntPtr.Zero)
				id_create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/stripe/jvmcore/logging/terminal/contracts/Logger;)Lcom/stripe/offlinemode/storage/DefaultOfflineRepository;");
			JValue* __args = stackalloc JValue [1];
			// A null logger is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			// `CallObjectMethod` returns a local reference; `TransferLocalRef` gives it to the
			// wrapper, which frees it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.DefaultOfflineRepository> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
