/*
 * Binds the Java class ProgressStatusInstallHealthReporter, which implements InstallHealthReporter
 * with ProgressStatus as its concrete status type. The public constructor creates the Java object
 * around a HealthLogger. The typed ReportInstallProgress calls into Java by its JNI name and
 * signature. The untyped interface method, used by callers that hold only the interface, casts the
 * status to ProgressStatus, runs the typed method and casts the result back to a plain Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerupdate.Healthreporter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate.healthreporter']/class[@name='ProgressStatusInstallHealthReporter']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/healthreporter/ProgressStatusInstallHealthReporter", DoNotGenerateAcw=true)]
	public sealed partial class ProgressStatusInstallHealthReporter : global::Java.Lang.Object, global::Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporter {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the runtime uses this when a Java instance of the
		/// class surfaces in managed code, and no new object is constructed.
		/// </summary>
		internal ProgressStatusInstallHealthReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate.healthreporter']/class[@name='ProgressStatusInstallHealthReporter']/constructor[@name='ProgressStatusInstallHealthReporter' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLogger']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/logging/HealthLogger;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe ProgressStatusInstallHealthReporter (global::Com.Stripe.Jvmcore.Logging.HealthLogger? healthLogger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The logger travels as its raw JNI handle, and a null logger is passed as a zero
				// handle.
				__args [0] = new JniArgumentValue ((healthLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) healthLogger).Handle);
				// StartCreateInstance produces the Java object for this signature, SetHandle binds
				// the wrapper to the returned local reference, and FinishCreateInstance completes
				// construction with the same arguments; the three calls must stay in this order
				// and share the signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/logging/HealthLogger;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/logging/HealthLogger;)V", this, __args);
			} finally {
				// Keeps the logger's wrapper alive until the JNI call has used its handle, since
				// __args holds only the raw handle.
				global::System.GC.KeepAlive (healthLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate.healthreporter']/class[@name='ProgressStatusInstallHealthReporter']/method[@name='reportInstallProgress' and count(parameter)=1 and parameter[1][@type='com.stripe.core.readerupdate.ProgressStatus']]"
		[Register ("reportInstallProgress", "(Lcom/stripe/core/readerupdate/ProgressStatus;)Lcom/stripe/core/readerupdate/ProgressStatus;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe global::Com.Stripe.Core.Readerupdate.ProgressStatus? ReportInstallProgress (global::Com.Stripe.Core.Readerupdate.ProgressStatus? status)
		{
			// The id joins the Java method name and its JNI signature; _members uses it to find
			// and cache the method ID.
			const string __id = "reportInstallProgress.(Lcom/stripe/core/readerupdate/ProgressStatus;)Lcom/stripe/core/readerupdate/ProgressStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// Dispatched virtually on the Java object, with the returned local reference
				// handed to the new ProgressStatus wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.ProgressStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (status);
			}
		}

		global::Java.Lang.Object? global::Com.Stripe.Core.Readerupdate.Healthreporter.IInstallHealthReporter.ReportInstallProgress (global::Java.Lang.Object? status)
		{
			// The incoming Object must cast to ProgressStatus before the typed call; the typed
			// result is cast back so that it fits the interface's Object return type.
			var __rm = ReportInstallProgress (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Stripe.Core.Readerupdate.ProgressStatus> (status));
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (__rm);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/healthreporter/ProgressStatusInstallHealthReporter", typeof (ProgressStatusInstallHealthReporter));
	}
}
