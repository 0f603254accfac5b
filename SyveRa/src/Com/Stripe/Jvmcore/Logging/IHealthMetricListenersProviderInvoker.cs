/*
 * Bridges, in both directions, a Java object that supplies a list of health-metric listeners.
 * Managed reads of HealthMetricListeners call the Java getter through a cached method ID and wrap
 * the returned list. Java calls into a managed implementation arrive at
 * n_GetHealthMetricListeners, which turns the managed list into a local JNI list handle.
 * Construction validates the handle and keeps a global reference to the object's class for the
 * method lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/HealthMetricListenersProvider", DoNotGenerateAcw=true)]
	internal class IHealthMetricListenersProviderInvoker : global::Java.Lang.Object, IHealthMetricListenersProvider {
		/// <summary>
		/// Global reference to the concrete Java class of this object; it must be non-zero when
		/// HealthMetricListeners first looks up its method.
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

		public static global::Com.Stripe.Jvmcore.Logging.IHealthMetricListenersProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListenersProvider> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so an incompatible handle throws
		/// InvalidCastException with both type names before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.logging.HealthMetricListenersProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose leave the global reference alone.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHealthMetricListenersProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, since a local
			// reference would not outlive the current JNI call.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getHealthMetricListeners;
#pragma warning disable 0169
		static Delegate GetGetHealthMetricListenersHandler ()
		{
			// Created lazily once and kept in a static field for all later requests.
			if (cb_getHealthMetricListeners == null)
				cb_getHealthMetricListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHealthMetricListeners);
			return cb_getHealthMetricListeners;
		}

		/// <summary>
		/// The receiver pointer is borrowed from the Java caller, so DoNotTransfer leaves its
		/// ownership there.
		/// </summary>
		static IntPtr n_GetHealthMetricListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Logging.IHealthMetricListenersProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListenersProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed list for Java and returns a local reference,
			// which is handed back to the Java caller as the return value.
			return global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener>.ToLocalJniHandle (__this.HealthMetricListeners);
		}
#pragma warning restore 0169

		IntPtr id_getHealthMetricListeners;
		public global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener> HealthMetricListeners {
			get {
				// The method ID is looked up once per instance, against the object's own class
				// rather than the interface.
				if (id_getHealthMetricListeners == IntPtr.Zero)
					id_getHealthMetricListeners = JNIEnv.GetMethodID (class_ref, "getHealthMetricListeners", "()Ljava/util/List;");
				// TransferLocalRef gives the returned list wrapper ownership of the reference
				// produced by the call, so nothing is freed here.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHealthMetricListeners), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/HealthMetricListenersProvider", typeof (IHealthMetricListenersProviderInvoker));
	}
}
