/*
 * Wraps the Java DefaultLogger, a SimpleLogger whose Java type parameters T, R and L appear here
 * only as Java.Lang.Object. Managed code constructs it from a class name and six collaborators,
 * which are handed to the Java constructor as raw handles. StartOperation forwards a trace and a
 * string identifier to the Java method of the same name, and EndOperation does the same with a
 * trace result. Both are looked up on the object's runtime Java class. The nested Companion type
 * is a separate wrapper with its own JNI class binding and constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Stripe.Jvmcore.Logging.Terminal.Contracts;
using Com.Stripe.Jvmcore.Logwriter;
using Com.Stripe.Jvmcore.Time;
using Kotlin.Jvm.Internal;
using Com.Stripe.Jvmcore.Loggingmodels;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log {

	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/log/DefaultLogger", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.stripe.jvmcore.loggingmodels.ApplicationTrace","R extends com.stripe.jvmcore.loggingmodels.ApplicationTraceResult","L extends com.stripe.jvmcore.logging.terminal.contracts.LogOperation<L>"})]
	public sealed class DefaultLogger : SimpleLogger {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type taken from
			// _members, the same source class_ref uses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java logger instead of creating one. transfer states who owns and
		// releases the given reference.
		internal DefaultLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Binds the JNI class name to this type, so the method keys used below are resolved
		// against DefaultLogger.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/DefaultLogger", typeof (DefaultLogger));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogger']/constructor[@name='DefaultLogger' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.jvmcore.logwriter.LogWriter'] and parameter[3][@type='com.stripe.jvmcore.logging.terminal.contracts.LogRepository'] and parameter[4][@type='com.stripe.jvmcore.time.Clock'] and parameter[5][@type='com.stripe.jvmcore.logging.terminal.contracts.LogOperationFactory'] and parameter[6][@type='com.stripe.jvmcore.logging.terminal.contracts.LogOperationCollector'] and parameter[7][@type='com.stripe.jvmcore.logging.terminal.contracts.LoggerHelper']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/stripe/jvmcore/logwriter/LogWriter;Lcom/stripe/jvmcore/logging/terminal/contracts/LogRepository;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperationFactory;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperationCollector;Lcom/stripe/jvmcore/logging/terminal/contracts/LoggerHelper;)V", "")]
		public unsafe DefaultLogger (string className, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogRepository repository, global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationFactory operationFactory, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationCollector operationCollector, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILoggerHelper helper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so the constructor
			// call below is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies className into a Java string held as a local reference, which the finally
			// block deletes.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_className);
				// Each collaborator is passed as the handle of its Java object, read through a
				// cast to Java.Lang.Object, and a null one goes as a zero handle. An
				// implementation that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before any Java call.
				__args [1] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				__args [2] = new JniArgumentValue ((repository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repository).Handle);
				__args [3] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				__args [4] = new JniArgumentValue ((operationFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operationFactory).Handle);
				__args [5] = new JniArgumentValue ((operationCollector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operationCollector).Handle);
				__args [6] = new JniArgumentValue ((helper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helper).Handle);
				// The signature lists all seven parameter types in the same order as the argument
				// slots, and the arrays must stay in step. Start obtains the Java object,
				// SetHandle binds it to this wrapper, and Finish completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/jvmcore/logwriter/LogWriter;Lcom/stripe/jvmcore/logging/terminal/contracts/LogRepository;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperationFactory;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperationCollector;Lcom/stripe/jvmcore/logging/terminal/contracts/LoggerHelper;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/jvmcore/logwriter/LogWriter;Lcom/stripe/jvmcore/logging/terminal/contracts/LogRepository;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperationFactory;Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperationCollector;Lcom/stripe/jvmcore/logging/terminal/contracts/LoggerHelper;)V", this, __args);
			} finally {
				// Deletes the className string and keeps all six collaborator wrappers alive until
				// the constructor has finished with their handles, even if it throws.
				JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (logWriter);
				global::System.GC.KeepAlive (repository);
				global::System.GC.KeepAlive (clock);
				global::System.GC.KeepAlive (operationFactory);
				global::System.GC.KeepAlive (operationCollector);
				global::System.GC.KeepAlive (helper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogger']/method[@name='endOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.ApplicationTraceResult'] and parameter[2][@type='java.lang.String']]"
		[Register ("endOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V", "")]
		public override unsafe void EndOperation (global::Java.Lang.Object applicationTraceResult, string identifier)
		{
			// ToLocalJniHandle makes a local reference to the result object. That reference
			// belongs to this method and is deleted in the finally block, alongside the KeepAlive
			// on the wrapper.
			IntPtr native_applicationTraceResult = global::Android.Runtime.JNIEnv.ToLocalJniHandle (applicationTraceResult);
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_applicationTraceResult);
				__args [1] = new JniArgumentValue (native_identifier);
				// The call resolves endOperation on the object's runtime Java class. Arguments
				// must follow the signature order: the result first, then the identifier.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endOperation.(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationTraceResult);
				JNIEnv.DeleteLocalRef (native_identifier);
				global::System.GC.KeepAlive (applicationTraceResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogger']/method[@name='startOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.ApplicationTrace'] and parameter[2][@type='java.lang.String']]"
		[Register ("startOperation", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;Ljava/lang/String;)V", "")]
		public override unsafe void StartOperation (global::Java.Lang.Object applicationTrace, string identifier)
		{
			// Marshals the same way as EndOperation: a local reference for the trace and a Java
			// string for the identifier, both released in the finally block.
			IntPtr native_applicationTrace = global::Android.Runtime.JNIEnv.ToLocalJniHandle (applicationTrace);
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_applicationTrace);
				__args [1] = new JniArgumentValue (native_identifier);
				// The call resolves startOperation on the object's runtime Java class, with the
				// trace first and the identifier second.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startOperation.(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationTrace);
				JNIEnv.DeleteLocalRef (native_identifier);
				global::System.GC.KeepAlive (applicationTrace);
			}
		}

		// Wraps the Java DefaultLogger$Companion class, where $ marks a class nested in
		// DefaultLogger. It is bound separately through its own _members.
		[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/log/DefaultLogger$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/DefaultLogger$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogger.Companion']/constructor[@name='DefaultLogger.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is attached, so no second one
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is passed through as its handle, and a null marker
					// becomes a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new Java object to this wrapper before Finish completes
					// construction, as in the outer class.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
