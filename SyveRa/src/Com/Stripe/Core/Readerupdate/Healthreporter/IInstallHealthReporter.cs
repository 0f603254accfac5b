/*
 * Exposes the Java interface InstallHealthReporter to managed code in both directions. When Java
 * calls a managed implementation, the connector named in the method's Register attribute supplies
 * a native callback; that callback finds the managed peer and forwards the call to it. Java
 * objects with no managed class are wrapped by IInstallHealthReporterInvoker. The invoker holds a
 * global reference to the object's concrete Java class, looks up the method ID against that class
 * on first use and calls through JNI. An invoker gets its type check and class reference in its
 * constructor and releases the class reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerupdate.Healthreporter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.readerupdate.healthreporter']/interface[@name='InstallHealthReporter']"
	[Register ("com/stripe/core/readerupdate/healthreporter/InstallHealthReporter", "", "Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporterInvoker")]
	partial interface IInstallHealthReporter : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Cache for the interface's class handle; FindClass fills it on the first class_ref read
		/// and returns the cached handle on later reads.
		/// </summary>
		static IntPtr java_class_handle;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/stripe/core/readerupdate/healthreporter/InstallHealthReporter", ref java_class_handle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate.healthreporter']/interface[@name='InstallHealthReporter']/method[@name='reportInstallProgress' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("reportInstallProgress", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetReportInstallProgress_Ljava_lang_Object_Handler:Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporterInvoker, SyveRa.InternalCommon")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		global::Java.Lang.Object? ReportInstallProgress (global::Java.Lang.Object? status);

	}

	/// <summary>
	/// Wraps Java objects that implement the interface but have no managed peer; the runtime finds
	/// this type through the invoker name given in the interface's Register attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/healthreporter/InstallHealthReporter", DoNotGenerateAcw=true)]
	internal class IInstallHealthReporterInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporter {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// deleted in Dispose; ThresholdClass and the method ID lookup both use this class rather
		/// than the interface.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporter> (handle, transfer);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor call, so a handle of the wrong Java type
			// throws InvalidCastException naming both types before the invoker takes any class
			// reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.readerupdate.healthreporter.InstallHealthReporter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose finds IntPtr.Zero and does
			// not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInstallHealthReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global reference keeps it usable for the invoker's
			// lifetime, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_reportInstallProgress_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetReportInstallProgress_Ljava_lang_Object_Handler ()
		{
			// The marshalling delegate is created on the first request, and that same instance is
			// returned on every later request.
			if (cb_reportInstallProgress_Ljava_lang_Object_ == null)
				cb_reportInstallProgress_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReportInstallProgress_Ljava_lang_Object_);
			return cb_reportInstallProgress_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		static IntPtr n_ReportInstallProgress_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			// Java passes borrowed references, so both lookups use DoNotTransfer and leave
			// ownership with the caller; the managed result is returned to Java as a new local JNI
			// handle.
			global::Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? status = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_status, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReportInstallProgress (status));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID, filled on the first ReportInstallProgress call and
		/// reused after that.
		/// </summary>
		IntPtr id_reportInstallProgress_Ljava_lang_Object_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe global::Java.Lang.Object? ReportInstallProgress (global::Java.Lang.Object? status)
		{
			if (id_reportInstallProgress_Ljava_lang_Object_ == IntPtr.Zero)
				id_reportInstallProgress_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "reportInstallProgress", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// The status becomes a local reference for the duration of the call and is deleted
			// afterwards; the returned local reference passes to the wrapper through
			// TransferLocalRef, so the wrapper owns it.
			IntPtr native_status = JNIEnv.ToLocalJniHandle (status);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_status);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_reportInstallProgress_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_status);
			return __rm;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/healthreporter/InstallHealthReporter", typeof (IInstallHealthReporterInvoker));
	}
}
