/*
 * Wraps a Java object implementing the trace DAO interface so managed code can call it, and
 * exposes static callbacks so Java can call a managed implementation. Construction validates the
 * handle against the interface and pins a global reference to the object's concrete class. Each
 * outgoing member resolves its Java method ID from that class once, caches it per instance, and
 * calls through JNI, converting entities and lists between handles and managed objects. Incoming
 * n_ callbacks do the reverse mapping and forward to the managed members. Dispose releases the
 * pinned class reference before the base releases the object handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Core.Syvera.Storage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='TraceDao']"
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/TraceDao", DoNotGenerateAcw=true)]
	internal class ITraceDaoInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Syvera.Storage.ITraceDao {
		/// <summary>
		/// Peer-member data for the TraceDao interface, shared by all instances of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/syvera/storage/TraceDao", typeof (ITraceDaoInvoker));

		/// <summary>
		/// Holds a global reference to the concrete class of the wrapped object for method ID
		/// lookups; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class handle used by Validate's instance-of test.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ITraceDao for a handle, with transfer controlling whether the
		/// caller's reference is adopted.
		/// </summary>
		public static new ITraceDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ITraceDao> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's real class, when the handle does not
		/// implement TraceDao. This happens before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.syvera.storage.TraceDao"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference at most once, since the field is zeroed after
		/// deletion, then defers to the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITraceDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is only good within the current native frame, so it is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for Java-initiated getAll calls.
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
		/// Called when Java invokes getAll on a managed TraceDao. It maps the receiver without
		/// taking ownership and returns All as a new local Java list reference.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Syvera.Storage.ITraceDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ITraceDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity>.ToLocalJniHandle (__this.All);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAll, resolved on the first read of All and reused after that.
		/// </summary>
		IntPtr id_getAll;
		public global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity> All {
			get {
				if (id_getAll == IntPtr.Zero)
					id_getAll = JNIEnv.GetMethodID (class_ref, "getAll", "()Ljava/util/List;");
				// TransferLocalRef passes ownership of the returned local list reference to the
				// wrapper handed back.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAll), JniHandleOwnership.TransferLocalRef)!;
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
		/// Passes a Java deleteAll call on to the managed implementation.
		/// </summary>
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Syvera.Storage.ITraceDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ITraceDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for deleteAll; zero until the first call.
		/// </summary>
		IntPtr id_deleteAll;
		public void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAll);
		}

		static Delegate cb_insert_Lcom_stripe_core_syvera_storage_TraceEntity_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_stripe_core_syvera_storage_TraceEntity_Handler ()
		{
			if (cb_insert_Lcom_stripe_core_syvera_storage_TraceEntity_ == null)
				cb_insert_Lcom_stripe_core_syvera_storage_TraceEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_stripe_core_syvera_storage_TraceEntity_);
			return cb_insert_Lcom_stripe_core_syvera_storage_TraceEntity_;
		}

		/// <summary>
		/// Maps the Java receiver and trace entity to managed objects without claiming their
		/// references, then calls Insert.
		/// </summary>
		static void n_Insert_Lcom_stripe_core_syvera_storage_TraceEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traceEntity)
		{
			global::Com.Stripe.Core.Syvera.Storage.ITraceDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ITraceDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Syvera.Storage.TraceEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.TraceEntity> (native_traceEntity, JniHandleOwnership.DoNotTransfer)!;
			__this.Insert (p0);
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_stripe_core_syvera_storage_TraceEntity_;
		public unsafe void Insert (global::Com.Stripe.Core.Syvera.Storage.TraceEntity? traceEntity)
		{
			if (id_insert_Lcom_stripe_core_syvera_storage_TraceEntity_ == IntPtr.Zero)
				id_insert_Lcom_stripe_core_syvera_storage_TraceEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/stripe/core/syvera/storage/TraceEntity;)V");
			JValue* __args = stackalloc JValue [1];
			// A null traceEntity is passed as a zero handle, which the Java method sees as null.
			__args [0] = new JValue (traceEntity == null ? IntPtr.Zero : ((global::Java.Lang.Object) traceEntity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insert_Lcom_stripe_core_syvera_storage_TraceEntity_, __args);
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
		/// Wraps the incoming Java list as an IList while leaving its reference with the Java
		/// caller, then calls the managed InsertAll.
		/// </summary>
		static void n_InsertAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traceEntityList)
		{
			global::Com.Stripe.Core.Syvera.Storage.ITraceDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.ITraceDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity>? p0 = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity>.FromJniHandle (native_traceEntityList, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertAll (p0);
		}
#pragma warning restore 0169

		IntPtr id_insertAll_Ljava_util_List_;
		public unsafe void InsertAll (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity>? traceEntityList)
		{
			if (id_insertAll_Ljava_util_List_ == IntPtr.Zero)
				id_insertAll_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "insertAll", "(Ljava/util/List;)V");
			// Builds a local Java list reference from the managed list for this one call.
			IntPtr native_traceEntityList = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.TraceEntity>.ToLocalJniHandle (traceEntityList);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_traceEntityList);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insertAll_Ljava_util_List_, __args);
			// Dropping the local list reference right after the call keeps repeated InsertAll
			// calls from accumulating references in the current native frame.
			JNIEnv.DeleteLocalRef (native_traceEntityList);
		}

	}
}
