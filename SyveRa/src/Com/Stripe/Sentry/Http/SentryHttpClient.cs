/*
 * Wraps a Java error-reporting client that is built from a SentryConfig and implements
 * IErrorReporter. The constructor passes the config's Java handle to the Java constructor.
 * BlockingReportError and ReportErrorAsync each pass a Throwable and a handled flag to their Java
 * methods; the first returns a Java object and the second returns nothing. All calls find their
 * Java methods through the static _members table by name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Sentry.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryHttpClient']"
	[global::Android.Runtime.Register ("com/stripe/sentry/http/SentryHttpClient", DoNotGenerateAcw=true)]
	public sealed class SentryHttpClient : global::Java.Lang.Object, global::Com.Stripe.Sentry.Http.IErrorReporter
	{

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryHttpClient']/constructor[@name='SentryHttpClient' and count(parameter)=1 and parameter[1][@type='com.stripe.sentry.http.SentryConfig']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/sentry/http/SentryConfig;)V", "")]
		public unsafe SentryHttpClient (global::Com.Stripe.Sentry.Http.SentryConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/stripe/sentry/http/SentryConfig;)V";
			// A handle that is already present means this object wraps an existing Java instance,
			// so no new one is created. A null config is passed to Java as IntPtr.Zero.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps config reachable until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("blockingReportError-gIAlu-s", "(Ljava/lang/Throwable;Z)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object BlockingReportError (global::Java.Lang.Throwable error, bool handled)
		{
			// The registered Java name includes the -gIAlu-s suffix as it stands, and the method
			// lookup only succeeds with that exact name. The result comes back as a plain
			// Java.Lang.Object with no further conversion.
			const string __id = "blockingReportError-gIAlu-s.(Ljava/lang/Throwable;Z)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (handled);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		[global::Android.Runtime.Register ("reportErrorAsync", "(Ljava/lang/Throwable;Z)V", "")]
		public unsafe void ReportErrorAsync (global::Java.Lang.Throwable error, bool handled)
		{
			const string __id = "reportErrorAsync.(Ljava/lang/Throwable;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (handled);
				// This call goes through the abstract-method path of _members, unlike the
				// non-virtual calls used elsewhere in this class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The static JNI member table for this class is shared by the constructor, both report
		/// methods and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/sentry/http/SentryHttpClient", typeof (SentryHttpClient));
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example when GetObject builds a managed peer for a
		/// SentryHttpClient returned from Java.
		/// </summary>
		internal SentryHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
