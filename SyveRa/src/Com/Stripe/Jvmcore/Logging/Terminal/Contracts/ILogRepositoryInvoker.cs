/*
 * Connects the Java interface LogRepository with the managed ILogRepository in both directions.
 * Managed callers use the public members, which look up a Java method ID against the wrapped
 * object's runtime class on first use, cache it in an instance field, and call it through JNI.
 * Java callers reach managed implementations through the static n_ methods, whose delegates the
 * Get…Handler methods build once and cache in static fields. Each n_ method turns raw JNI
 * arguments into managed values, finds the managed ILogRepository behind the Java this, and calls
 * the matching member. The constructor checks the handle's type and keeps a global reference to
 * its class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts
{
    [global::Android.Runtime.RegisterAttribute("com/stripe/jvmcore/logging/terminal/contracts/LogRepository", DoNotGenerateAcw = true)]
    internal class ILogRepositoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository
    {
#pragma warning disable 1591
        /// <summary>
        /// Describes the Java interface type. Here it serves only java_class_ref and the
        /// JniPeerMembers override; the method calls go through the instance's class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/terminal/contracts/LogRepository", typeof (ILogRepositoryInvoker));

        /// <summary>
        /// A global reference to the runtime class of the wrapped object, not to the interface. It
        /// is created in the constructor and deleted in Dispose, and every GetMethodID call below
        /// resolves against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each cb_ field holds one callback delegate for all instances. A static field keeps the
        /// delegate reachable for as long as Java may call it.
        /// </summary>
        static global::System.Delegate? cb_hasPendingLogs;
        /// <summary>
        /// Each id_ field is a per-instance Java method ID. It stays IntPtr.Zero until the matching
        /// member is first called.
        /// </summary>
        IntPtr id_hasPendingLogs;
        static global::System.Delegate? cb_hasSavedOperations;
        IntPtr id_hasSavedOperations;
        static global::System.Delegate? cb_add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_;
        IntPtr id_add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_;
        static global::System.Delegate? cb_addLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J;
        IntPtr id_addLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J;
        static global::System.Delegate? cb_getLongRunningOperations_J;
        IntPtr id_getLongRunningOperations_J;
        static global::System.Delegate? cb_operationExists_Ljava_lang_String_;
        IntPtr id_operationExists_Ljava_lang_String_;
        static global::System.Delegate? cb_remove_Ljava_lang_String_;
        IntPtr id_remove_Ljava_lang_String_;
        static global::System.Delegate? cb_removeAll;
        IntPtr id_removeAll;
        /// <summary>
        /// The interface's class handle, as opposed to class_ref. Validate uses it to test whether
        /// a handle implements LogRepository.
        /// </summary>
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

        /// <summary>
        /// Unlike the module wrappers, this returns the runtime class of the wrapped object rather
        /// than a handle from _members.
        /// </summary>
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

        public static global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. If the object does not implement
		/// LogRepository, it throws InvalidCastException whose message names the object's actual
		/// class and the expected interface, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.logging.terminal.contracts.LogRepository"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and then zeroes it, so a second Dispose skips
		/// the delete. The base Dispose runs after this.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so the wrapper can keep using it, and the local copy
		/// is deleted so it does not pile up.
		/// </summary>
		public ILogRepositoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate on the first request, with _JniMarshal_PP_Z describing two pointer
		/// arguments and a boolean result. Later requests return the cached instance.
		/// </summary>
		static Delegate GetHasPendingLogsHandler ()
		{
			if (cb_hasPendingLogs == null)
				cb_hasPendingLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPendingLogs);
			return cb_hasPendingLogs;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java caller still owns native__this. The wrapper only
		/// borrows it to find the managed implementation.
		/// </summary>
		static bool n_HasPendingLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPendingLogs;
		}

		public bool HasPendingLogs {
			get {
				// The method is looked up by the name hasPendingLogs and the signature ()Z,
				// meaning no arguments and a boolean result. The lookup happens once per wrapper
				// and is then reused.
				if (id_hasPendingLogs == IntPtr.Zero)
					id_hasPendingLogs = JNIEnv.GetMethodID (class_ref, "hasPendingLogs", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasPendingLogs);
			}
		}

		static Delegate GetHasSavedOperationsHandler ()
		{
			if (cb_hasSavedOperations == null)
				cb_hasSavedOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSavedOperations);
			return cb_hasSavedOperations;
		}

		static bool n_HasSavedOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasSavedOperations;
		}

		public bool HasSavedOperations {
			get {
				if (id_hasSavedOperations == IntPtr.Zero)
					id_hasSavedOperations = JNIEnv.GetMethodID (class_ref, "hasSavedOperations", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasSavedOperations);
			}
		}

		static Delegate GetAdd_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_Handler ()
		{
			if (cb_add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_ == null)
				cb_add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_);
			return cb_add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_;
		}

		/// <summary>
		/// Converts the raw string and the LogOperation object without taking ownership of either.
		/// The data is typed only as Java.Lang.Object before it reaches Add.
		/// </summary>
		static void n_Add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_data)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Add (id, data);
		}

		public unsafe void Add (string? id, global::Java.Lang.Object? data)
		{
			if (id_add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_ == IntPtr.Zero)
				id_add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/String;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;)V");
			// NewString and ToLocalJniHandle each create a local reference, and both are deleted
			// after the call. A null id or null data gives a zero handle, which reaches Java as
			// null.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (native_data);
			JNIEnv.CallVoidMethod  (Handle, id_add_Ljava_lang_String_Lcom_stripe_jvmcore_logging_terminal_contracts_LogOperation_, __args);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_data);
		}

		static Delegate GetAddLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_JHandler ()
		{
			if (cb_addLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J == null)
				cb_addLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJ_V) n_AddLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J);
			return cb_addLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J;
		}

		/// <summary>
		/// The trailing long arrives as a plain value, which is the J in the signature. Only the
		/// three reference arguments need converting.
		/// </summary>
		static void n_AddLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_throwable, IntPtr native_level, long currentTimeMillis)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel? level = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			__this.AddLog (message, throwable, level, currentTimeMillis);
		}

		public unsafe void AddLog (string? message, global::Java.Lang.Throwable? throwable, global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel? level, long currentTimeMillis)
		{
			if (id_addLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J == IntPtr.Zero)
				id_addLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J = JNIEnv.GetMethodID (class_ref, "addLog", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/stripe/jvmcore/loggingmodels/LogLevel;J)V");
			// Only the message gets a new local reference; throwable and level are passed by their
			// existing wrapper handles. That is why native_message is the only one deleted
			// afterwards.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_message);
			__args [1] = new JValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			__args [2] = new JValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			__args [3] = new JValue (currentTimeMillis);
			JNIEnv.CallVoidMethod  (Handle, id_addLog_Ljava_lang_String_Ljava_lang_Throwable_Lcom_stripe_jvmcore_loggingmodels_LogLevel_J, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static Delegate GetGetLongRunningOperations_JHandler ()
		{
			if (cb_getLongRunningOperations_J == null)
				cb_getLongRunningOperations_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetLongRunningOperations_J);
			return cb_getLongRunningOperations_J;
		}

		/// <summary>
		/// Converts the managed IList returned by the implementation into a Java list local handle,
		/// which is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetLongRunningOperations_J (IntPtr jnienv, IntPtr native__this, long currentTimeMillis)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetLongRunningOperations (currentTimeMillis));
		}

		public unsafe global::System.Collections.IList? GetLongRunningOperations (long currentTimeMillis)
		{
			if (id_getLongRunningOperations_J == IntPtr.Zero)
				id_getLongRunningOperations_J = JNIEnv.GetMethodID (class_ref, "getLongRunningOperations", "(J)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (currentTimeMillis);
			return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getLongRunningOperations_J, __args), JniHandleOwnership.TransferLocalRef) as global::System.Collections.IList;
		}

		static Delegate GetOperationExists_Ljava_lang_String_Handler ()
		{
			if (cb_operationExists_Ljava_lang_String_ == null)
				cb_operationExists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OperationExists_Ljava_lang_String_);
			return cb_operationExists_Ljava_lang_String_;
		}

		static bool n_OperationExists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			return __this.OperationExists (id);
		}

		public unsafe bool OperationExists (string? id)
		{
			if (id_operationExists_Ljava_lang_String_ == IntPtr.Zero)
				id_operationExists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "operationExists", "(Ljava/lang/String;)Z");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			// The boolean is saved before the temporary string reference is deleted, so the
			// cleanup happens before the method returns.
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_operationExists_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_id);
			return __rm;
		}

		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the removed entry back into a local JNI handle for Java. A null result from
		/// Remove gives a zero handle.
		/// </summary>
		static IntPtr n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Remove (id));
		}

		public unsafe global::Java.Lang.Object? Remove (string? id)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			global::Java.Lang.Object? __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_remove_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_id);
			return __rm;
		}

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoveAll);
			return cb_removeAll;
		}

		static IntPtr n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.RemoveAll ());
		}

		/// <summary>
		/// Takes no arguments, so there is no stack argument array and the method needs no unsafe
		/// context. The returned Java list is wrapped with ownership of its local reference.
		/// </summary>
		public global::System.Collections.IList? RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_removeAll), JniHandleOwnership.TransferLocalRef) as global::System.Collections.IList;
		}

#pragma warning restore 1591
    }
}
