/*
 * Wraps a Java logging-helper object so managed code can call it through JNI. Every member looks
 * up its Java method by name plus signature in the shared `_members` table and converts the
 * returned local reference into a managed wrapper. The typed public members do the real calls. The
 * explicit `ILoggerHelper` members forward to them and widen the result to `Java.Lang.Object`. The
 * parameterless constructor creates the Java instance only when no handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/log/OfflineTraceHelper", DoNotGenerateAcw=true)]
	public sealed partial class OfflineTraceHelper : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class, keyed by strings of the
		/// form "name.(signature)". It is static, so all instances share it, and every call in this
		/// type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/log/OfflineTraceHelper", typeof (OfflineTraceHelper));

		/// <summary>
		/// Raw JNI class handle, taken from the cached peer type rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. `transfer` decides whether this
		/// wrapper takes over and releases the given reference.
		/// </summary>
		internal OfflineTraceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']/constructor[@name='OfflineTraceHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineTraceHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object was made from a Java reference that already
			// exists. Creating another Java instance here would leave two Java objects behind one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			{
				// Creates the Java object for the no-argument "()V" constructor. `GetType()` lets
				// a subclass type be passed in.
				JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference as this peer's handle. This must happen
				// before the finish step so that `this` is already bound to the Java object.
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the bound instance, completing creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']/method[@name='duplicateTraceResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("duplicateTraceResult", "(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult DuplicateTraceResult (string? id)
		{
			// Local JNI string reference owned by this method. The finally block deletes it
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// A single stack slot matches the single String parameter in the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Dispatches virtually, so an override on the Java side is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("duplicateTraceResult.(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", this, __args);
				// Wraps the returned reference. `TransferLocalRef` makes the wrapper responsible
				// for freeing it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// The interface declares a plain Java object return type, so the typed result is cast down
		/// to that type.
		/// </summary>
		global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper.DuplicateTraceResult (string id)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (this.DuplicateTraceResult (id));
		}


		/// <summary>
		/// Satisfies the interface getter by returning the typed `FlushTrace` property. The
		/// `Register` connector names the invoker type that handles calls made from Java.
		/// </summary>
		global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper.FlushTrace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']/method[@name='getFlushTrace' and count(parameter)=0]"
			[Register ("getFlushTrace", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;", "GetGetFlushTraceHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
			get {
				return FlushTrace;
			}
		}


		/// <summary>
		/// Forwards to the typed `FlushTraceResult` property, widened to the interface's return
		/// type.
		/// </summary>
		global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper.FlushTraceResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']/method[@name='getFlushTraceResult' and count(parameter)=0]"
			[Register ("getFlushTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "GetGetFlushTraceResultHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
			get {
				return FlushTraceResult;
			}
		}

		/// <summary>
		/// Forwards to the typed `InterruptedTraceResult` property in the same way.
		/// </summary>
		global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper.InterruptedTraceResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']/method[@name='getInterruptedTraceResult' and count(parameter)=0]"
			[Register ("getInterruptedTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "GetGetInterruptedTraceResultHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelperInvoker, SyveRa.InternalCommon")]
			get {
				return InterruptedTraceResult;
			}
		}

		public OfflineTrace.Flush? FlushTrace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']/method[@name='getFlushTrace' and count(parameter)=0]"
			[Register ("getFlushTrace", "()Lcom/stripe/offlinemode/log/OfflineTrace$Flush;", "")]
			get {
				unsafe {
					// No arguments are passed, matching the empty parameter list "()".
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFlushTrace.()Lcom/stripe/offlinemode/log/OfflineTrace$Flush;", this, null);
					// A zero handle from Java comes back as null, which is why the property is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineTrace.Flush> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		public Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult? FlushTraceResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']/method[@name='getFlushTraceResult' and count(parameter)=0]"
			[Register ("getFlushTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "")]
			get {
				unsafe {
					// Same no-argument virtual call, keyed by this getter's own signature.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFlushTraceResult.()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		public Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult? InterruptedTraceResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTraceHelper']/method[@name='getInterruptedTraceResult' and count(parameter)=0]"
			[Register ("getInterruptedTraceResult", "()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", "")]
			get {
				unsafe {
					// Calls the interrupted-trace getter. The result is wrapped the same way,
					// including null when Java returns no object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInterruptedTraceResult.()Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
