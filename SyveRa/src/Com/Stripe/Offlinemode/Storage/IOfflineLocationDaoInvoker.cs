/*
 * Wraps a Java object that implements com.stripe.offlinemode.storage.OfflineLocationDao so managed
 * code can call its methods through JNI, and supplies static callbacks so Java can invoke the same
 * methods on a managed implementation. The constructor checks the handle against the Java
 * interface and keeps a global reference to the object's runtime class, which each outgoing call
 * uses to look up and cache a method ID by name and JNI signature. Each outgoing call packs its
 * arguments into a stack-allocated JValue array, calls CallObjectMethod and wraps the returned
 * local reference as a managed peer. Incoming calls go through a Get…Handler method that lazily
 * builds and caches a delegate. That delegate's n_… target turns raw handles back into managed
 * objects and forwards to the interface method. Methods that take a Kotlin continuation return a
 * plain Java object, while GetByAccountId and GetByIdFlow take no continuation and return a flow.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Kotlin.Coroutines;

namespace Com.Stripe.Offlinemode.Storage {
    /// <summary>
    /// The Register attribute binds this class to the Java type name. DoNotGenerateAcw = true stops
    /// the build from producing an Android callable wrapper for it, because the Java side already
    /// exists and this class only wraps instances of it.
    /// </summary>
    [Register ("com/stripe/offlinemode/storage/OfflineLocationDao", DoNotGenerateAcw = true)]
    internal class IOfflineLocationDaoInvoker : global::Java.Lang.Object, IOfflineLocationDao, IOfflineEntityDao {
        /// <summary>
        /// Holds a global reference to the concrete Java class of the wrapped instance, not the
        /// interface. It is created in the constructor and released in Dispose. Every GetMethodID
        /// call and ThresholdClass read it, so method IDs resolve against the implementing class.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// The cb_ fields are static and shared by all instances, because a callback delegate does
        /// not depend on any one object. Each is null until its Get…Handler method first runs.
        /// </summary>
        static Delegate cb_delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        /// <summary>
        /// The id_ fields are per instance, because they come from this instance's class_ref. Each
        /// stays IntPtr.Zero until the matching method is first called on this object, and is
        /// reused after that.
        /// </summary>
        IntPtr id_delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        static Delegate cb_getByAccountId_Ljava_lang_String_;
        IntPtr id_getByAccountId_Ljava_lang_String_;
        static Delegate cb_getById_JLkotlin_coroutines_Continuation_;
        IntPtr id_getById_JLkotlin_coroutines_Continuation_;
        static Delegate cb_getByIdFlow_J;
        IntPtr id_getByIdFlow_J;
        static Delegate cb_getByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        IntPtr id_getByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        static Delegate cb_insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        IntPtr id_insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        static Delegate cb_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        IntPtr id_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        static Delegate cb_update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        IntPtr id_update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;

        /// <summary>
        /// The handle of the Java interface class, taken from the static _members. Validate uses it
        /// so that a handle of any implementing class passes the instance check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared static peer-members object, which carries the Java type name and
            // managed type given at the end of the class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Gives the base class the concrete runtime class captured in the constructor, rather
            // than the interface class from _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports this invoker type, as registered in _members, as the managed peer type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a raw handle typed as the interface. The transfer value
        /// says whether ownership of the handle passes to the returned wrapper.
        /// </summary>
        public static global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument list, so a handle of the wrong Java type throws
        /// InvalidCastException before any peer is built. For example, a handle to a
        /// java.lang.String would give a message naming java.lang.String and the target DAO type.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.offlinemode.storage.OfflineLocationDao'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base disposal. The zero check and reset
        /// make a second Dispose call skip DeleteGlobalRef instead of freeing the same reference
        /// twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Once the base constructor has stored the validated handle, this reads the object's
        /// class. GetObjectClass returns a local reference, which is only valid in the current JNI
        /// frame, so it is promoted to a global reference and the local one is freed at once.
        /// </summary>
        public IOfflineLocationDaoInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Builds the callback delegate for delete on first use and caches it in the static field,
        /// so later registrations get the same instance. The cast fixes the delegate type to match
        /// n_Delete's parameter list.
        /// </summary>
        static Delegate GetDelete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ == null)
                cb_delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_);
            return cb_delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// Receives a call from Java. DoNotTransfer is used for every incoming handle because they
        /// belong to the Java caller's frame and must not be freed here.
        /// </summary>
        static IntPtr n_Delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_p1)
        {
            global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity> (native_entity, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference that the Java caller owns. A
            // null result becomes a Java null.
            return JNIEnv.ToLocalJniHandle (__this.Delete (entity, p1));
        }

        /// <summary>
        /// Calls the Java delete method. A null entity or continuation is passed as IntPtr.Zero,
        /// which Java sees as null.
        /// </summary>
        public unsafe global::Java.Lang.Object? Delete (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity entity, global::Kotlin.Coroutines.IContinuation p1)
        {
            // The method ID is looked up by name and full JNI signature. The signature's
            // Ljava/lang/Object; return type is why the result comes back as a plain
            // Java.Lang.Object.
            if (id_delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // Two slots, in the same order as the parameters in the signature: entity first,
            // continuation second. Swapping them would pass each argument to the wrong Java
            // parameter.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // TransferLocalRef hands the returned local reference to the new managed wrapper,
            // which then owns it. No separate DeleteLocalRef is needed for the result.
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_delete_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Same lazy delegate caching as the other handlers, with a delegate type for one object
        /// argument and an object result.
        /// </summary>
        static Delegate GetGetByAccountId_Ljava_lang_String_Handler ()
        {
            if (cb_getByAccountId_Ljava_lang_String_ == null)
                cb_getByAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetByAccountId_Ljava_lang_String_);
            return cb_getByAccountId_Ljava_lang_String_;
        }

        static IntPtr n_GetByAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountId)
        {
            global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string, so the caller's reference
            // stays untouched and is not freed.
            string? accountId = JNIEnv.GetString (native_accountId, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetByAccountId (accountId));
        }

        /// <summary>
        /// Calls getByAccountId, which takes no continuation and returns a flow object directly
        /// instead of an Object result.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? GetByAccountId (string accountId)
        {
            if (id_getByAccountId_Ljava_lang_String_ == IntPtr.Zero)
                id_getByAccountId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getByAccountId", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;");
            // NewString creates a Java string as a local reference. It has to stay alive until
            // CallObjectMethod returns, so it is freed only after the call.
            IntPtr native_accountId = JNIEnv.NewString (accountId);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_accountId);
            var __rm = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getByAccountId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string is freed here, after the result has been wrapped. The returned
            // flow is a separate reference and is not affected.
            JNIEnv.DeleteLocalRef (native_accountId);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for getById. Its delegate type takes a long and an object and
        /// returns an object.
        /// </summary>
        static Delegate GetGetById_JLkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getById_JLkotlin_coroutines_Continuation_ == null)
                cb_getById_JLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_GetById_JLkotlin_coroutines_Continuation_);
            return cb_getById_JLkotlin_coroutines_Continuation_;
        }

        /// <summary>
        /// The id arrives as a primitive long and is passed on as is, so no handle lookup or
        /// ownership choice is needed for it.
        /// </summary>
        static IntPtr n_GetById_JLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, long id, IntPtr native_p1)
        {
            global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetById (id, p1));
        }

        /// <summary>
        /// Calls the Java getById method with the id and a continuation, and wraps whatever Object
        /// the Java method returns.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetById (long id, global::Kotlin.Coroutines.IContinuation p1)
        {
            if (id_getById_JLkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getById_JLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getById", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            // The JValue long constructor fills the slot as a primitive J argument, matching the
            // signature. For example, id 42 reaches Java as the long 42.
            __args [0] = new JValue (id);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getById_JLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for getByIdFlow. It takes only the primitive id and returns an
        /// object.
        /// </summary>
        static Delegate GetGetByIdFlow_JHandler ()
        {
            if (cb_getByIdFlow_J == null)
                cb_getByIdFlow_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetByIdFlow_J);
            return cb_getByIdFlow_J;
        }

        /// <summary>
        /// Forwards a Java call of getByIdFlow to the managed implementation and returns the flow
        /// as a new local reference owned by Java.
        /// </summary>
        static IntPtr n_GetByIdFlow_J (IntPtr jnienv, IntPtr native__this, long id)
        {
            global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetByIdFlow (id));
        }

        /// <summary>
        /// Calls the flow-returning query by id, with no continuation. The single argument slot
        /// holds the primitive id.
        /// </summary>
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? GetByIdFlow (long id)
        {
            if (id_getByIdFlow_J == IntPtr.Zero)
                id_getByIdFlow_J = JNIEnv.GetMethodID (class_ref, "getByIdFlow", "(J)Lkotlinx/coroutines/flow/Flow;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (id);
            var __rm = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getByIdFlow_J, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for getByStripeLocationId, whose parameters are a string and a
        /// continuation.
        /// </summary>
        static Delegate GetGetByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_getByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_getByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_getByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_GetByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationId, IntPtr native_p1)
        {
            global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The location id is copied into a managed string. The Java caller keeps ownership of
            // its reference.
            string? locationId = JNIEnv.GetString (native_locationId, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetByStripeLocationId (locationId, p1));
        }

        /// <summary>
        /// Calls the Java lookup by location id string. It follows the same string lifetime rule as
        /// GetByAccountId, plus a continuation argument.
        /// </summary>
        public unsafe global::Java.Lang.Object? GetByStripeLocationId (string locationId, global::Kotlin.Coroutines.IContinuation p1)
        {
            if (id_getByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_getByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getByStripeLocationId", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // This local string reference belongs to the method and is freed after the call.
            IntPtr native_locationId = JNIEnv.NewString (locationId);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_locationId);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getByStripeLocationId_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            // Freed only once CallObjectMethod has returned and the result is wrapped, so Java
            // never sees a freed argument.
            JNIEnv.DeleteLocalRef (native_locationId);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for insert, which has the same shape as delete and update: one
        /// entity plus a continuation, returning an object.
        /// </summary>
        static Delegate GetInsert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ == null)
                cb_insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_);
            return cb_insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_Insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_p1)
        {
            global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The entity wrapper is obtained without taking ownership, so the Java caller's
            // reference stays valid after this callback returns.
            global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity> (native_entity, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Insert (entity, p1));
        }

        /// <summary>
        /// Calls the Java insert method. It marshals its arguments the same way as Delete and
        /// Update, and only the method name in the signature differs.
        /// </summary>
        public unsafe global::Java.Lang.Object? Insert (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity entity, global::Kotlin.Coroutines.IContinuation p1)
        {
            if (id_insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_insert_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for insertAll. The first object argument here is a Java array, not a
        /// single entity.
        /// </summary>
        static Delegate GetInsertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ == null)
                cb_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InsertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_);
            return cb_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_InsertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_p1)
        {
            global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java array into a new managed array, with each element wrapped
            // as a managed entity peer.
            global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity[]? entity = (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity[]?) JNIEnv.GetArray (native_entity, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity));
            global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The result is converted before the copy-back, so the return value is fixed even if
            // writing the array back changes element references.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertAll (entity, p1));
            // After the managed implementation returns, its array contents are written back into
            // the caller's Java array. Any slot it replaced is then visible to Java. The null
            // check skips this when there was no array to copy.
            if (entity != null) {
                JNIEnv.CopyArray (entity, native_entity);
            }
            return __ret;
        }

        /// <summary>
        /// Converts the managed array to a Java array, calls insertAll, then copies the Java
        /// array's contents back into the managed array. For example, a two-entity array becomes a
        /// Java array of length two holding each entity's handle. If Java replaces element 1,
        /// entity[1] afterwards wraps the new object.
        /// </summary>
        public unsafe global::Java.Lang.Object? InsertAll (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity[] entity, global::Kotlin.Coroutines.IContinuation p1)
        {
            if (id_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "insertAll", "([Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            // NewArray creates a new Java array as a local reference, separate from the managed
            // array, so the copy-back is what keeps the two in sync.
            IntPtr native_entity = JNIEnv.NewArray (entity);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_entity);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_insertAll_arrayLcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            // The copy-back must happen before the local array reference is freed, since CopyArray
            // reads from it. Reversing these two steps would read from a released reference.
            if (entity != null) {
                JNIEnv.CopyArray(native_entity, entity);
                JNIEnv.DeleteLocalRef(native_entity);
            }
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for update, which takes the same entity-plus-continuation arguments
        /// as insert and delete.
        /// </summary>
        static Delegate GetUpdate_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ == null)
                cb_update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_);
            return cb_update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_Update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_p1)
        {
            global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.IOfflineLocationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming entity handle without taking ownership, matching the other
            // single-entity callbacks.
            global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity? entity = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity> (native_entity, JniHandleOwnership.DoNotTransfer)!;
            global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Update (entity, p1));
        }

        /// <summary>
        /// Calls the Java update method. Null arguments become Java nulls, and the returned local
        /// reference is owned by the managed wrapper.
        /// </summary>
        public unsafe global::Java.Lang.Object? Update (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity entity, global::Kotlin.Coroutines.IContinuation p1)
        {
            if (id_update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
                id_update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/stripe/offlinemode/storage/OfflineLocationEntity;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_update_Lcom_stripe_offlinemode_storage_OfflineLocationEntity_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Holds the static peer data for this binding: the Java interface name and this managed
        /// type. The static initializer sets it before any static member reads it, so
        /// java_class_ref, JniPeerMembers and ThresholdType always see it set.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineLocationDao", typeof (IOfflineLocationDaoInvoker));
    }
}
