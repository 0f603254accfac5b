/*
 * Wraps a Java object that implements the database reaper interface so managed code can call it
 * through IOfflineDatabaseReaper, and lets Java calls to start reach a managed implementation. The
 * constructor checks the handle against the registered Java class, then keeps the object's runtime
 * class as a global reference. Start looks up its method ID against that class once and reuses it.
 * Dispose releases that class reference, so Start is only usable between construction and
 * disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Helpers {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/OfflineDatabaseReaper", DoNotGenerateAcw=true)]
	internal class IOfflineDatabaseReaperInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaper {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are resolved against
		/// it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class registered in _members, as opposed to class_ref, which is the instance's
		/// actual class; Validate tests against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Android.Runtime.JniTypeManager.GetPeerType requirements.")]
		public static global::Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaper> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.offlinemode.helpers.OfflineDatabaseReaper"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a second Dispose from deleting the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, so it stays valid
		/// after this JNI frame returns.
		/// </summary>
		public IOfflineDatabaseReaperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is built once on first request and cached for every later
		/// registration.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Entry point for Java calling start on a managed implementation: it finds the managed
		/// peer without taking ownership of the caller's reference, then dispatches to Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaper __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means not yet looked up, so the first Start call pays for
		/// GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_start;
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		/// <summary>
		/// Binds the JNI class name to this type; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/helpers/OfflineDatabaseReaper", typeof (IOfflineDatabaseReaperInvoker));
	}
}
