/*
 * Lets managed code call a Java object that implements the account config DAO interface, and lets
 * Java call managed implementations of that same interface. Outgoing calls find the method ID on
 * the wrapped object's own class, which is held as a global reference made in the constructor.
 * They then pack the arguments into a JValue array and wrap the returned local reference. Incoming
 * calls enter through the static n_ methods, which the runtime reaches via the cached handler
 * delegates; these find the managed target and forward to its interface method. Methods that take
 * a Continuation follow Kotlin's suspend convention and return a plain Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Storage {

	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineAccountConfigDao", DoNotGenerateAcw=true)]
	internal class IOfflineAccountConfigDaoInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao {
		/// <summary>
		/// Table for the interface type itself; java_class_ref below is taken from it and is used
		/// only to check incoming handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineAccountConfigDao", typeof (IOfflineAccountConfigDaoInvoker));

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
			// Unlike the interface class, this is the concrete class of the wrapped instance, so
			// method lookups find that object's implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, valid from the constructor until
		/// Dispose; every outgoing method ID is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, reusing one the runtime already tracks for that
		/// Java object where possible.
		/// </summary>
		public static new global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle to an object that does not implement
		/// the interface is rejected before any wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.storage.OfflineAccountConfigDao"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from freeing the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfflineAccountConfigDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. Promoting it to a global one lets later calls from other frames use it, and
			// the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and reused afterwards, so the runtime always gets the same
		/// delegate for delete.
		/// </summary>
		static Delegate? cb_delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Delete in a delegate whose marshal type _JniMarshal_PPLL_L matches its four
		/// pointer arguments and its pointer result.
		/// </summary>
		static Delegate GetDelete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ == null)
				cb_delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_);
			return cb_delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Called from Java with the env and this pointers first, then the entity and the
		/// continuation. These references belong to the Java caller, hence DoNotTransfer. The
		/// result goes back as a new local reference that Java will own.
		/// </summary>
		static IntPtr n_Delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_p1)
		{
			global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null entity or continuation from Java is forwarded as null; the null-forgiving
			// operators only silence nullability checks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (entity!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance: looked up against class_ref on the first call and reused after that.
		/// </summary>
		IntPtr id_delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Delete (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity? entity, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as a null Java reference.
			__args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Under Kotlin's suspend convention, the result is either the finished value or a
			// marker saying the work has suspended and will resume through p1. Callers must check
			// it rather than assume the delete has completed.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_delete_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getForAccountId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the delete handler; _JniMarshal_PPL_L matches three pointer arguments
		/// and a pointer result.
		/// </summary>
		static Delegate GetGetForAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_getForAccountId_Ljava_lang_String_ == null)
				cb_getForAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetForAccountId_Ljava_lang_String_);
			return cb_getForAccountId_Ljava_lang_String_;
		}

		/// <summary>
		/// Plain, non-suspending lookup: one Java string in, one entity handle out.
		/// </summary>
		static IntPtr n_GetForAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountId)
		{
			global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking over the caller's
			// reference.
			string? accountId = JNIEnv.GetString (native_accountId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForAccountId (accountId!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getForAccountId_Ljava_lang_String_;
		public unsafe global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity? GetForAccountId (string? accountId)
		{
			if (id_getForAccountId_Ljava_lang_String_ == IntPtr.Zero)
				id_getForAccountId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForAccountId", "(Ljava/lang/String;)Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;");
			// A fresh Java string is made for each call and deleted once the call returns, so
			// repeated lookups do not pile up local references.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_accountId);
			global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getForAccountId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_accountId);
			return __ret;
		}

		static Delegate? cb_insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the delete handler, so each request returns the one shared delegate for
		/// insert.
		/// </summary>
		static Delegate GetInsert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ == null)
				cb_insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_);
			return cb_insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same flow as n_Delete, but forwards to Insert.
		/// </summary>
		static IntPtr n_Insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_p1)
		{
			global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Insert (entity!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Insert (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity? entity, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Looked up once per instance, like the delete ID.
			if (id_insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same suspend convention as Delete: the return value may signal suspension instead of
			// a finished insert.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_insert_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetInsertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ == null)
				cb_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InsertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_);
			return cb_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Arrays cross the boundary as copies in both directions, unlike single entities, which
		/// are passed as wrapped references.
		/// </summary>
		static IntPtr n_InsertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_p1)
		{
			global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array that holds a wrapper for each Java element.
			global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity[]? entity = (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity[]?) JNIEnv.GetArray (native_entity, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity));
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertAll (entity!, p1!));
			// Writes the managed elements back into the Java array, so changes made by the
			// implementation reach the Java caller. For example, if InsertAll sets entity[1] to a
			// new object, slot 1 of the Java array points to it afterwards.
			if (entity != null)
				JNIEnv.CopyArray (entity, native_entity);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? InsertAll (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity[]? entity, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "insertAll", "([Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Builds a Java array with the same elements; a two-element managed array becomes a
			// two-element Java array whose slots refer to the same Java objects.
			IntPtr native_entity = JNIEnv.NewArray (entity);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_entity);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Copies any element changes made on the Java side back into the caller's array, then
			// frees the temporary Java array; with a null array there is nothing to copy back or
			// free.
			if (entity != null) {
				JNIEnv.CopyArray (native_entity, entity);
				JNIEnv.DeleteLocalRef (native_entity);
			}
			return __ret;
		}

		static Delegate? cb_update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the other handlers, so each request returns the one shared delegate for
		/// update.
		/// </summary>
		static Delegate GetUpdate_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ == null)
				cb_update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_);
			return cb_update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same flow as n_Delete, but forwards to Update.
		/// </summary>
		static IntPtr n_Update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_p1)
		{
			global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineAccountConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Update (entity!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Follows the same path as Delete and Insert: the ID is cached on the first call, handles
		/// are packed, and the result may be a suspension marker rather than a finished update.
		/// </summary>
		public unsafe global::Java.Lang.Object? Update (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity? entity, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/stripe/offlinemode/storage/OfflineAccountConfigEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_update_Lcom_stripe_offlinemode_storage_OfflineAccountConfigEntity_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
