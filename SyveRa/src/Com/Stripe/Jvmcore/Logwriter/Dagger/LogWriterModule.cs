/*
 * Exposes a Java singleton module and its nested Bindings interface to managed code over JNI.
 * Instance reads the Java static INSTANCE field. ProvideTerminalLogWriter calls the Java method on
 * that object with a log level and a platform writer, and wraps the TerminalLogWriter it returns.
 * IBindings describes two steps: a TerminalLogWriter becomes an ILogLevelAwareWriter, and that
 * becomes an ILogWriter. IBindingsInvoker forwards managed calls on those steps to a Java object,
 * while its static n_ handlers carry calls from Java into a managed IBindings implementation.
 * Method IDs and callback delegates are looked up on first use and cached in fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logwriter.Dagger
{
	[Register ("com/stripe/jvmcore/logwriter/dagger/LogWriterModule", DoNotGenerateAcw = true)]
	public sealed class LogWriterModule : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class name and resolves and caches field and method lookups for this type;
		/// the outer class's members below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logwriter/dagger/LogWriterModule", typeof (LogWriterModule));

		[Register ("INSTANCE")]
		public static LogWriterModule Instance {
			get {
				// The key is the field name and its JNI type signature joined by a dot. With
				// TransferLocalRef the wrapper takes over the returned local reference, so the
				// caller must not free it.
				JniObjectReference value = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/logwriter/dagger/LogWriterModule;");
				return GetObject<LogWriterModule> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, offered to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal LogWriterModule (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("provideTerminalLogWriter", "(Lcom/stripe/jvmcore/loggingmodels/LogLevel;Lcom/stripe/jvmcore/logwriter/PlatformLogWriter;)Lcom/stripe/jvmcore/logwriter/TerminalLogWriter;", "")]
		public unsafe TerminalLogWriter ProvideTerminalLogWriter (LogLevel logLevel, IPlatformLogWriter writer)
		{
			try {
				// Arguments go into a stack array in the order of the Java signature, and a null
				// managed argument is passed as a null Java reference (IntPtr.Zero).
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (logLevel?.Handle ?? IntPtr.Zero);
				args [1] = new JniArgumentValue (writer?.Handle ?? IntPtr.Zero);
				// Nonvirtual dispatch calls the method declared on this Java class instead of
				// looking up an override on the runtime type.
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideTerminalLogWriter.(Lcom/stripe/jvmcore/loggingmodels/LogLevel;Lcom/stripe/jvmcore/logwriter/PlatformLogWriter;)Lcom/stripe/jvmcore/logwriter/TerminalLogWriter;", this, args);
				return GetObject<TerminalLogWriter> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns, so the
				// collector cannot release the handles placed in args while Java still reads them.
				GC.KeepAlive (logLevel);
				GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap Java objects
		/// that implement Bindings.
		/// </summary>
		[Register ("com/stripe/jvmcore/logwriter/dagger/LogWriterModule$Bindings", "", "Com.Stripe.Jvmcore.Logwriter.Dagger.LogWriterModule/IBindingsInvoker")]
		public interface IBindings : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The connector string names the static method that supplies the native callback when
			/// a managed class implements this method for Java.
			/// </summary>
			[Register ("bindLogLevelAwareWriter", "(Lcom/stripe/jvmcore/logwriter/TerminalLogWriter;)Lcom/stripe/jvmcore/logwriter/LogLevelAwareWriter;", "GetBindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_Handler:Com.Stripe.Jvmcore.Logwriter.Dagger.LogWriterModule/IBindingsInvoker, SyveRa.InternalCommon")]
			ILogLevelAwareWriter BindLogLevelAwareWriter (TerminalLogWriter terminalLogWriter);

			[Register ("bindLogLevelWriter", "(Lcom/stripe/jvmcore/logwriter/LogLevelAwareWriter;)Lcom/stripe/jvmcore/logwriter/LogWriter;", "GetBindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_Handler:Com.Stripe.Jvmcore.Logwriter.Dagger.LogWriterModule/IBindingsInvoker, SyveRa.InternalCommon")]
			ILogWriter BindLogLevelWriter (ILogLevelAwareWriter logLevelAwareWriter);
		}

		[Register ("com/stripe/jvmcore/logwriter/dagger/LogWriterModule$Bindings", DoNotGenerateAcw = true)]
		internal class IBindingsInvoker : Java.Lang.Object, IBindings
		{
			/// <summary>
			/// A separate member table keyed to the Bindings interface, not to the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logwriter/dagger/LogWriterModule$Bindings", typeof (IBindingsInvoker));

			/// <summary>
			/// Callback delegates are built on first request and then shared by every instance.
			/// </summary>
			static Delegate cb_bindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_;
			static Delegate cb_bindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_;

			/// <summary>
			/// Per-instance global reference to the concrete Java class of the wrapped object; the
			/// method IDs below are resolved against it rather than against the interface.
			/// </summary>
			IntPtr class_ref;
			IntPtr id_bindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_;
			IntPtr id_bindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IBindings GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<IBindings> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose Java object does not implement Bindings before the base
				// constructor takes ownership of it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.stripe.jvmcore.logwriter.dagger.LogWriterModule.Bindings'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference made in the constructor; zeroing it stops a
				// second Dispose from deleting it twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid across later calls, and then the local reference is released.
				IntPtr localClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (localClass);
				JNIEnv.DeleteLocalRef (localClass);
			}

			static Delegate GetBindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_Handler ()
			{
				// Lazy creation: the first call wraps n_BindLogLevelAwareWriter in a delegate and
				// later calls return the cached one.
				if (cb_bindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_ == null)
					cb_bindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_BindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_));
				return cb_bindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_;
			}

			/// <summary>
			/// Entry point when Java calls a managed implementation. Both handles are wrapped with
			/// DoNotTransfer because Java keeps ownership for the call, and the result goes back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_BindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalLogWriter)
			{
				IBindings bindings = GetObject<IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				TerminalLogWriter terminalLogWriter = GetObject<TerminalLogWriter> (native_terminalLogWriter, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (bindings.BindLogLevelAwareWriter (terminalLogWriter));
			}

			public unsafe ILogLevelAwareWriter BindLogLevelAwareWriter (TerminalLogWriter terminalLogWriter)
			{
				// The method ID is resolved on the first call and cached in this instance.
				if (id_bindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_ == IntPtr.Zero)
					id_bindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_ = JNIEnv.GetMethodID (class_ref, "bindLogLevelAwareWriter", "(Lcom/stripe/jvmcore/logwriter/TerminalLogWriter;)Lcom/stripe/jvmcore/logwriter/LogLevelAwareWriter;");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (terminalLogWriter?.Handle ?? IntPtr.Zero);
				// CallObjectMethod dispatches virtually, so the Java object's own implementation
				// runs; the returned local reference is transferred to the wrapper.
				IntPtr result = JNIEnv.CallObjectMethod (Handle, id_bindLogLevelAwareWriter_Lcom_stripe_jvmcore_logwriter_TerminalLogWriter_, args);
				return GetObject<ILogLevelAwareWriter> (result, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetBindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_Handler ()
			{
				if (cb_bindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_ == null)
					cb_bindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_BindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_));
				return cb_bindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_;
			}

			/// <summary>
			/// Same path as n_BindLogLevelAwareWriter, one step further along: an
			/// ILogLevelAwareWriter in, an ILogWriter out.
			/// </summary>
			static IntPtr n_BindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevelAwareWriter)
			{
				IBindings bindings = GetObject<IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ILogLevelAwareWriter logLevelAwareWriter = GetObject<ILogLevelAwareWriter> (native_logLevelAwareWriter, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (bindings.BindLogLevelWriter (logLevelAwareWriter));
			}

			public unsafe ILogWriter BindLogLevelWriter (ILogLevelAwareWriter logLevelAwareWriter)
			{
				if (id_bindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_ == IntPtr.Zero)
					id_bindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_ = JNIEnv.GetMethodID (class_ref, "bindLogLevelWriter", "(Lcom/stripe/jvmcore/logwriter/LogLevelAwareWriter;)Lcom/stripe/jvmcore/logwriter/LogWriter;");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (logLevelAwareWriter?.Handle ?? IntPtr.Zero);
				IntPtr result = JNIEnv.CallObjectMethod (Handle, id_bindLogLevelWriter_Lcom_stripe_jvmcore_logwriter_LogLevelAwareWriter_, args);
				return GetObject<ILogWriter> (result, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
