/*
 * Lets managed code use a Java object that implements the search-indices provider interface, and
 * lets Java call a managed implementation of it. The constructor first checks that the handle is
 * an instance of the registered interface. It then keeps a global reference to the object's
 * concrete class, which BaseSearchIndices uses to look up and cache its method ID before calling
 * across JNI. In the other direction, GetGetBaseSearchIndicesHandler builds a native callback
 * once; the callback unwraps the Java receiver and returns the managed property as a local JNI
 * handle. Dispose releases the global class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/BaseSearchIndicesProvider", DoNotGenerateAcw=true)]
	internal class IBaseSearchIndicesProviderInvoker : global::Java.Lang.Object, IBaseSearchIndicesProvider {
		/// <summary>
		/// Global reference to the runtime class of this particular object, not of the interface;
		/// it is zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static global::Com.Stripe.Jvmcore.Logging.IBaseSearchIndicesProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.IBaseSearchIndicesProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong type throws
		/// InvalidCastException naming both types and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.logging.BaseSearchIndicesProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted only once: zeroing the field afterwards makes a second Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseSearchIndicesProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// call, so it is promoted to a global one and the local reference is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBaseSearchIndices;
#pragma warning disable 0169
		static Delegate GetGetBaseSearchIndicesHandler ()
		{
			// Built lazily and kept in a static field, so every later request reuses one delegate.
			if (cb_getBaseSearchIndices == null)
				cb_getBaseSearchIndices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseSearchIndices);
			return cb_getBaseSearchIndices;
		}

		/// <summary>
		/// Receives raw JNI pointers; DoNotTransfer leaves ownership of the receiver with the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetBaseSearchIndices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.IBaseSearchIndicesProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.IBaseSearchIndicesProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BaseSearchIndices);
		}
#pragma warning restore 0169

		IntPtr id_getBaseSearchIndices;
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices BaseSearchIndices {
			get {
				// The method ID is resolved on first access against this object's class and cached
				// per instance.
				if (id_getBaseSearchIndices == IntPtr.Zero)
					id_getBaseSearchIndices = JNIEnv.GetMethodID (class_ref, "getBaseSearchIndices", "()Lcom/stripe/proto/terminal/clientlogger/pub/SearchIndices;");
				// CallObjectMethod yields a new local reference; TransferLocalRef hands it to the
				// returned wrapper, which becomes responsible for it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.SearchIndices> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBaseSearchIndices), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/BaseSearchIndicesProvider", typeof (IBaseSearchIndicesProviderInvoker));
	}
}
