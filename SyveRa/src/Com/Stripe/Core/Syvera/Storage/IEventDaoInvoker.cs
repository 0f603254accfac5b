/*
 * Lets managed code call a Java object that implements the event DAO interface through JNI, and
 * lets Java call into a managed implementation of that interface. The constructor checks the
 * handle's type and keeps a global reference to the object's runtime class. Each outgoing member
 * looks up its Java method ID from that class on first use, caches it in an instance field, and
 * invokes it on the wrapped handle. The static n_ methods carry calls the other way: they map the
 * Java receiver and arguments to managed objects and forward them to the interface members. Their
 * Get...Handler methods build the matching delegates once. Dispose releases the class reference
 * that the constructor took.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Core.Syvera.Storage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.syvera.storage']/interface[@name='EventDao']"
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/EventDao", DoNotGenerateAcw=true)]
	internal class IEventDaoInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Syvera.Storage.IEventDao {
		/// <summary>
		/// Peer-member table keyed by the Java interface name; it backs java_class_ref for Validate
		/// and the managed type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/syvera/storage/EventDao", typeof (IEventDaoInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. Method
		/// IDs are resolved against it, so it must stay valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, used to test that an incoming handle
		/// implements it.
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
		/// Maps a raw Java handle to a managed IEventDao; transfer states whether ownership of the
		/// caller's reference passes to the result.
		/// </summary>
		public static new IEventDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.IEventDao> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.syvera.storage.EventDao"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose call skips the delete instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current native frame.
			// Promoting it to a global reference keeps it usable for later calls, and the local
			// copy is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed getAll calls, built on first request and reused after that.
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
		/// Handles a Java call to getAll on a managed implementation. It finds the managed object
		/// for native__this without taking over that reference, reads All, and returns a new local
		/// reference to a Java list of the result.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Syvera.Storage.IEventDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.IEventDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.EventEntity>.ToLocalJniHandle (__this.All);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAll; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAll;
		public global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.EventEntity> All {
			get {
				if (id_getAll == IntPtr.Zero)
					id_getAll = JNIEnv.GetMethodID (class_ref, "getAll", "()Ljava/util/List;");
				// CallObjectMethod yields a local reference; TransferLocalRef makes the returned
				// list wrapper responsible for releasing it.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.EventEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAll), JniHandleOwnership.TransferLocalRef)!;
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

		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Syvera.Storage.IEventDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.IEventDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAll;
		/// <summary>
		/// Invokes the Java deleteAll on the wrapped object, resolving its ()V method ID only on
		/// the first call.
		/// </summary>
		public void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAll);
		}

		static Delegate cb_insert_Lcom_stripe_core_syvera_storage_EventEntity_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_stripe_core_syvera_storage_EventEntity_Handler ()
		{
			if (cb_insert_Lcom_stripe_core_syvera_storage_EventEntity_ == null)
				cb_insert_Lcom_stripe_core_syvera_storage_EventEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_stripe_core_syvera_storage_EventEntity_);
			return cb_insert_Lcom_stripe_core_syvera_storage_EventEntity_;
		}

		/// <summary>
		/// Java-to-managed bridge for insert. Both the receiver and the entity handle are mapped
		/// with DoNotTransfer because those references stay owned by the Java caller.
		/// </summary>
		static void n_Insert_Lcom_stripe_core_syvera_storage_EventEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Stripe.Core.Syvera.Storage.IEventDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.IEventDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Syvera.Storage.EventEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.EventEntity> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.Insert (p0);
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_stripe_core_syvera_storage_EventEntity_;
		public unsafe void Insert (global::Com.Stripe.Core.Syvera.Storage.EventEntity? e)
		{
			if (id_insert_Lcom_stripe_core_syvera_storage_EventEntity_ == IntPtr.Zero)
				id_insert_Lcom_stripe_core_syvera_storage_EventEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/stripe/core/syvera/storage/EventEntity;)V");
			// A one-slot argument array on the stack, which lasts exactly as long as this call
			// needs it.
			JValue* __args = stackalloc JValue [1];
			// A null entity is sent as a zero handle, so the Java method receives null.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insert_Lcom_stripe_core_syvera_storage_EventEntity_, __args);
		}

		static Delegate cb_insertAll_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInsertAll_Ljava_util_List_Handler ()
		{
			if (cb_insertAll_Ljava_util_List_ == null)
				cb_insertAll_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertAll_Ljava_util_List_);
			return cb_insertAll_Ljava_util_List_;
		}

		static void n_InsertAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Stripe.Core.Syvera.Storage.IEventDao __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.IEventDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as an IList with DoNotTransfer, leaving the list
			// reference with the Java caller, then forwards it to the managed InsertAll.
			global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.EventEntity>? p0 = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.EventEntity>.FromJniHandle (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertAll (p0);
		}
#pragma warning restore 0169

		IntPtr id_insertAll_Ljava_util_List_;
		public unsafe void InsertAll (global::System.Collections.Generic.IList<global::Com.Stripe.Core.Syvera.Storage.EventEntity>? e)
		{
			if (id_insertAll_Ljava_util_List_ == IntPtr.Zero)
				id_insertAll_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "insertAll", "(Ljava/util/List;)V");
			// Creates a local reference to a Java list holding the managed list's contents. It is
			// deleted after the call so repeated InsertAll calls do not pile up local references.
			IntPtr native_e = global::Android.Runtime.JavaList<global::Com.Stripe.Core.Syvera.Storage.EventEntity>.ToLocalJniHandle (e);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_e);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insertAll_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_e);
		}

	}
}
