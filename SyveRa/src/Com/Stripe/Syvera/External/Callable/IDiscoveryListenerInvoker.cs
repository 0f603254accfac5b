using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/DiscoveryListener", DoNotGenerateAcw=true)]
	internal partial class IDiscoveryListenerInvoker : global::Java.Lang.Object, IDiscoveryListener {
		/// <summary>
		/// The class name string must match the Java interface exactly for the type check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/DiscoveryListener", typeof (IDiscoveryListenerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDiscoveryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiscoveryListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles of other Java types with InvalidCastException before the object
			// wraps them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.syvera.external.callable.DiscoveryListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once, and ThresholdClass returns zero
			// afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiscoveryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references expire with the current JNI call, so a global copy is kept and the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUpdateDiscoveredReaders_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnUpdateDiscoveredReaders_Ljava_util_List_Handler ()
		{
			if (cb_onUpdateDiscoveredReaders_Ljava_util_List_ == null)
				cb_onUpdateDiscoveredReaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateDiscoveredReaders_Ljava_util_List_);
			return cb_onUpdateDiscoveredReaders_Ljava_util_List_;
		}

		static void n_OnUpdateDiscoveredReaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readers)
		{
			var __this = global::Java.Lang.Object.GetObject<IDiscoveryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking ownership of its handle.
			var readers = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.Reader>.FromJniHandle (native_readers, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateDiscoveredReaders (readers);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateDiscoveredReaders_Ljava_util_List_;
		public unsafe void OnUpdateDiscoveredReaders (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.Reader> readers)
		{
			if (id_onUpdateDiscoveredReaders_Ljava_util_List_ == IntPtr.Zero)
				id_onUpdateDiscoveredReaders_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onUpdateDiscoveredReaders", "(Ljava/util/List;)V");
			JValue* __args = stackalloc JValue [1];
			// A null list is passed as null. A non-null list must be a Java-backed object, or the
			// cast throws InvalidCastException.
			__args [0] = new JValue ((readers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readers).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdateDiscoveredReaders_Ljava_util_List_, __args);
		}
	}
}
