/*
 * Bridges the log-point DAO interface between managed code and a Java object through JNI, in both
 * directions. A managed caller goes through the invoker members. Each one resolves a Java method
 * ID once against the class reference pinned in the constructor, marshals its arguments into
 * JValue slots, and calls the wrapped handle. A Java caller reaching a managed implementation goes
 * through the static n_ callbacks. These turn handles into managed objects, strings or lists, call
 * the interface member, and turn any result back into a local JNI reference. Besides reading,
 * inserting and clearing, this DAO adds a lookup of log points by a trace identifier string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Core.Syvera.Storage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='LogPointDao']"
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/LogPointDao", DoNotGenerateAcw=true)]
	internal class ILogPointDaoInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Syvera.Storage.ILogPointDao {
		/// <summary>
		/// Peer metadata for the Java LogPointDao interface; supplies the interface class handle
		/// and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/syvera/storage/LogPointDao", typeof (ILogPointDaoInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set once in the
		/// constructor, used for every GetMethodID, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class handle that Validate tests incoming objects against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref, not the interface class, to the base
			// type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as ILogPointDao; transfer
		/// decides who owns the passed reference.
		/// </summary>
		public static new ILogPointDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ILogPointDao> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not a LogPointDao. Because it runs inside the base
		/// constructor call, a bad handle throws InvalidCastException before the wrapper takes the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.syvera.storage.LogPointDao"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference first and clears the field so a repeated Dispose does
		/// nothing extra, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters: validate, let the base adopt the handle, then read its class through
		/// the now-set Handle.
		/// </summary>
		public ILogPointDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local class reference from GetObjectClass would stop being valid once the native
			// frame ends, so a global copy is kept and the local one released.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for getAll callbacks; null until GetGetAllHandler first runs.
		/// </summary>
		static Delegate cb_getAll;
#pragma warning disable 0169
		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAll);
			return cb_getAll;
		}

		/// <summary>
		/// Entry point when Java calls getAll on a managed LogPointDao. The receiver is resolved
		/// without ownership transfer, and All is converted into a fresh local reference to a Java
		/// list for the return value.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Syvera.Storage.ILogPointDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ILogPointDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity>.ToLocalJniHandle (__this.All);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getAll method ID, looked up once on first read of All.
		/// </summary>
		IntPtr id_getAll;
		public global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity> All {
			get {
				if (id_getAll == IntPtr.Zero)
					id_getAll = JNIEnv.GetMethodID (class_ref, "getAll", "()Ljava/util/List;");
				// The list reference returned from Java is a local reference, and TransferLocalRef
				// gives it to the wrapper that is returned.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAll), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_deleteAll;
#pragma warning disable 0169
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// Routes a Java deleteAll call to the managed implementation behind native__this.
		/// </summary>
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Syvera.Storage.ILogPointDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ILogPointDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAll;
		/// <summary>
		/// Calls deleteAll on the wrapped Java object after resolving the ()V method ID on first
		/// use.
		/// </summary>
		public void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAll);
		}

		/// <summary>
		/// Delegate for getLogPointsForTrace callbacks, created lazily and then shared by every
		/// later request.
		/// </summary>
		static Delegate cb_getLogPointsForTrace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLogPointsForTrace_Ljava_lang_String_Handler ()
		{
			if (cb_getLogPointsForTrace_Ljava_lang_String_ == null)
				cb_getLogPointsForTrace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLogPointsForTrace_Ljava_lang_String_);
			return cb_getLogPointsForTrace_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the trace lookup. The Java string argument is converted to a
		/// managed string without taking its reference, passed to GetLogPointsForTrace, and the
		/// resulting list is returned as a new local Java list reference.
		/// </summary>
		static IntPtr n_GetLogPointsForTrace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traceId)
		{
			global::Com.Stripe.Core.Syvera.Storage.ILogPointDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ILogPointDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? traceId = JNIEnv.GetString (native_traceId, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity>.ToLocalJniHandle (__this.GetLogPointsForTrace (traceId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLogPointsForTrace, which takes a String and returns a List.
		/// </summary>
		IntPtr id_getLogPointsForTrace_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity> GetLogPointsForTrace (string? traceId)
		{
			if (id_getLogPointsForTrace_Ljava_lang_String_ == IntPtr.Zero)
				id_getLogPointsForTrace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLogPointsForTrace", "(Ljava/lang/String;)Ljava/util/List;");
			// A Java string is created as a local reference for the call and must be released
			// afterwards.
			IntPtr native_traceId = JNIEnv.NewString (traceId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_traceId);
			// The result wrapper is built first, taking ownership of the returned local list
			// reference. Only then is the argument string deleted, so that reference is released
			// whatever list comes back.
			global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity> __ret = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLogPointsForTrace_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_traceId);
			// The caller receives the wrapper, which now owns the returned list reference.
			return __ret;
		}

		static Delegate cb_insert_Lcom_stripe_core_syvera_storage_LogPointEntity_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_stripe_core_syvera_storage_LogPointEntity_Handler ()
		{
			if (cb_insert_Lcom_stripe_core_syvera_storage_LogPointEntity_ == null)
				cb_insert_Lcom_stripe_core_syvera_storage_LogPointEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_stripe_core_syvera_storage_LogPointEntity_);
			return cb_insert_Lcom_stripe_core_syvera_storage_LogPointEntity_;
		}

		/// <summary>
		/// Bridges a Java insert call. Receiver and log point are both mapped with DoNotTransfer,
		/// since the Java caller keeps those references.
		/// </summary>
		static void n_Insert_Lcom_stripe_core_syvera_storage_LogPointEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logPoint)
		{
			global::Com.Stripe.Core.Syvera.Storage.ILogPointDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ILogPointDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Syvera.Storage.LogPointEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity> (native_logPoint, JniHandleOwnership.DoNotTransfer)!;
			__this.Insert (p0);
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_stripe_core_syvera_storage_LogPointEntity_;
		/// <summary>
		/// Sends a single log point to the Java insert method; a null logPoint becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		public unsafe void Insert (global::Com.Stripe.Core.Syvera.Storage.LogPointEntity? logPoint)
		{
			if (id_insert_Lcom_stripe_core_syvera_storage_LogPointEntity_ == IntPtr.Zero)
				id_insert_Lcom_stripe_core_syvera_storage_LogPointEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/stripe/core/syvera/storage/LogPointEntity;)V");
			// Stack-allocated storage for the one JValue argument, valid only within this method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (logPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) logPoint).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insert_Lcom_stripe_core_syvera_storage_LogPointEntity_, __args);
		}

		static Delegate cb_insertAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInsertAll_Ljava_util_List_Handler ()
		{
			if (cb_insertAll_Ljava_util_List_ == null)
				cb_insertAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertAll_Ljava_util_List_);
			return cb_insertAll_Ljava_util_List_;
		}

		/// <summary>
		/// Bridges a Java insertAll call. The incoming list is wrapped with DoNotTransfer so the
		/// Java caller keeps ownership, then passed to the managed InsertAll.
		/// </summary>
		static void n_InsertAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logPointEntityList)
		{
			global::Com.Stripe.Core.Syvera.Storage.ILogPointDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ILogPointDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity>? p0 = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity>.FromJniHandle (native_logPointEntityList, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertAll (p0);
		}
#pragma warning restore 0169

		IntPtr id_insertAll_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list to a local Java list reference, passes it to insertAll, and
		/// deletes that reference afterwards. Without the delete, each call would leave a local
		/// reference behind until the native frame returns.
		/// </summary>
		public unsafe void InsertAll (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity>? logPointEntityList)
		{
			if (id_insertAll_Ljava_util_List_ == IntPtr.Zero)
				id_insertAll_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "insertAll", "(Ljava/util/List;)V");
			IntPtr native_logPointEntityList = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.LogPointEntity>.ToLocalJniHandle (logPointEntityList);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_logPointEntityList);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insertAll_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_logPointEntityList);
		}

	}
}
