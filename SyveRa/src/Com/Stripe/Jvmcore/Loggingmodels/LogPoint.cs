/*
 * Wraps a Java data class holding one log point: a message, an optional exception text, a LogLevel
 * and an int offset in milliseconds. The public constructor builds the Java object through JNI and
 * binds its handle to the new wrapper. After that, every getter, componentN method, Copy and each
 * of the three proto conversions is a nonvirtual call on that handle through the shared _members.
 * No value is stored in a managed field, so each read crosses into Java and converts the result
 * again. Copy returns a separate wrapper for a new Java object, and the three To...Proto methods
 * return wrappers for protobuf span-point objects of different schemas.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/LogPoint", DoNotGenerateAcw=true)]
	public sealed partial class LogPoint : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the Java class name. The constructor, the getters and all methods look up their
		/// Java members through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/LogPoint", typeof (LogPoint));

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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject uses it, for example when Copy
		/// returns, to build the wrapper around the new handle.
		/// </summary>
		internal LogPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/constructor[@name='LogPoint' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.jvmcore.loggingmodels.LogLevel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/loggingmodels/LogLevel;I)V", "")]
		public unsafe LogPoint (string message, string? @exception, global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel? logLevel, int offsetMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here. If a Java object
			// is already bound, creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// message is declared non-nullable and becomes a Java string local reference. Both
			// this string and the next one are deleted in the finally block, whether or not
			// construction succeeds.
			var native_message = JNIEnv.NewString (message);
			// exception may be null, as its string? type allows.
			var native_exception = JNIEnv.NewString (@exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_exception);
				// A null logLevel is sent as a zero handle, meaning Java null; the Java
				// constructor decides whether it accepts that.
				__args [2] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				__args [3] = new JniArgumentValue (offsetMs);
				// The descriptor must match the Java constructor exactly, with parameters in the
				// order String, String, LogLevel, int. GetType() tells the runtime which managed
				// type is being created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/loggingmodels/LogLevel;I)V", GetType (), __args);
				// Binds the new Java reference to this wrapper and takes ownership of the local
				// reference, before construction is finished on the next line.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments. It comes after
				// SetHandle because it works on this.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/loggingmodels/LogLevel;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_exception);
				// Keeps logLevel alive until the JNI calls are done, since only its raw handle was
				// placed in the argument buffer.
				global::System.GC.KeepAlive (logLevel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='getException' and count(parameter)=0]"
		public unsafe string? Exception {
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getException.()Ljava/lang/String;";
		
				// A nonvirtual call to getException on this object's handle, made again on every
				// read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The converted string may be null, matching the nullable exception parameter of
				// the constructor.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='getLogLevel' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel LogLevel {
			[global::Android.Runtime.Register ("getLogLevel", "()Lcom/stripe/jvmcore/loggingmodels/LogLevel;", "")]
			get {
				const string __id = "getLogLevel.()Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Typed non-nullable with !, although the constructor accepts a null logLevel and
				// Component3 returns the same value typed as nullable. The ! adds no runtime
				// check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Message is declared non-null, like the message constructor parameter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='getOffsetMs' and count(parameter)=0]"
		public unsafe int OffsetMs {
			[global::Android.Runtime.Register ("getOffsetMs", "()I", "")]
			get {
				const string __id = "getOffsetMs.()I";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				// The int is returned directly, so there is no reference to release.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// componentN functions return the constructor values in order: 1 is message, 2
			// exception, 3 level and 4 offset. This one matches Message.
			const string __id = "component1.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Returns the same value as the Exception property.
			const string __id = "component2.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/jvmcore/loggingmodels/LogLevel;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel? Component3 ()
		{
			// Returns the same value as the LogLevel property, but typed as nullable.
			const string __id = "component3.()Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			// Returns the same value as OffsetMs.
			const string __id = "component4.()I";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.jvmcore.loggingmodels.LogLevel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/loggingmodels/LogLevel;I)Lcom/stripe/jvmcore/loggingmodels/LogPoint;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.LogPoint Copy (string message, string? @exception, global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel? logLevel, int offsetMs)
		{
			// Copy has no default arguments in C#, so every field must be passed. To change only
			// the level, pass the current values: p.Copy(p.Message, p.Exception, LogLevel.Warning,
			// p.OffsetMs) yields a new point with WARNING and the old message, exception text and
			// offset.
			var native_message = JNIEnv.NewString (message);
			var native_exception = JNIEnv.NewString (@exception);
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/loggingmodels/LogLevel;I)Lcom/stripe/jvmcore/loggingmodels/LogPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_exception);
				__args [2] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				__args [3] = new JniArgumentValue (offsetMs);
				// Calls copy on this Java object. This wrapper and its Java object stay unchanged,
				// and the result is a different object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the new Java object through the internal handle constructor and
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.LogPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_exception);
				// Same reason as in the constructor: only logLevel's raw handle went into the
				// buffer.
				global::System.GC.KeepAlive (logLevel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='toClientLoggerProto' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toClientLoggerProto", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/ReportedSpanPb$SpanPointPb;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ReportedSpanPb.SpanPointPb ToClientLoggerProto ()
		{
			const string __id = "toClientLoggerProto.()Lcom/stripe/proto/terminal/clientlogger/pub/api/ReportedSpanPb$SpanPointPb;";
		
			// Asks the Java object to convert itself into a client-logger SpanPointPb; the
			// conversion happens in the Java method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ReportedSpanPb.SpanPointPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='toGatorProto' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("toGatorProto", "()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb ToGatorProto ()
		{
			// Marked Obsolete, so any C# call to it raises a compiler warning. The Java method is
			// still invoked the same way as the other conversions.
			const string __id = "toGatorProto.()Lcom/stripe/proto/api/gator/ReportedSpanPb$SpanPointPb;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.ReportedSpanPb.SpanPointPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogPoint']/method[@name='toLegacyTraceProto' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toLegacyTraceProto", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb ToLegacyTraceProto ()
		{
			// Converts to the SpanPointPb nested in LegacyTraceData, using the same nonvirtual
			// call pattern as the other two conversions.
			const string __id = "toLegacyTraceProto.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/LegacyTraceData$SpanPointPb;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.LegacyTraceData.SpanPointPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
